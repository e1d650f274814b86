using System.Web;
using System.Web.UI;

namespace FT.CommonWeb
{
    /// <summary>What the office pages (006 ModifyUserDetails) add to the page being answered.</summary>
    public static class Common
    {
        /// <summary>Has the page load the script at the site-relative path ("PCGJS/Global.js") once.</summary>
        public static void addJS(string strPath)
        {
            Page page = (Page)HttpContext.Current.Handler;
            page.ClientScript.RegisterClientScriptInclude(typeof(Common), strPath, page.ResolveUrl("~/" + strPath));
        }
    }
}
