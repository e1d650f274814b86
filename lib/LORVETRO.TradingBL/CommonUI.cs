using System.Web;
using System.Web.UI;

namespace LORVETRO.TradingBL
{
    /// <summary>What the trading pages do alike with their messages (239 ProfileMain).</summary>
    public static class CommonUI
    {
        /// <summary>Shows the message in a message box when the page being served arrives.</summary>
        public static void DisplayErrorMessage(string strMessage)
        {
            Page page = (Page)HttpContext.Current.Handler;
            page.ClientScript.RegisterStartupScript(typeof(CommonUI), "DisplayErrorMessage",
                "alert(" + HttpUtility.JavaScriptStringEncode(strMessage ?? string.Empty, true) + ");", true);
        }
    }
}
