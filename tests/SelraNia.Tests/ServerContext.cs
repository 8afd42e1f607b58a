using System;
using System.IO;
using SelraNia.Server;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelraNia.Tests
{
    /// <summary>
    /// Starts the stand-in server in this process once, and gives each test an HttpContext with a session
    /// in a domain that carries the data of a hosted ASP.NET domain.
    /// </summary>
    public abstract class ServerContext
    {
        static ServerContext()
        {
            HostedDomain.SetData(AppDomain.CurrentDomain, AppDomain.CurrentDomain.BaseDirectory);
            ServerHost.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "ServerData.xml"));
        }

        protected ServerContext()
        {
            HostedDomain.SetContext("http://127.0.0.1/AB/Views/Test.aspx");
        }
    }
}
