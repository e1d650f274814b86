using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using LORVETRO;

namespace FTWebControl
{
    /// <summary>The news links a screen shows (169's market watch, when news is on).</summary>
    public static class NewsHandler
    {
        /// <summary>
        /// Shows in the label a link a news category (setting NEWS_CATEGORIES, comma-separated) to the news pages
        /// (NEWS_URL_VALUE) for the segment, screen and language given.
        /// </summary>
        public static void GetContentTags(Label lblContent, string strSegment, string strScreen, string strLanguage)
        {
            StringBuilder links = new StringBuilder();
            foreach (string strCategory in BasePage.Setting("NEWS_CATEGORIES").Split(','))
            {
                if (strCategory.Trim().Length == 0)
                {
                    continue;
                }
                string strUrl = BasePage.Setting("NEWS_URL_VALUE") + "?Category=" + HttpUtility.UrlEncode(strCategory.Trim()) + "&Segment="
                    + HttpUtility.UrlEncode(strSegment) + "&Screen=" + HttpUtility.UrlEncode(strScreen) + "&Lang=" + HttpUtility.UrlEncode(strLanguage);
                links.Append("<a class=\"lnkTxt\" href=\"").Append(HttpUtility.HtmlAttributeEncode(strUrl)).Append("\">")
                    .Append(HttpUtility.HtmlEncode(strCategory.Trim())).Append("</a> ");
            }
            lblContent.Text = links.ToString();
        }
    }
}
