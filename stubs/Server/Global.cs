// Stand-in for the document server; not part of the product.
using System;
using System.IO;
using System.Web;

namespace SelraNia.Server
{
    /// <summary>
    /// The stand-in site's application: starts the stand-in server with the site's data file.
    /// </summary>
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            ServerHost.Start(Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "ServerData.xml"));
        }
    }
}
