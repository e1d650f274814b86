using System.Web;
using System.Web.UI;

namespace SCALE.DataAccessLayer.GenericDBManipulation
{
    /// <summary>A message box on the web page being answered: the browser shows the text in an alert when the page loads.</summary>
    public static class MessageBox
    {
        public static void Show(string strMessage)
        {
            Page page = HttpContext.Current == null ? null : HttpContext.Current.Handler as Page;
            if (page != null)
            {
                page.ClientScript.RegisterStartupScript(typeof(MessageBox), "MessageBox" + strMessage.GetHashCode(),
                    "alert('" + HttpUtility.JavaScriptStringEncode(strMessage) + "');", true);
            }
        }
    }
}
