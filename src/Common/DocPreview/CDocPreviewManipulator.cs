/*
 * Rewrites preview HTML in two regex passes. Each src or href value that is neither empty nor
 * absolute gets relativePathPrefix in front and is wrapped in quotes, its own or double ones. Then
 * each opening a tag loses any target attribute and gets target set to linkTarget. Null html gives
 * null.
 */
using System.Text.RegularExpressions;

namespace SelraNia.Common.DocPreview
{
    public static class CDocPreviewManipulator
    {
        /// <summary>
        /// A value ends at its matching quote, even across lines, or, when unquoted, at whitespace,
        /// a quote or '&gt;'.
        /// </summary>
        private static readonly Regex UrlAttribute = new Regex(@"(?<pre>\s(?:src|href)\s*=\s*)(?:(?<q>[""'])(?<url>.*?)\k<q>|(?<url>[^\s""'>]+))", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex LinkTag = new Regex(@"<a\b[^>]*>", RegexOptions.IgnoreCase);
        private static readonly Regex TargetAttribute = new Regex(@"\starget\s*=\s*(?:""[^""]*""|'[^']*'|[^\s>]+)", RegexOptions.IgnoreCase);
        /// <summary>
        /// A scheme such as http:, a leading '/', or a '#' counts as absolute, and the value is
        /// left as is.
        /// </summary>
        private static readonly Regex AbsoluteUrl = new Regex(@"^(?:[a-z][a-z0-9+.\-]*:|/|#)", RegexOptions.IgnoreCase);

        /// <summary>
        /// Prefixes every relative src and href with relativePathPrefix and opens every link in linkTarget.
        /// </summary>
        public static string ConvertToWebPreview(string html, string relativePathPrefix, string linkTarget, string containerPagePath)
        {
            if (html == null)
                return null;

            html = UrlAttribute.Replace(html, match =>
            {
                string url = match.Groups["url"].Value;
                if (url.Length == 0 || AbsoluteUrl.IsMatch(url))
                    return match.Value;
                string quote = match.Groups["q"].Success ? match.Groups["q"].Value : "\"";
                return match.Groups["pre"].Value + quote + relativePathPrefix + url + quote;
            });

            return LinkTag.Replace(html, match =>
            {
                string tag = TargetAttribute.Replace(match.Value, string.Empty);
                // Inserts before '/>' in a self-closing tag, else before '>'.
                return tag.Insert(tag.EndsWith("/>") ? tag.Length - 2 : tag.Length - 1, " target=\"" + linkTarget + "\"");
            });
        }
    }
}
