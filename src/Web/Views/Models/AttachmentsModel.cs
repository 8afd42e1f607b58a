/*
 * Gets a document's attachments and the attachment page URL in one of two ways, chosen on first
 * use by GlobalSettings.IsServerContext. ServerAttachmentsModel validates the account, calls
 * server logic in-process and logs feature usage. WebServiceAttachmentsModel passes the same
 * arguments to WebAccessAPI.
 */
using System.Data;
using SelraNia.Common.Config;
using SelraNia.Server.Logic;
using SelraNia.Common.Logging;
using fastJSON;
namespace SelraNia.Web.Views.Models
{
    public class AttachmentsModel
    {
        /// <summary>
        /// Null until Instance is first read; after that the same object is returned every time.
        /// </summary>
        private static IAttachmentsModel _instance;
        public static IAttachmentsModel Instance
        {
            // The context is checked only while the field is null, so the chosen implementation
            // stays fixed for the life of the static field.
            get { return _instance ?? (GlobalSettings.IsServerContext ? (_instance = new ServerAttachmentsModel()) : (_instance = new WebServiceAttachmentsModel())); }
        }
    }

    public sealed class ServerAttachmentsModel : BaseServerModel, IAttachmentsModel
    {
        public DataSet GetDocAttachments(long accountID, long docID)
        {
            // Validation runs before the attachments are read and before usage is logged.
            WebLogic.ValidateAccount(accountID);
            DataSet attachments = GlobalSettings.Logic.WebLogic.GetDocAttachments(accountID, docID);
            // The usage record holds the whole attachment set serialized to JSON, so it grows with
            // the number of attachments.
            FeatureLogic.Instance.LogFeatureUsage(FeatureCode.WebGetDocAttachments, docID, JSON.ToJSON(attachments));
            return attachments;
        }

        public string GetAttachmentPageUrl(long accountID)
        {
            WebLogic.ValidateAccount(accountID);
            // Joins the configured WebUrl and AttachmentHandler with one slash; for example,
            // "site" and "att.ashx" give "site/att.ashx".
            return GlobalSettings.ServerSettings["SelraNia.Server"]["WebUrl"]
                + @"/" + GlobalSettings.ServerSettings["SelraNia.Server"]["AttachmentHandler"];
        }
    }

    public sealed class WebServiceAttachmentsModel : IAttachmentsModel
    {
        public DataSet GetDocAttachments(long accountID, long docID)
        {
            // No local validation is done; the remote service gets the IDs as passed.
            return ServerProxy.WebAccessAPI.GetDocAttachments(accountID, docID);
        }

        public string GetAttachmentPageUrl(long accountID)
        {
            return ServerProxy.WebAccessAPI.GetAttachmentPageURL(accountID);
        }
    }    
}
