using System.Web;
using System.Web.UI;

/// <summary>The site's style sheet for pages that apply their skins in code (194 SmartOrderLog: page.RegisterStyleSheetSkin()).</summary>
public static class PageStyleSheetSkin
{
    /// <summary>
    /// Links the site's style sheet (CSS_FOLDER's styles.css) once, at the top of the page's form: the page's head may hold
    /// code blocks, so no control is added to it.
    /// </summary>
    public static void RegisterStyleSheetSkin(this Page page)
    {
        page.ClientScript.RegisterClientScriptBlock(typeof(PageStyleSheetSkin), "StyleSheetSkin", "<link href=\""
            + HttpUtility.HtmlAttributeEncode(LORVETRO.BasePage.CSSFolder + "styles.css") + "\" rel=\"stylesheet\" type=\"text/css\" />", false);
    }
}
