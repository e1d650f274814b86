/*
 * Shows profile-to-template mappings in a grid and lets the user edit, delete or add profiles. On
 * the first load, and again after a successful delete, the page gets the mapping details from
 * AppHelper, copies them into a four-column DataTable and binds it to the grid. Each row command
 * reads the profile id from the grid's DataKeys for the clicked row. Edit and add both transfer to
 * the create-profile page, while delete asks AppHelper to remove the profile and reports the
 * result in a status label.
 */
using System;
using System.Web;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;


public partial class ProfileMain : TradingPage
{
    #region Page Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // HandlePageSecurity runs on every request, postbacks included, before any grid work.
        HandlePageSecurity();
        // Binding happens only on the first request, so row commands on postback depend on the
        // grid's retained rows and DataKeys to find the clicked profile.
        if (!Page.IsPostBack)
        {
            try
            {
                Profile[] profileMappingDetais = AppHelper.Instance().GetProfileMappingDetails();
                DataTable profileMainDt = new DataTable();

                profileMainDt.Columns.Add("ProfileName");
                profileMainDt.Columns.Add("ProfileId", typeof(int));
                profileMainDt.Columns.Add("TemplateName");
                profileMainDt.Columns.Add("TemplateId", typeof(int));

                foreach (Profile profMapDet in profileMappingDetais)
                {
                    profileMainDt.Rows.Add(profMapDet.ProfileName, profMapDet.ProfileID, profMapDet.TemplateName,profMapDet.TemplateId);
                }
                grdProfileMain.DataSource = profileMainDt;
                grdProfileMain.DataBind();
            }
            catch (Exception ex)
            {
                // If loading fails, the message is shown and traced, and the grid stays unbound.
                CommonUI.DisplayErrorMessage(ex.Message);
                GenUtil.WriteTraceLog("ProfileMain.Page_Load: " + ex.Message);
            }
        }
    }
    #endregion

    #region Control Events
    /// <summary>
    /// Rebuilds and rebinds the grid the same way as the first load, so a deleted profile drops out
    /// of the list.
    /// </summary>
    private void ReloadGrid()
    {
        Profile[] profileMappingDetais = AppHelper.Instance().GetProfileMappingDetails();
        DataTable profileMainDt = new DataTable();

        profileMainDt.Columns.Add("ProfileName");
        profileMainDt.Columns.Add("ProfileId", typeof(int));
        profileMainDt.Columns.Add("TemplateName");
        profileMainDt.Columns.Add("TemplateId", typeof(int));

        foreach (Profile profMapDet in profileMappingDetais)
        {
            profileMainDt.Rows.Add(profMapDet.ProfileName, profMapDet.ProfileID, profMapDet.TemplateName, profMapDet.TemplateId);
        }
        grdProfileMain.DataSource = profileMainDt;
        grdProfileMain.DataBind();
    }

    /// <summary>
    /// Handle the row commands
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void grdProfileMain_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        GenUtil.LogEnter();
        LogManager.Instance().Info("grdProfileMain_RowCommand Enter");
        try
        {
            GridViewRow gvr;

            if (e.CommandName == "EditProfile")
            {
                // Casting the command source assumes a LinkButton inside a grid row. Any other
                // source throws, and the catch below handles it.
                gvr = (GridViewRow)((LinkButton)e.CommandSource).NamingContainer;
                int profileId = Convert.ToInt32(grdProfileMain.DataKeys[gvr.RowIndex].Value);
                // The selected id goes to the profile page through session state and this page's
                // ProfileId, which the profile page reads as its PreviousPage.
                Session["ProfileId"] = profileId;
                ProfileId = profileId.ToString();
                Server.Transfer("~/Trading/CreateProfile.aspx");
            }
            else if (e.CommandName == "DeleteProfile")
            {
                gvr = (GridViewRow)((LinkButton)e.CommandSource).NamingContainer;
                int profileId = Convert.ToInt32(grdProfileMain.DataKeys[gvr.RowIndex].Value);
                int returnValue = AppHelper.Instance().DeleteProfileTemplate(profileId);
                // Only a return value of 0 counts as success. Any other value reports failure and
                // leaves the grid as it was.
                if (returnValue == 0)
                {
                    lblStatus.Text = "Profile deleted successfully";
                    ReloadGrid();
                }
                else
                {
                    lblStatus.Text = "Failed to delete the Profile";
                }
            }
        }
        catch (Exception ex)
        {
            LogManager.Instance().Error("Error in grdProfileMain_RowCommand: " + ex.Message);
            CommonUI.DisplayErrorMessage(ex.Message);
        }
        GenUtil.LogExit();
        LogManager.Instance().Info("grdProfileMain_RowCommand Exit");
    }

    /// <summary>
    /// Open the page for adding a new profile
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnAddNewProf_Click(object sender, EventArgs e)
    {
        // Unlike the edit command, this transfer does not set a profile id beforehand.
        Server.Transfer("~/Trading/CreateProfile.aspx");
    }

    protected void grdProfileMain_RowDataBound(object sender, GridViewRowEventArgs e)
    {

    }
    #endregion

}
