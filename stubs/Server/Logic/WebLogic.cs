// Stand-in for the document server; not part of the product.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using SelraNia.Common.Contracts;
using SelraNia.Common.ServerAvailability;
using SelraNia.Common.Types;
using SelraNia.Server.Data;

namespace SelraNia.Server.Logic
{
    public class WebLogic : IWebLogic
    {
        public static void ValidateAccount(long accountID)
        {
            List<DataRow> accounts = DataUtil.Rows("Account", "ID", accountID);
            if (accounts.Count == 0)
                throw new UnauthorizedAccessException("Account " + accountID + " is unknown");
            DataUtil.Account = accounts[0];
        }

        public static ServerResponse Handshake(bool isClient)
        {
            return new ServerResponse { CustomAuthentication = DataUtil.CustomAuthentication };
        }

        public DataSet GetDocAttachments(long accountID, long docID)
        {
            DataTable attachments = DataUtil.Data.Tables["Attachment"].Clone();
            foreach (DataRow row in DataUtil.Rows("Attachment", "DocID", docID))
                attachments.ImportRow(row);
            DataSet result = new DataSet("Attachments");
            result.Tables.Add(attachments);
            return result;
        }

        public string GetDocHTMLPreview(long accountID, long docID, long lastActivityId, int activityCount, out string subject)
        {
            DataRow doc = DataUtil.Rows("Doc", "ID", docID)[0];
            subject = (string)doc["Subject"];
            StringBuilder preview = new StringBuilder((string)doc["Preview"]);
            int count = 0;
            foreach (DataRow activity in DataUtil.Rows("Activity", "DocID", docID))
            {
                if (long.Parse((string)activity["ID"]) <= lastActivityId)
                    continue;
                if (activityCount != Int32.MinValue && count == activityCount)
                    break;
                preview.Append("<div class=\"activity\">").Append(activity["Text"]).Append("</div>");
                count++;
            }
            return preview.ToString();
        }

        public List<SelectedField> GetDefaultColumns()
        {
            List<SelectedField> columns = new List<SelectedField>();
            foreach (DataRow row in DataUtil.Rows("Column", "Default", "true"))
                columns.Add(new SelectedField { Name = (string)row["Name"] });
            return columns;
        }

        public DataTable GetDocSubItems(long accountID, long docID, List<SelectedField> columns, out List<string> hiddenColumns, out Dictionary<string, int> columnWidths, bool flatMode)
        {
            DataTable subItems = new DataTable("SubItems");
            hiddenColumns = new List<string>();
            columnWidths = new Dictionary<string, int>();
            foreach (SelectedField column in columns)
            {
                subItems.Columns.Add(column.Name, typeof(string));
                foreach (DataRow row in DataUtil.Rows("Column", "Name", column.Name))
                {
                    if ((string)row["Hidden"] == "true")
                        hiddenColumns.Add(column.Name);
                    columnWidths.Add(column.Name, int.Parse((string)row["Width"]));
                }
            }
            List<long> parents = new List<long> { docID };
            for (int i = 0; i < parents.Count; i++)
            {
                foreach (DataRow doc in DataUtil.Rows("Doc", "ParentID", parents[i]))
                {
                    DataRow subItem = subItems.NewRow();
                    foreach (SelectedField column in columns)
                        subItem[column.Name] = doc[column.Name];
                    subItems.Rows.Add(subItem);
                    if (flatMode)
                        parents.Add(long.Parse((string)doc["ID"]));
                }
            }
            return subItems;
        }
    }
}
