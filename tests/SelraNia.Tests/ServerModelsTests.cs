/*
 * Checks the view models against the server that the ServerContext base starts once per process
 * from App_Data/ServerData.xml. The base constructor gives each test a new request context and
 * session. Each test calls a model's shared Instance and compares the result with the data for
 * account 1, or with the error for account 99. The assembly attribute in ServerContext turns off
 * parallel runs, so no other test replaces a test's HttpContext while it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SelraNia.Common.Types;
using SelraNia.Web.Views.Models;
using Xunit;

namespace SelraNia.Tests
{
    public class ServerModelsTests : ServerContext
    {
        [Fact]
        public void AttachmentsAreTheDocumentsAndThePageUrlIsTheWebUrlsHandler()
        {
            DataSet attachments = AttachmentsModel.Instance.GetDocAttachments(1, 10);

            // Assert.Equal compares sequences in order, so the rows must come back as report.pdf
            // and then chart.png.
            Assert.Equal(new[] { "report.pdf", "chart.png" }, attachments.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["FileName"]));
            // The expected URL carries port 8380, but the request context set for these tests has
            // no port, so the port is not taken from the request's URL.
            Assert.Equal("http://127.0.0.1:8380/AB/Attachments.ashx", AttachmentsModel.Instance.GetAttachmentPageUrl(1));
        }

        [Fact]
        public void PreviewHasTheSubjectAndTheActivitiesAsked()
        {
            string subject;
            string all = DocModel.Instance.GetDocPreview(1, 10, out subject);
            Assert.Equal("Quarterly report", subject);
            Assert.StartsWith("<h1>Quarterly report</h1><img src=\"images/chart.png\"/>", all);
            Assert.EndsWith("<div class=\"activity\">Created by Dana</div><div class=\"activity\">Commented by Lee</div><div class=\"activity\">Approved by Sam</div>", all);

            // With the extra arguments 100 and 1, only the second of the three activities,
            // Commented by Lee, follows the closing paragraph.
            string one = DocModel.Instance.GetDocPreview(1, 10, 100, 1, out subject);
            Assert.Equal("Quarterly report", subject);
            Assert.EndsWith("</p><div class=\"activity\">Commented by Lee</div>", one);
        }

        [Fact]
        public void ProcessItemsAreTheItemsOfTheSource()
        {
            ProcessItem[] items = DocModel.Instance.GetProcessItems(1, 5, "Web");

            Assert.Equal(new[] { "1 Review", "2 Approve" }, items.Select(i => i.ID + " " + i.Name));
        }

        [Fact]
        public void SubItemsAreChildrenOrAllDescendantsWithTheChosenColumns()
        {
            List<SelectedField> columns = SubItemModel.Instance.GetDefaultColumns(1);
            Assert.Equal(new[] { "Subject", "Status" }, columns.Select(c => c.Name));

            // Owner is not among the defaults. It comes back as a column, but it is also in the
            // hidden list, with a width of 120.
            columns.Add(new SelectedField { Name = "Owner" });
            List<string> hidden;
            List<ColumnWidth> widths;
            DataTable children = SubItemModel.Instance.GetDocSubItems(1, 10, false, columns, out hidden, out widths);
            Assert.Equal(new[] { "Subject", "Status", "Owner" }, children.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "Sales figures", "Cost review" }, children.Rows.Cast<DataRow>().Select(r => (string)r["Subject"]));
            Assert.Equal(new[] { "Owner" }, hidden);
            Assert.Equal(new[] { "Subject 240", "Status 90", "Owner 120" }, widths.Select(w => w.Name + " " + w.Width));

            // With true, a third row, Regional sales, joins the two children. With only Subject
            // asked for, no column is hidden.
            DataTable all = SubItemModel.Instance.GetDocSubItems(1, 10, true, columns.Take(1).ToList(), out hidden, out widths);
            Assert.Equal(new[] { "Sales figures", "Cost review", "Regional sales" }, all.Rows.Cast<DataRow>().Select(r => (string)r["Subject"]));
            Assert.Empty(hidden);
        }

        [Fact]
        public void UserIsValidatedAndHasTheAccountsCultureAndFormats()
        {
            Assert.True(UserModel.Instance.ValidateUser().CustomAuthentication);
            Assert.Equal("en-US", UserModel.Instance.GetUserSettings(1).UI[0].Language);
            Assert.Equal("en-US", UserModel.Instance.GetUserCulture(1).Name);
            Assert.Equal("MM/dd/yyyy hh:mm tt", UserModel.Instance.GetUserDateTimeFormat(1));
            Assert.Equal("MM/dd/yyyy", UserModel.Instance.GetUserDateFormat(1));
        }

        [Fact]
        public void AnUnknownAccountRaisesTheServersError()
        {
            // Here the server's UnauthorizedAccessException reaches the caller as is. Through the
            // web client, the same account gives a SoapException instead.
            Assert.Throws<UnauthorizedAccessException>(() => AttachmentsModel.Instance.GetDocAttachments(99, 10));
        }
    }
}
