/*
 * Base for in-process models: when GlobalSettings.IsServerContext is set, each construction sets
 * APIManager.AssemblyName to "SelraNia.Server".
 */
using SelraNia.Common.Config;
using SelraNia.Server.Logic;
namespace SelraNia.Web.Views.Models
{
    public class BaseServerModel
    {
        public BaseServerModel() {
            if (GlobalSettings.IsServerContext)
                APIManager.AssemblyName = "SelraNia.Server";
        }
    }
}
