using System;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace SelraNia.Tests
{
    /// <summary>
    /// Gives a domain the data of a hosted ASP.NET domain, which HttpContext.Cache and configuration reads need
    /// under Mono, and gives the current thread a request's HttpContext with a session.
    /// </summary>
    public static class HostedDomain
    {
        public static void SetData(AppDomain domain, string appPath)
        {
            domain.SetData(".appPath", appPath.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar);
            domain.SetData(".appVPath", "/AB/Views");
            domain.SetData(".hostingVirtualPath", "/AB/Views");
            domain.SetData(".hostingInstallDir", Path.GetDirectoryName(typeof(HttpRuntime).Assembly.Location));
            domain.SetData(".appId", domain.FriendlyName);
            domain.SetData(".domainId", domain.FriendlyName);
            domain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
        }

        public static void SetContext(string url)
        {
            HttpContext context = new HttpContext(new HttpRequest(Path.GetFileName(url), url, ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
        }
    }
}
