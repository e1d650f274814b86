/*
 * On load, reads the Wnd query-string value to decide which of the profile and template name
 * sections stay visible, and sets a matching instruction in divMsg. "1" hides the template
 * section, "2" hides the profile section, and any other value leaves both shown.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Services;

public partial class ChangeSystemProfile : LORVETRO.BasePage
{
    /// <summary>
    /// Stays empty when the request carries no Wnd parameter.
    /// </summary>
    protected string strWnd = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Without Wnd, nothing is hidden and divMsg keeps whatever the markup gives it.
        if (Request.QueryString.Count > 0 && Request.QueryString["Wnd"] != null)
        {
            strWnd = Request.QueryString["Wnd"].ToString();

            if (strWnd == "1")
            {
                //only profile
                divTemplate.Style.Add("display", "none");
                divMsg.InnerText = "You are trying to Modify a System Profile. Kindly Change the Profile Name and Save it.";
            }
            else if (strWnd == "2")
            {
                //only template
                divProfile.Style.Add("display", "none");
                divMsg.InnerText = "You are trying to Modify a System Template. Kindly Change the Template Name and Save it.";
            }
            else
            {
                //both
                divMsg.InnerText = "You are trying to Modify a System Profile and Template. Kindly Change the Profile Name and Template Name and Save it.";
            }
        }
    }
}
