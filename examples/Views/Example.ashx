<%@ WebHandler Language="C#" Class="Example" %>

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Web;
using System.Web.SessionState;
using SelraNia.Common.Types;
using SelraNia.Web.Views.Common.Enums;
using SelraNia.Web.Views.Models;

/// <summary>
/// Writes, as plain text, what each model answers for a request such as
/// Example.ashx?account=1&amp;doc=10&amp;item=5&amp;source=Web (the account is also the user).
/// </summary>
public class Example : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable
    {
        get { return false; }
    }

    public void ProcessRequest(HttpContext context)
    {
        long account = long.Parse(context.Request["account"]);
        long doc = long.Parse(context.Request["doc"]);
        long item = long.Parse(context.Request["item"]);
        string sourceName = context.Request["source"];
        context.Response.ContentType = "text/plain";
        TextWriter output = context.Response.Output;

        output.WriteLine("Validate: custom authentication " + UserModel.Instance.ValidateUser().CustomAuthentication);
        output.WriteLine("Culture: " + UserModel.Instance.GetUserCulture(account).Name);
        output.WriteLine("Date-time format: " + UserModel.Instance.GetUserDateTimeFormat(account));
        output.WriteLine("Date format: " + UserModel.Instance.GetUserDateFormat(account));

        foreach (DataRow row in AttachmentsModel.Instance.GetDocAttachments(account, doc).Tables[0].Rows)
            output.WriteLine("Attachment: " + String.Join(", ", row.ItemArray));
        output.WriteLine("Attachment page: " + AttachmentsModel.Instance.GetAttachmentPageUrl(account));

        string subject;
        string preview = DocModel.Instance.GetDocPreview(account, doc, out subject);
        output.WriteLine("Preview subject: " + subject);
        output.WriteLine("Preview: " + preview);
        preview = DocModel.Instance.GetDocPreview(account, doc, 100, 1, out subject);
        output.WriteLine("Preview of one activity after activity 100, subject: " + subject);
        output.WriteLine("Preview of one activity after activity 100: " + preview);

        foreach (ProcessItem processItem in DocModel.Instance.GetProcessItems(account, item, sourceName))
            output.WriteLine("Process item: " + processItem.ID + " " + processItem.Name);

        List<SelectedField> columns = SubItemModel.Instance.GetDefaultColumns(account);
        foreach (SelectedField column in columns)
            output.WriteLine("Default column: " + column.Name);
        // The user also picks the Owner column, which the server hides, unless it is already a default column.
        if (!columns.Exists(column => column.Name == "Owner"))
            columns.Add(new SelectedField { Name = "Owner" });
        List<string> hiddenColumns;
        List<ColumnWidth> columnWidths;
        DataTable subItems = SubItemModel.Instance.GetDocSubItems(account, doc, true, columns, out hiddenColumns, out columnWidths);
        foreach (DataRow row in subItems.Rows)
            output.WriteLine("Sub-item: " + String.Join(", ", row.ItemArray));
        output.WriteLine("Hidden columns: " + String.Join(", ", hiddenColumns));
        foreach (ColumnWidth width in columnWidths)
            output.WriteLine("Column width: " + width.Name + " " + width.Width);

        RequestSource source;
        Enum.TryParse(sourceName, true, out source);
        ModelConfiguration.Source = source;
        output.WriteLine("Request source: " + ModelConfiguration.Source);
    }
}
