using System.Web.UI;
using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>The market watch's (169) right-click menu (myMenuWciCtrl), which the page's script opens over its grid.</summary>
    public class FTWebMenu : WebControl
    {
        public FTWebMenu()
            : base(HtmlTextWriterTag.Div)
        {
        }

        /// <summary>
        /// Switches the menu on for the form of this id and the user's type; with bTradingAllowed false the trading entries
        /// (buy, sell, alerts) are left out.
        /// </summary>
        public void EnableWebMenuCustom(string strFormId, string strUserType, bool bTradingAllowed)
        {
            Attributes["data-form"] = strFormId;
            Attributes["data-usertype"] = strUserType;
            Attributes["data-trading"] = bTradingAllowed ? "Y" : "N";
            CssClass = "mwMenu";
        }
    }
}
