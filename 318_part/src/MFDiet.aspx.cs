/*
 * Redirects every request to NetNetAllied.aspx under menu 101, choosing the submenu by the FromSL
 * query value.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Net.Mail;
using CalleTec_Online;

public partial class MutualFund_MFDiet : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // The null-or-empty check runs first, so ToString is never called on a missing value; only
        // exactly "1" matches.
        if (!string.IsNullOrEmpty(Request.QueryString["FromSL"]) && Request.QueryString["FromSL"].ToString() == "1")
        {
            // Passing false skips ending the response, so the rest of the page lifecycle still
            // runs.
            Response.Redirect("~/NetNetAllied.aspx?MenuId=" + HttpUtility.HtmlEncode("101") + "&SubMenuId=" + HttpUtility.HtmlEncode("MenuUC1_DivLvl2_113") + "&FromSL=" + HttpUtility.HtmlEncode("1"), false);
        }
        else
        {
            // Any other FromSL value, or none, sends an empty submenu.
            Response.Redirect("~/NetNetAllied.aspx?MenuId=" + HttpUtility.HtmlEncode("101") + "&SubMenuId=" + HttpUtility.HtmlEncode(""), false);
        }

    }
}
