/*
 * Provides the default sub-item columns and document sub-item tables, either from server logic
 * in-process or from WebAccessAPI, chosen once by GlobalSettings.IsServerContext. Both
 * implementations hand back the same shapes: a list of hidden column names and a list of
 * ColumnWidth entries. The server path converts these from a dictionary and the web-service path
 * from arrays.
 */
using System.Collections.Generic;
using SelraNia.Common.Types;
using System.Data;
using SelraNia.Server.Data;
using SelraNia.Common;
using SelraNia.Server.Logic;
using SelraNia.Common.Config;

namespace SelraNia.Web.Views.Models
{
    public class SubItemModel
    {
        private static ISubItemModel _instance;
        public static ISubItemModel Instance
        {
            get
            {
                // The first read fixes the implementation. WebServiceSubItemModel has no access
                // modifier, so it is internal and callers reach it only through ISubItemModel.
                return _instance ?? (GlobalSettings.IsServerContext ? (_instance = new ServerSubItemModel()) : (_instance = new WebServiceSubItemModel()));
            }
        }
    }

    public sealed class ServerSubItemModel : BaseServerModel, ISubItemModel
    {
        public List<SelectedField> GetDefaultColumns(long userID)
        {
            WebLogic.ValidateAccount(userID);
            // userID is only validated here; the server call takes no user argument.
            return GlobalSettings.Logic.WebLogic.GetDefaultColumns();
        }

        public DataTable GetDocSubItems(long accountID, long docID, bool flatMode, List<SelectedField> columns, out List<string> hiddenColumns, out List<ColumnWidth> columnWidths)
        {
            WebLogic.ValidateAccount(accountID);
            Dictionary<string, int> colWidths;
            // flatMode goes last in this call, unlike the order of this method's own parameters.
            DataTable dt = GlobalSettings.Logic.WebLogic.GetDocSubItems(accountID, docID, columns, out hiddenColumns, out colWidths, flatMode);
            columnWidths = new List<ColumnWidth>();
            // Each dictionary entry becomes one ColumnWidth, in enumeration order; for example,
            // {"Subject": 200} gives ColumnWidth("Subject", 200).
            foreach (KeyValuePair<string, int> kvp in colWidths)
            {
                columnWidths.Add(new ColumnWidth(kvp.Key, kvp.Value));
            }
            return dt;
        }
    }

    sealed class WebServiceSubItemModel : ISubItemModel
    {
        public List<SelectedField> GetDefaultColumns(long userID)
        {
            return new List<SelectedField>(ServerProxy.WebAccessAPI.GetDefaultColumns(userID));
        }

        public DataTable GetDocSubItems(long accountID, long docID, bool flatMode, List<SelectedField> columns, out List<string> hiddenColumns, out List<ColumnWidth> columnWidths)
        {
            string[] hiddCols;
            ColumnWidth[] colWidths;
            // A null columns list throws on ToArray, before any remote call is made.
            DataTable dt = ServerProxy.WebAccessAPI.GetDocSubItems(accountID, docID, columns.ToArray(), flatMode, out hiddCols, out colWidths);
            // The returned arrays are wrapped in new lists; a null array would make the List
            // constructor throw.
            hiddenColumns = new List<string>(hiddCols);
            columnWidths = new List<ColumnWidth>(colWidths);
            return dt;
        }
    }
}
