/*
 * Forwards each request for this page to NetNetAllied.aspx with MenuId 201, with the SubMenuId
 * chosen by whether the query string carries FromSL=1.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class IPO_IPODiet : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the exact value "1" takes this branch, so FromSL=0 or no FromSL at all gets the
        // default redirect below.
        if (!string.IsNullOrEmpty(Request.QueryString["FromSL"]) && Request.QueryString["FromSL"].ToString() == "1")
        {
            // Redirect to NetNetAllied.aspx with MenuId and SubMenuId
            string redirectUrl = $"~/NetNetAllied.aspx?MenuId={HttpUtility.HtmlEncode("201")}&SubMenuId={HttpUtility.HtmlEncode("MenuUC1_DivLvl2_557")}&FromSL={HttpUtility.HtmlEncode("1")}";
            // Passing false leaves the response running instead of ending it at once.
            Response.Redirect(redirectUrl, false);
            // Without this return, the default redirect below would also run.
            return;
        }

        // Default redirect
        Response.Redirect($"~/NetNetAllied.aspx?MenuId={HttpUtility.HtmlEncode("201")}&SubMenuId={HttpUtility.HtmlEncode("")}", false);
    }
}
