/*
 * Runs the same model calls as the server tests, but through the web client, in the request
 * context on port 8380 that WebClientContext sets. The results differ where the client changes
 * them: preview paths gain a ../ prefix, the Client source gives its own process items, and
 * account 2 brings a German culture.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelraNia.Common.Types;
using SelraNia.Web.Views.Models;
using Xunit;

namespace SelraNia.Tests
{
    public class WebClientModelsTests : WebClientContext
    {
        [Fact]
        public void AttachmentsAreTheDocumentsAndThePageUrlIsTheWebUrlsHandler()
        {
            DataSet attachments = AttachmentsModel.Instance.GetDocAttachments(1, 10);

            Assert.Equal(new[] { "report.pdf", "chart.png" }, attachments.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["FileName"]));
            Assert.Equal("http://127.0.0.1:8380/AB/Attachments.ashx", AttachmentsModel.Instance.GetAttachmentPageUrl(1));
        }

        [Fact]
        public void PreviewHasTheSubjectAndComesBackRewrittenForTheViews()
        {
            string subject;
            string all = DocModel.Instance.GetDocPreview(1, 10, out subject);
            Assert.Equal("Quarterly report", subject);
            // The image path that the server tests see as images/chart.png comes back here as
            // ../images/chart.png, and the link to report.pdf opens with target _top.
            Assert.StartsWith("<h1>Quarterly report</h1><img src=\"../images/chart.png\"/><p>See <a href=\"../files/report.pdf\" target=\"_top\">", all);
            Assert.EndsWith("<div class=\"activity\">Approved by Sam</div>", all);

            string one = DocModel.Instance.GetDocPreview(1, 10, 100, 1, out subject);
            Assert.Equal("Quarterly report", subject);
            Assert.EndsWith("</p><div class=\"activity\">Commented by Lee</div>", one);
        }

        [Fact]
        public void ProcessItemsAreTheItemsOfTheSource()
        {
            // The Client source yields one item, ID 3 named Sign, where the Web source gives
            // Review and Approve.
            ProcessItem[] items = DocModel.Instance.GetProcessItems(1, 5, "Client");

            Assert.Equal(new[] { "3 Sign" }, items.Select(i => i.ID + " " + i.Name));
        }

        [Fact]
        public void SubItemsComeWithTheirHiddenColumnsAndWidths()
        {
            List<SelectedField> columns = SubItemModel.Instance.GetDefaultColumns(1);
            Assert.Equal(new[] { "Subject", "Status" }, columns.Select(c => c.Name));

            columns.Add(new SelectedField { Name = "Owner" });
            List<string> hidden;
            List<ColumnWidth> widths;
            // With true, all three rows come back, and Owner holds a value in each row even though
            // it is listed as hidden.
            DataTable all = SubItemModel.Instance.GetDocSubItems(1, 10, true, columns, out hidden, out widths);
            Assert.Equal(new[] { "Sales figures Lee", "Cost review Sam", "Regional sales Kim" }, all.Rows.Cast<DataRow>().Select(r => r["Subject"] + " " + r["Owner"]));
            Assert.Equal(new[] { "Owner" }, hidden);
            Assert.Equal(new[] { "Subject 240", "Status 90", "Owner 120" }, widths.Select(w => w.Name + " " + w.Width));
        }

        [Fact]
        public void UserIsValidatedAndHasTheAccountsCultureAndFormats()
        {
            Assert.True(UserModel.Instance.ValidateUser().CustomAuthentication);
            // Account 2 gives de-DE, with a 24-hour HH pattern and dotted dates, where account 1
            // in the server tests gives en-US.
            Assert.Equal("de-DE", UserModel.Instance.GetUserCulture(2).Name);
            Assert.Equal("dd.MM.yyyy HH:mm", UserModel.Instance.GetUserDateTimeFormat(2));
            Assert.Equal("dd.MM.yyyy", UserModel.Instance.GetUserDateFormat(2));
        }
    }
}
