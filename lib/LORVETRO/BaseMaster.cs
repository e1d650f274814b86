using System.Web.UI;

namespace LORVETRO
{
    /// <summary>Base of the site's master pages: the folders and the login page title their markup prints.</summary>
    public class BaseMaster : MasterPage
    {
        public static string JSFolder
        {
            get { return BasePage.JSFolder; }
        }

        public static string CSSFolder
        {
            get { return BasePage.CSSFolder; }
        }

        public static string IMAGESFolder
        {
            get { return BasePage.IMAGESFolder; }
        }

        public static string FILESFolder
        {
            get { return BasePage.FILESFolder; }
        }

        /// <summary>The title of the login screens (LOGIN_PAGE_TITLE).</summary>
        public static string LoginPageTitle
        {
            get { return BasePage.Setting("LOGIN_PAGE_TITLE"); }
        }
    }
}
