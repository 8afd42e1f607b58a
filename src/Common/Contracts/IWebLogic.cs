/*
 * Contract behind the document web views: attachments, an HTML preview plus its subject, default
 * columns, and sub-item tables that return hidden columns and widths as out values.
 */
using System.Collections.Generic;
using System.Data;
using SelraNia.Common.Types;

namespace SelraNia.Common.Contracts
{
    public interface IWebLogic
    {
        DataSet GetDocAttachments(long accountID, long docID);

        string GetDocHTMLPreview(long accountID, long docID, long lastActivityId, int activityCount, out string subject);

        List<SelectedField> GetDefaultColumns();

        DataTable GetDocSubItems(long accountID, long docID, List<SelectedField> columns, out List<string> hiddenColumns, out Dictionary<string, int> columnWidths, bool flatMode);
    }
}
