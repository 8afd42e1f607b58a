// Stand-in for the document server; not part of the product.
using System.Web.Services;
using SelraNia.Common.ClientDataSets;
using SelraNia.Common.ServerAvailability;
using SelraNia.Server.Data;
using SelraNia.Server.Logic;

namespace SelraNia.Server.Services
{
    [WebService(Namespace = "http://selrania.com/webservices/")]
    public class UserApi : WebService
    {
        [WebMethod]
        public ServerResponse Handshake()
        {
            return WebLogic.Handshake(true);
        }

        [WebMethod]
        public CSettingsDataSet GetAccountSettings(long userID)
        {
            WebLogic.ValidateAccount(userID);
            return DataUtil.GetSettingsDataSet();
        }
    }
}
