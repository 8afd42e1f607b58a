// Stand-in for the document server; not part of the product.
using System.Collections.Generic;
using System.Data;
using System.Web.Services;
using SelraNia.Common.Config;
using SelraNia.Common.Types;
using SelraNia.Server.Logic;

namespace SelraNia.Server.Services
{
    [WebService(Namespace = "http://selrania.com/webservices/")]
    public class WebAccessApi : WebService
    {
        [WebMethod]
        public DataSet GetDocAttachments(long accountID, long docID)
        {
            WebLogic.ValidateAccount(accountID);
            return GlobalSettings.Logic.WebLogic.GetDocAttachments(accountID, docID);
        }

        [WebMethod]
        public string GetAttachmentPageURL(long accountID)
        {
            WebLogic.ValidateAccount(accountID);
            return GlobalSettings.ServerSettings["SelraNia.Server"]["WebUrl"]
                + "/" + GlobalSettings.ServerSettings["SelraNia.Server"]["AttachmentHandler"];
        }

        [WebMethod]
        public string GetDocHTMLPreview(long userID, long docID, long lastActivityId, int activityCount, out string subject)
        {
            WebLogic.ValidateAccount(userID);
            return GlobalSettings.Logic.WebLogic.GetDocHTMLPreview(userID, docID, lastActivityId, activityCount, out subject);
        }

        [WebMethod]
        public SelectedField[] GetDefaultColumns(long userID)
        {
            WebLogic.ValidateAccount(userID);
            return GlobalSettings.Logic.WebLogic.GetDefaultColumns().ToArray();
        }

        [WebMethod]
        public DataTable GetDocSubItems(long accountID, long docID, SelectedField[] columns, bool flatMode, out string[] hiddenColumns, out ColumnWidth[] columnWidths)
        {
            WebLogic.ValidateAccount(accountID);
            List<string> hidden;
            Dictionary<string, int> widths;
            DataTable subItems = GlobalSettings.Logic.WebLogic.GetDocSubItems(accountID, docID, new List<SelectedField>(columns), out hidden, out widths, flatMode);
            hiddenColumns = hidden.ToArray();
            List<ColumnWidth> columnWidthList = new List<ColumnWidth>();
            foreach (KeyValuePair<string, int> width in widths)
                columnWidthList.Add(new ColumnWidth(width.Key, width.Value));
            columnWidths = columnWidthList.ToArray();
            return subItems;
        }
    }
}
