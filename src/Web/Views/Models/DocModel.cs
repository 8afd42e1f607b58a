/*
 * Supplies document previews and process items in one of two ways, chosen once by
 * GlobalSettings.IsServerContext. ServerDocModel validates the account and calls server logic
 * directly, and it logs process-item lookups. WebServiceDocModel calls WebAccessAPI for previews
 * and DocAPI for process items. It also rewrites the preview HTML for display in the web views.
 */
using SelraNia.Common;
using SelraNia.Common.DocPreview;
using SelraNia.Common.Types;
using SelraNia.Common.Config;
using SelraNia.Server.Logic;
using System;
namespace SelraNia.Web.Views.Models
{
    public class DocModel
    {
        private static IDocModel _instance;
        public static IDocModel Instance
        {
            // The first read fixes the implementation; later reads return the cached one.
            get { return _instance ?? (GlobalSettings.IsServerContext ? (_instance = new ServerDocModel()) : (_instance = new WebServiceDocModel())); }
        }
    }

    public sealed class ServerDocModel : BaseServerModel, IDocModel
    {
        public string GetDocPreview(long userID, long docID, out string subject)
        {
            WebLogic.ValidateAccount(userID);
            // Int64.MinValue and Int32.MinValue go in as the last activity ID and the activity
            // count; the overload below forwards the caller's values instead.
            return GlobalSettings.Logic.WebLogic.GetDocHTMLPreview(userID, docID, Int64.MinValue, Int32.MinValue, out subject);
        }

        public string GetDocPreview(long userID, long docID, long lastActivityId, int activityCount, out string subject)
        {
            WebLogic.ValidateAccount(userID);
            return GlobalSettings.Logic.WebLogic.GetDocHTMLPreview(userID, docID, lastActivityId, activityCount, out subject);
        }

        public ProcessItem[] GetProcessItems(long accountID, long itemID, string source)
        {
            WebLogic.ValidateAccount(accountID);
            ProcessItem[] processItems = GlobalSettings.Logic.DocLogic.GetProcessItems(itemID, source);
            // Usage is logged with the item ID and the result as JSON, only after the lookup
            // returns.
            FeatureLogic.Instance.LogFeatureUsage(SelraNia.Common.Logging.FeatureCode.WebGetProcessItems, itemID, fastJSON.JSON.ToJSON(processItems));
            return processItems;
        }
        
    }

    public sealed class WebServiceDocModel : IDocModel
    {
        /// <summary>
        /// The remote call fills subject. The HTML it returns goes through CDocPreviewManipulator
        /// with base "../", target "_top" and a null last argument.
        /// </summary>
        public string GetDocPreview(long userID, long docID, out string subject)
        {
            //rewrite relative path and html container path
            return CDocPreviewManipulator.ConvertToWebPreview(ServerProxy.WebAccessAPI.GetDocHTMLPreview(userID, docID, Int64.MinValue, Int32.MinValue, out subject), "../", "_top", null);
        }

        /// <summary>
        /// This overload matches the one above except that it forwards the caller's activity
        /// window.
        /// </summary>
        public string GetDocPreview(long userID, long docID, long lastActivityId, int activityCount, out string subject)
        {
            //rewrite relative path and html container path
            return CDocPreviewManipulator.ConvertToWebPreview(ServerProxy.WebAccessAPI.GetDocHTMLPreview(userID, docID, lastActivityId, activityCount, out subject), "../", "_top", null);
        }

        public ProcessItem[] GetProcessItems(long accountID, long itemID, string source)
        {
            // Process items come from DocAPI, not from WebAccessAPI, and no usage is logged on
            // this path.
            return ServerProxy.DocAPI.GetProcessItems(accountID, itemID, source);
        }
    }  
}
