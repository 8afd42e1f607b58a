/*
 * Stores the view request source in session state and reads it back as a RequestSource. A missing
 * or unparsable value reads back as Unknown.
 */
using System;
using System.Web;
using SelraNia.Common.Logging;
using SelraNia.Web.Views.Common.Enums;

namespace SelraNia.Web.Views.Models
{
    public static class ModelConfiguration
    {
        public static RequestSource Source
        {
            get
            {
                RequestSource source = RequestSource.Unknown;
                if (HttpContext.Current.Session["ViewRequestSource"] != null)
                {
                    try
                    {
                        // Parsing ignores case. A value that names no member, such as "abc",
                        // throws; the error is logged at Info level and the result stays Unknown.
                        source = (RequestSource)Enum.Parse(typeof(RequestSource), HttpContext.Current.Session["ViewRequestSource"].ToString(), true);
                    }
                    catch (Exception ex)
                    {
                        Log.GetLog().Info("source session value is invalid [" + HttpContext.Current.Session["ViewRequestSource"] + "]: " + ex.Message);
                    }
                }
                return source;
            }
            // The enum value itself is stored; the getter parses it back from its ToString name.
            set { HttpContext.Current.Session["ViewRequestSource"] = value; }
        }
    }
}
