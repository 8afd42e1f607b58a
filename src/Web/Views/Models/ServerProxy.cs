/*
 * Lazily builds and caches one SOAP proxy per service type. Each public property takes its own
 * lock and asks GetAPI for a cached instance. When there is none, it calls CreateAPI with the
 * service name. GetAPI first makes sure a handshake has succeeded, because the handshake decides
 * whether new proxies use default credentials. CreateAPI builds the .asmx URL from configuration
 * or from the current request path, then stores the proxy in a shared dictionary keyed by type.
 */
using SelraNia.Common.Config;
using SelraNia.Common.Logging;
using SelraNia.Server.Logic.PrincipalValidators;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Configuration;
using System.Web;
using SelraNia.Web.Views.Models.WSTaskAPI;
using SelraNia.Web.Views.Models.WSAdminAPI;
using SelraNia.Web.Views.Models.WSTemplateAPI;
using SelraNia.Web.Views.Models.WSUserAPI;
using SelraNia.Client.Web.WSDocAPI;
using SelraNia.Web.Views.Models.WSWebAccessAPI;
namespace SelraNia.Web.Views.Models
{
    static class ServerProxy
    {
        /// <summary>
        /// Holds one proxy per concrete type. This class has no code that removes entries, so a
        /// proxy's URL and credential settings stay as they were at creation.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, object> _proxies = new ConcurrentDictionary<Type, object>();
        /// <summary>
        /// Null means no handshake has succeeded yet. True means the server uses custom
        /// authentication, so proxies created after that skip default credentials.
        /// </summary>
        private static bool? _isCustomAuthentication;

        private static readonly Object _DocAPILock = new object();
        public static DocAPI DocAPI
        {
            get
            {
                
                // The per-service lock stops two threads from both finding no proxy and both
                // creating one.
                lock (_DocAPILock)
                {
                    return GetAPI<DocAPI>() ?? CreateAPI<DocAPI>("DocApi");
                }
            }
        }
        
        private static readonly Object _TaskAPILock = new object();
        public static SelraNia.Web.Views.Models.WSTaskAPI.TaskAPI ActionItemAPI
        {
            get
            {
                
                lock (_TaskAPILock)
                {
                    return GetAPI<SelraNia.Web.Views.Models.WSTaskAPI.TaskAPI>() ?? CreateAPI<SelraNia.Web.Views.Models.WSTaskAPI.TaskAPI>("TaskApi");
                }
            }
        }

        private static readonly Object _AdminAPILock = new object();
        public static SelraNia.Web.Views.Models.WSAdminAPI.AdminAPI AdminAPI
        {
            get
            {
                
                lock (_AdminAPILock)
                {
                    return GetAPI<SelraNia.Web.Views.Models.WSAdminAPI.AdminAPI>() ?? CreateAPI<SelraNia.Web.Views.Models.WSAdminAPI.AdminAPI>("AdminApi");
                }
            }
        }

        private static readonly Object _TypeAPILock = new object();
        public static SelraNia.Web.Views.Models.WSTemplateAPI.TemplateAPI TypeAPI
        {
            get
            {
                
                lock (_TypeAPILock)
                {
                    return GetAPI<SelraNia.Web.Views.Models.WSTemplateAPI.TemplateAPI>() ?? CreateAPI<SelraNia.Web.Views.Models.WSTemplateAPI.TemplateAPI>("TemplateApi");
                }
            }
        }

        private static readonly Object _UserAPILock = new object();
        public static SelraNia.Web.Views.Models.WSUserAPI.UserAPI UserAPI
        {
            get
            {
                
                lock (_UserAPILock)
                {
                    return GetAPI<SelraNia.Web.Views.Models.WSUserAPI.UserAPI>() ?? CreateAPI<SelraNia.Web.Views.Models.WSUserAPI.UserAPI>("UserApi");
                }
            }
        }

        private static readonly Object _WebAccessAPILock = new object();
        public static SelraNia.Web.Views.Models.WSWebAccessAPI.WebAccessApi WebAccessAPI
        {
            get
            {
                
                lock (_WebAccessAPILock)
                {
                    return GetAPI<SelraNia.Web.Views.Models.WSWebAccessAPI.WebAccessApi>() ?? CreateAPI<SelraNia.Web.Views.Models.WSWebAccessAPI.WebAccessApi>("WebAccessApi");
                }
            }
        }

        /// <summary>
        /// In server context the answer comes locally from LoginValidator. Otherwise it comes from
        /// a remote Handshake through UserAPI, and a failure is logged and rethrown with the
        /// service URL.
        /// </summary>
        private static void Handshake()
        {
            if (GlobalSettings.IsServerContext)
                _isCustomAuthentication = LoginValidator.Current.IsIndependent;
            else
            {
                try
                {
                    // Reading UserAPI here enters GetAPI again on the same thread. Lock in C# is
                    // re-entrant and the flag is already false, so the handshake does not recurse.
                    _isCustomAuthentication = UserAPI.Handshake().CustomAuthentication;
                }
                catch (Exception ex)
                {
                    Log.GetLog().Error("Couldn't handshake", ex);
                    throw new Exception("Error while trying to connect to the server. URL: " + UserAPI.Url, ex);
                }
            }

        }

        private static T GetAPI<T>() where T : CustomSoapHTTPClientProtocol
        {
            // The handshake asks through UserAPI, so it holds UserAPI's lock; a failed one is tried again on the next call.
            // While it asks, the UserAPI proxy is made as for a server without custom authentication.
            lock (_UserAPILock)
            {
                if (_isCustomAuthentication == null)
                {
                    _isCustomAuthentication = false;
                    try
                    {
                        Handshake();
                    }
                    catch
                    {
                        // The UserAPI proxy created during the failed attempt stays cached, with
                        // default credentials turned on.
                        _isCustomAuthentication = null;
                        throw;
                    }
                }
            }
            // Returns null when no proxy of this type exists yet, which sends the caller on to
            // CreateAPI.
            return _proxies.ContainsKey(typeof(T)) ? (T)_proxies[typeof(T)] : null;
        }

        private static T CreateAPI<T>(string serviceName) where T : CustomSoapHTTPClientProtocol, new()
        {
            T proxy = new T()
                          {
                              Url = CreateUrl(serviceName)
                          };
            // Unless a handshake reported custom authentication, the proxy uses the default
            // credentials of the current security context and pre-authenticates.
            if (_isCustomAuthentication != true)
            {
                proxy.UseDefaultCredentials = true;
                proxy.PreAuthenticate = true;
            }

            _proxies.TryAdd(typeof(T), proxy);
            return proxy;
        }

        private static string CreateUrl(string serviceName)
        {

            string url;
            // When WebReference is "manual", the URL is ServerPath plus "<service>.asmx". Any
            // other value derives the URL from the current request.
            if (System.Configuration.ConfigurationManager.AppSettings["WebReference"] == "manual")
            {
                url = Path.Combine(ConfigurationManager.AppSettings["ServerPath"], serviceName + ".asmx");
            }
            else
            {
                url = HttpContext.Current.Request.Url.GetLeftPart(UriPartial.Path);
                string[] segments = url.Split(new[] { '/' });
                List<string> list = new List<string>(segments);

                // GetLeftPart has already dropped the query. Removing the last two segments and
                // adding the service file turns "h/app/Views/Page.aspx" into "h/app/DocApi.asmx".
                list.RemoveRange(list.Count - 2, 2);
                list.Add(serviceName + ".asmx");
                url = String.Join("/", list.ToArray());
            }

            Log.GetLog().Info("Creating url: " + url + " for service :" + serviceName);

            return url;
        }
    }
}
