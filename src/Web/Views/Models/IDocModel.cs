/*
 * Contract for building a document preview string, with the document subject passed back as an out
 * value, and for listing an item's process items.
 */
using SelraNia.Common.Types;

namespace SelraNia.Web.Views.Models
{
    public interface IDocModel
    {
        string GetDocPreview(long userID, long docID, out string subject);

        string GetDocPreview(long userID, long docID, long lastActivityId, int activityCount, out string subject);

        ProcessItem[] GetProcessItems(long accountID, long itemID, string source);
    }
}
