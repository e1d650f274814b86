/*
 * Shows or hides four user-menu cells according to configuration switches on each load, and sends
 * each link button's click to a fixed page. Page_Load decides visibility, while the click handlers
 * only redirect.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class UserNavigator : System.Web.UI.UserControl
{
    protected LinkButton LB1;
    protected HtmlTableCell liMyInfo;
    protected LinkButton LB2;
    protected HtmlTableCell liModifyRequest;
    protected LinkButton LB3;
    protected HtmlTableCell liViewModifyRequest;
    protected LinkButton LB5;
    protected HtmlTableCell liPwdSettings;
    protected HtmlTable tblMenu;

    /// <summary>
    /// Every cell is made visible first, so if reading a switch throws, the cells not yet checked
    /// stay visible. The exception is logged and not rethrown.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            liMyInfo.Visible = true;
            liModifyRequest.Visible = true;
            liViewModifyRequest.Visible = true;
            liPwdSettings.Visible = true;

            // The trimmed value must equal "OFF" exactly, so "off" or any other value keeps the
            // cell shown.
            if (LORVETRO.GenericBL.ConfigManager.UD_VIEW_MYINFO.Trim() == "OFF")
            {
                liMyInfo.Visible = false;
            }

            // One switch hides both the request form cell and its status view cell.
            if (LORVETRO.GenericBL.ConfigManager.UD_VIEW_MODIFYREQUEST.Trim() == "OFF")
            {
                liModifyRequest.Visible = false;
                liViewModifyRequest.Visible = false;
            }

            if (LORVETRO.GenericBL.ConfigManager.UD_VIEW_PWDSETTINGS.Trim() == "OFF")
            {
                liPwdSettings.Visible = false;
            }
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("UserControls/UserNavigator.ascx", "Page_Load", 
                ex.ToString().Trim());
        }

    }

    protected void LB1_Click(object sender, EventArgs e)
    {
        // Passing false does not end the response, so page processing continues after the redirect
        // is set.
        Response.Redirect("frmMyInfo.aspx", false);
    }

    protected void LB2_Click(object sender, EventArgs e)
    {
        Response.Redirect("frmModifyRequest.aspx", false);
    }

    protected void LB3_Click(object sender, EventArgs e)
    {
        Response.Redirect("frmModifyRequestStatus.aspx", false);
    }

    protected void LB5_Click(object sender, EventArgs e)
    {
        Response.Redirect("frmPWDSettings.aspx", false);
    }
}
