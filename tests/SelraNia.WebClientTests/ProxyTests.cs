/*
 * Tests the web service proxy that the models use: how it finds the services' URL, what it adds to
 * each request, its three calling styles and how a server error arrives. Most tests run in the
 * request context that the WebClientContext base sets for port 8380. The two ServerProxy tests run
 * in a new AppDomain. There, static state such as the models' Instance starts afresh, and
 * HttpContext.Current is null until the test sets it.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.Services.Protocols;
using SelraNia.Client.Web.WSDocAPI;
using SelraNia.Common.Types;
using SelraNia.Web.Views.Models;
using Xunit;

namespace SelraNia.Tests
{
    public class ProxyTests : WebClientContext
    {
        [Fact]
        public void ServerProxyTakesTheServerPathWhenTheWebReferenceIsManual()
        {
            InADomainOfItsOwn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Manual"), AttachmentPageUrlFromTheServerPath);
        }

        [Fact]
        public void ServerProxyHandshakesAgainAfterAFailedFirstTry()
        {
            InADomainOfItsOwn(AppDomain.CurrentDomain.BaseDirectory, HandshakeWithoutARequestThenInOne);
        }

        /// <summary>
        /// The delegate runs inside the new domain, and each caller passes one of the static
        /// methods below, so no object is carried across. The domain is named after that method and
        /// copies this domain's setup. SetData then gives it its own application path.
        /// </summary>
        private static void InADomainOfItsOwn(string appPath, CrossAppDomainDelegate test)
        {
            AppDomain domain = AppDomain.CreateDomain(test.Method.Name, null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                HostedDomain.SetData(domain, appPath);
                domain.DoCallBack(test);
            }
            finally
            {
                // Unloading in finally drops the domain even when an assertion inside it fails,
                // and DoCallBack still passes that failure up to xUnit.
                AppDomain.Unload(domain);
            }
        }

        private static void HandshakeWithoutARequestThenInOne()
        {
            // Outside a request the services' URL can't be had, so the first handshake fails; the next one, in a request, answers.
            Assert.Null(HttpContext.Current);
            Assert.ThrowsAny<Exception>(() => UserModel.Instance.ValidateUser());
            HostedDomain.SetContext("http://127.0.0.1:8380/AB/Views/Test.aspx");
            Assert.True(UserModel.Instance.ValidateUser().CustomAuthentication);
        }

        private static void AttachmentPageUrlFromTheServerPath()
        {
            // A view on a host that serves nothing: only the configured ServerPath leads to the services.
            HostedDomain.SetContext("http://localhost:9/AB/Views/Test.aspx");
            Assert.Equal("http://127.0.0.1:8380/AB/Attachments.ashx", AttachmentsModel.Instance.GetAttachmentPageUrl(1));
        }

        [Fact]
        public void RequestsCarryTheVersionAndTheSessionsUserElseTheRequestsCookie()
        {
            DocAPI docApi = new DocAPI();
            // GetWebRequest is non-public, so it is reached by reflection. Each call builds a new
            // request, so its headers reflect the cookie and session state at that moment.
            MethodInfo getWebRequest = typeof(CustomSoapHTTPClientProtocol).GetMethod("GetWebRequest", BindingFlags.Instance | BindingFlags.NonPublic);
            Func<WebRequest> request = () => (WebRequest)getWebRequest.Invoke(docApi, new object[] { new Uri(docApi.Url) });

            HttpContext.Current.Request.Cookies.Add(new HttpCookie("ABUID", "8"));
            Assert.Equal(typeof(DocAPI).Assembly.GetName().Version.ToString(), request().Headers["ABVER"]);
            // With no session user, the cookie value comes from the request's ABUID cookie.
            Assert.Equal("ABUID=8", request().Headers["Cookie"]);
            // Once the session holds LoginUser, that value wins over the request cookie: 7 is sent
            // instead of 8.
            HttpContext.Current.Session["LoginUser"] = "7";
            Assert.Equal("ABUID=7", request().Headers["Cookie"]);
        }

        [Fact]
        public void DocApiGetsProcessItemsSynchronouslyEventBasedAndBeginEnd()
        {
            DocAPI docApi = new DocAPI { Url = "http://127.0.0.1:8380/AB/DocApi.asmx" };
            Assert.Equal(new[] { "Review", "Approve" }, docApi.GetProcessItems(1, 5, "Web").Select(i => i.Name));

            ProcessItem[] completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler stores the result before it sets the event, so the result is readable
            // once WaitOne returns true within 30 seconds.
            docApi.GetProcessItemsCompleted += (sender, e) => { completed = e.Result; done.Set(); };
            docApi.GetProcessItemsAsync(1, 5, "Client");
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(new[] { "Sign" }, completed.Select(i => i.Name));

            IAsyncResult pending = docApi.BeginGetProcessItems(2, 5, "Web", null, null);
            Assert.Equal(new[] { 1L, 2L }, docApi.EndGetProcessItems(pending).Select(i => i.ID));
        }

        [Fact]
        public void AnUnknownAccountComesBackAsASoapException()
        {
            SoapException error = Assert.Throws<SoapException>(() => DocModel.Instance.GetProcessItems(99, 5, "Web"));
            Assert.Contains("Account 99 is unknown", error.Message);
        }
    }
}
