/*
 * Checks three model rules. ModelConfiguration.Source round-trips through the session, and a value
 * naming no RequestSource member is logged and read as Unknown. UserModel caches each user's
 * settings on first read, so later edits to the account row do not show. The preview rewrite
 * prefixes relative URLs and sets each link's target. The tests need HttpContext.Current with a
 * session, and DataUtil.Data loaded, before they run.
 */
using System.Data;
using System.Linq;
using System.Web;
using log4net;
using log4net.Appender;
using log4net.Config;
using SelraNia.Common.DocPreview;
using SelraNia.Common.Logging;
using SelraNia.Server.Data;
using SelraNia.Web.Views.Common.Enums;
using SelraNia.Web.Views.Models;
using Xunit;

namespace SelraNia.Tests
{
    public class ModelRulesTests : ServerContext
    {
        [Fact]
        public void RequestSourceIsKeptInTheSessionAndAnUnknownOneIsLoggedAndReadAsUnknown()
        {
            Assert.Equal(RequestSource.Unknown, ModelConfiguration.Source);
            ModelConfiguration.Source = RequestSource.Client;
            Assert.Equal(RequestSource.Client, ModelConfiguration.Source);

            // Captures log events in memory so the warning text can be checked.
            MemoryAppender appender = new MemoryAppender();
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(Log).Assembly), appender);
            HttpContext.Current.Session["ViewRequestSource"] = "Mobile";
            Assert.Equal(RequestSource.Unknown, ModelConfiguration.Source);
            Assert.Contains(appender.GetEvents(), e => e.RenderedMessage.StartsWith("source session value is invalid [Mobile]"));
        }

        [Fact]
        public void UserSettingsAreCachedPerUser()
        {
            DataTable accounts = DataUtil.Data.Tables["Account"];
            // The values follow the Account table's column order; ID is set afterwards as "3"
            // because DataUtil.Rows matches cells by their string form.
            DataRow account = accounts.Rows.Add(null, "fr-FR", "dd/MM/yyyy HH:mm");
            account["ID"] = "3";

            Assert.Equal("fr-FR", UserModel.Instance.GetUserCulture(3).Name);
            // From the stored "dd/MM/yyyy HH:mm", only "dd/MM/yyyy" comes back as the date format.
            Assert.Equal("dd/MM/yyyy", UserModel.Instance.GetUserDateFormat(3));
            Assert.Equal("de-DE", UserModel.Instance.GetUserCulture(2).Name);
            Assert.Equal("dd.MM.yyyy", UserModel.Instance.GetUserDateFormat(2));

            // Editing the row after the first reads must not change what UserModel returns for
            // user 3.
            account["Language"] = "it-IT";
            account["DateFormat"] = "yyyy-MM-dd HH:mm";
            Assert.Equal("fr-FR", UserModel.Instance.GetUserSettings(3).UI[0].Language);
            Assert.Equal("fr-FR", UserModel.Instance.GetUserCulture(3).Name);
            Assert.Equal("dd/MM/yyyy HH:mm", UserModel.Instance.GetUserDateTimeFormat(3));
        }

        [Fact]
        public void PreviewRewritePrefixesRelativeUrlsAndTargetsEveryLink()
        {
            string html = "<img src=\"images/a.png\"><img src='/b.png'><a href=\"files/c.pdf\" target=\"_blank\">c</a>"
                + "<a href=\"http://example.org/d\">d</a><a href=\"#e\">e</a><link href=css/f.css>";

            // Traced: images/a.png and the unquoted css/f.css get "../", and the latter also gains
            // quotes. /b.png, the http URL and #e stay as they are. Target _blank becomes _top,
            // and the link tag gets no target.
            Assert.Equal("<img src=\"../images/a.png\"><img src='/b.png'><a href=\"../files/c.pdf\" target=\"_top\">c</a>"
                + "<a href=\"http://example.org/d\" target=\"_top\">d</a><a href=\"#e\" target=\"_top\">e</a><link href=\"../css/f.css\">",
                CDocPreviewManipulator.ConvertToWebPreview(html, "../", "_top", null));
            Assert.Null(CDocPreviewManipulator.ConvertToWebPreview(null, "../", "_top", null));
        }
    }
}
