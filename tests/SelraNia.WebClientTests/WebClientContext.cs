using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelraNia.Tests
{
    /// <summary>
    /// The web-client context: the stand-in site serves http://127.0.0.1:8380/AB (stubs/Server/start.sh), and each
    /// test runs in a view's request, so that ServerProxy derives the services' URLs from the request's URL.
    /// </summary>
    public abstract class WebClientContext
    {
        static WebClientContext()
        {
            HostedDomain.SetData(AppDomain.CurrentDomain, AppDomain.CurrentDomain.BaseDirectory);
        }

        protected WebClientContext()
        {
            HostedDomain.SetContext("http://127.0.0.1:8380/AB/Views/Test.aspx");
        }
    }
}
