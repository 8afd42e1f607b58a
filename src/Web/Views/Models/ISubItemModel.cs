/*
 * Contract for a document's sub-item table: a user's default columns, then the rows, with hidden
 * columns and column widths returned as out lists.
 */
using System.Collections.Generic;
using System.Data;
using SelraNia.Common.Types;

namespace SelraNia.Web.Views.Models
{
    public interface ISubItemModel
    {
        List<SelectedField> GetDefaultColumns(long userID);

        DataTable GetDocSubItems(long accountID, long docID, bool flatMode, List<SelectedField> columns, out List<string> hiddenColumns, out List<ColumnWidth> columnWidths);
    }
}
