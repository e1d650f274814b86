using System.Web;
using System.Web.UI;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The captions that pages show (titles, headers, labels): the text kept for a caption's name or key in
    /// tbl_Messages (kind CAPTION); a name with no row is shown as it is. The site keeps one language's texts.
    /// </summary>
    public static class ResourceManager
    {
        public static string GetCultureSpecificNames(string strName)
        {
            return TextTable.Get("CAPTION", strName);
        }

        public static string GetString(string strKey)
        {
            return TextTable.Get("CAPTION", strKey);
        }

        public static string ShowTranslation(string strText)
        {
            return TextTable.Get("CAPTION", strText);
        }

        /// <summary>The name a value of this kind is kept under ("SessionName_CaptchaImageValue" in the session).</summary>
        public static string SetNameForResourceType(DRAVOTRA.GenericBL.NameType nameType, string strName)
        {
            return nameType + "_" + strName;
        }

        /// <summary>
        /// Shows the caption in a message box on the current page, then sends the whole window to the start page
        /// (~/Login.aspx) to log in again. The window's top is the start page's frame whether or not the page was
        /// reached through the login page, so strThruLoginPage changes nothing here.
        /// </summary>
        public static void Alert(string strMessage, string strThruLoginPage)
        {
            Page page = (Page)HttpContext.Current.Handler;
            string script = "alert('" + HttpUtility.JavaScriptStringEncode(GetCultureSpecificNames(strMessage)) + "');"
                + "window.top.location.href = '" + VirtualPathUtility.ToAbsolute("~/Login.aspx") + "';";
            page.ClientScript.RegisterStartupScript(typeof(ResourceManager), "Alert", script, true);
        }
    }
}
