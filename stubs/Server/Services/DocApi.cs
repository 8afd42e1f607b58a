// Stand-in for the document server; not part of the product.
using System.Web.Services;
using SelraNia.Common.Config;
using SelraNia.Common.Types;
using SelraNia.Server.Logic;

namespace SelraNia.Server.Services
{
    [WebService(Namespace = "http://selrania.com/webservices/")]
    public class DocApi : WebService
    {
        [WebMethod]
        public ProcessItem[] GetProcessItems(long accountID, long itemID, string source)
        {
            WebLogic.ValidateAccount(accountID);
            return GlobalSettings.Logic.DocLogic.GetProcessItems(itemID, source);
        }
    }
}
