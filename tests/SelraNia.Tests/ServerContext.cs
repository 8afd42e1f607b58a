using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using SelraNia.Server;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelraNia.Tests
{
    /// <summary>
    /// Starts the stand-in server once for the process, and gives each test an HttpContext with a session
    /// in a domain that carries the data of a hosted ASP.NET domain, which HttpContext.Cache needs under Mono.
    /// </summary>
    public abstract class ServerContext
    {
        static ServerContext()
        {
            string directory = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            AppDomain domain = AppDomain.CurrentDomain;
            domain.SetData(".appPath", directory + Path.DirectorySeparatorChar);
            domain.SetData(".appVPath", "/AB/Views");
            domain.SetData(".hostingVirtualPath", "/AB/Views");
            domain.SetData(".hostingInstallDir", Path.GetDirectoryName(typeof(HttpRuntime).Assembly.Location));
            domain.SetData(".appId", "SelraNia.Tests");
            domain.SetData(".domainId", "SelraNia.Tests");
            ServerHost.Start(Path.Combine(directory, "App_Data", "ServerData.xml"));
        }

        protected ServerContext()
        {
            HttpContext context = new HttpContext(new HttpRequest("Test.aspx", "http://127.0.0.1/AB/Views/Test.aspx", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
        }
    }
}
