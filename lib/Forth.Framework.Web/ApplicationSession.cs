using System.Web.UI;

namespace Forth.Framework.Web
{
    /// <summary>The page's session with the user's browser: scripts the page sends to run when it loads.</summary>
    public class ApplicationSession
    {
        private readonly Page objPage;

        public ApplicationSession(Page page)
        {
            objPage = page;
        }

        /// <summary>Has the browser run the script when the page (or its partial update) arrives; one script a key.</summary>
        public void RegisterCSJavaScriptAlert(string strKey, string strScript)
        {
            ScriptManager.RegisterStartupScript(objPage, objPage.GetType(), strKey, strScript, true);
        }
    }
}
