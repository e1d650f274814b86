using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace LORVETRO.PaymentGateway
{
    /// <summary>Base of the payment gateway's pages that need a login; the login check and folders come from LORVETRO.BasePage.</summary>
    public class BasePage : LORVETRO.BasePage
    {
        private const string InjectedStyleSheetId = "lnkPGStyles";

        /// <summary>
        /// Adds the gateway pages' style sheet (CSSFolder + styles.css) to the head of the page once, for
        /// controls that sit on a page whose markup does not link it. Does nothing on a page without a
        /// server-side head.
        /// </summary>
        public static void InjectJSCSSFilesInPage(Page page)
        {
            if (page == null || page.Header == null || page.Header.FindControl(InjectedStyleSheetId) != null)
            {
                return;
            }
            HtmlLink link = new HtmlLink();
            link.ID = InjectedStyleSheetId;
            link.Href = CSSFolder + "styles.css";
            link.Attributes["rel"] = "stylesheet";
            link.Attributes["type"] = "text/css";
            page.Header.Controls.Add(link);
        }
    }
}
