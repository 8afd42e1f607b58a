/*
 * Contract for fetching a document's attachments and the attachment page address.
 */
using System.Data;

namespace SelraNia.Web.Views.Models
{
    public interface IAttachmentsModel
    {
        DataSet GetDocAttachments(long accountID, long docID);
        string GetAttachmentPageUrl(long accountID);
    }

}
