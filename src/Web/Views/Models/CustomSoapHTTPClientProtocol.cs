/*
 * Base class for the SOAP service proxies that ServerProxy builds. Each outgoing request carries
 * the proxy assembly's version in an ABVER header and the caller's user ID in an ABUID cookie.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Net;
namespace SelraNia.Web.Views.Models {
  [System.Web.Services.WebServiceBindingAttribute(Name="RepositorySoap", Namespace="http://miterix.com/webservices/")]
    public class CustomSoapHTTPClientProtocol :SoapHttpClientProtocol
    {
        public string GetURL()
        {
            return this.Url;
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            WebRequest request = base.GetWebRequest(uri);
            // This is the version of the assembly that defines the runtime proxy type, not of this
            // base class.
            String version = this.GetType().Assembly.GetName().Version.ToString();
            request.Headers.Add("ABVER", version);
            string userId = string.Empty;
            // The session's LoginUser wins; the ABUID request cookie is read only when the session
            // gives no non-empty user.
            if (HttpContext.Current.Session != null && HttpContext.Current.Session["LoginUser"] != null)
                userId = (string)HttpContext.Current.Session["LoginUser"];
            if (string.IsNullOrEmpty(userId) && HttpContext.Current.Request.Cookies.Get("ABUID") != null)
                userId = HttpContext.Current.Request.Cookies["ABUID"].Value;

            // The cookie is sent even when no user was found, as "ABUID=" with an empty value.
            request.Headers.Add("Cookie", "ABUID=" + userId);
            return request;
        }
        protected string GetConfigValue(string param)
        {
            // Reads appSettings, which returns null for a missing key.
            return ConfigurationSettings.AppSettings[param];
        }
            
    }
}
