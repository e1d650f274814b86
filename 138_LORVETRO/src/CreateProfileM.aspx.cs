/*
 * Creates or edits a trading profile through the embedded ProfileUC control and the static Trading
 * business layer. Page_Load builds the login helper, resets the control on first load, attaches
 * the client-side validation script and then runs SecurityCheck, which hides the action buttons
 * when no login id is in session. Save and Preview act only when the page is valid, and
 * cvScripProfile_ServerValidate is the check that rejects a request once the hidden scrip field
 * holds the resource limit message. Save chooses between insert and edit by whether
 * ProfileUC.ProfileID is empty, and on success redirects to ProfileMainM.aspx with the control's
 * flags in the query string.
 */
using System;
using System.Data;
using System.Xml.Xsl;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Security;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using LORVETRO.CustomControls;
public partial class CreateProfile : System.Web.UI.Page
{
    #region D E C L A R A T I O N S
    LMustLogin objLMustLogin;
    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        objLMustLogin = new LMustLogin();
        objLMustLogin.ParentPage = ConfigManager.PARENTPAGE_M;
        // First load only: an empty ProfileID makes the first save take the insert path that
        // requests a new id.
        if (Page.IsPostBack == false)
        {
            Page.Form.DefaultButton = btnSave.UniqueID;
            lblStatus.Text = string.Empty;
            ProfileUC.hiddenFlag = "0";
            ProfileUC.ProfileID = "";
            HUC.ucTitle = "Create/Modifying Profile ";
        }
        // Added on every request, so the browser runs ValidateForm before posting, and a false
        // return cancels the submit.
        btnSave.Attributes.Add("onclick", "javascript:return ValidateForm();");
        // Emits a script that calls hideRemoveError on each load; btnSave_Click clears it so the
        // save response does not carry it.
        lblRemoveMsg.Text = @"<script language='javascript' type='text/javascript'>
                                    hideRemoveError();
                                </script>";
        // Page_Load runs before the click handlers, so the status is cleared here and the handlers
        // can then set their own text.
        lblStatus.Text = "";
        ProfileUC.ucCallingPage = "CreateProfileM.aspx";
        // Runs last, after the control setup, so the hidden buttons and error text override
        // anything set above.
        SecurityCheck();
    }

    void SecurityCheck()
    {
        if (LORVETRO.TradingBL.Trading.GetSession(ConfigManager.SESSION_USER_LOGINID) == null)
        {
            btnPreview.Visible = false;
            btnSave.Visible = false;
            btnBack.Visible = false;
            notreq.Visible = false;
            lblStatus.Text = "You dont have privilege to Access this page";
            FUC.ucErrorMsg = "You dont have privilege to Access this page";
        }
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        Response.Redirect("ProfileMainM.aspx");
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        lblStatus.Text = string.Empty;
        lblRemoveMsg.Text = string.Empty;


        // Page.IsValid reflects the page validators, including cvScripProfile_ServerValidate.
        if (Page.IsValid)
        {
            ProfileUC.OperatingMode = 0;//To Save the Profile
            ProfileUC.ucCallingPage = "CreateProfileM.aspx";
            ProfileUC.ProfileTab0_Visible = true;
            ProfileUC.ProfileGrid_Visible = false;
            ProfileUC.ProfileTab1_Visible = false;
            ProfileUC.ProfileTab2_Visible = false;
            ProfileUC.hiddenFlag = "1";
            // Always "false" here; it is only passed on in the redirect query string.
            string scrollFlag = "false";
            //For Edit a Profile,updating stategy set with values           
            if (hidMaxScrips.Value != "")
                ProfileUC.hiddenMaxScrip = hidMaxScrips.Value.ToString();
            else
                ProfileUC.hiddenMaxScrip = "0";

            //Following block code for save the profile.
            if (ProfileUC.ProfileID == "")
            {
                // An empty id means a new profile: a fresh id is fetched and saved, and the
                // outcome is kept in Trading.resultStatus.
                ProfileUC.ProfileID = LORVETRO.TradingBL.Trading.GetProfileID();
                LORVETRO.TradingBL.Trading.resultStatus = LORVETRO.TradingBL.Trading.SaveProfile(ProfileUC.ProfileID);
            }
            else
            {
                // Existing entries for this profile under "M" and the session client code are
                // removed before EditProfile writes the new values.
                LORVETRO.TradingBL.Trading.DeleteShowAllProfiles(ProfileUC.ProfileID, "M", LORVETRO.TradingBL.Trading.GetSession(ConfigManager.SESSION_CLIENT_CODE));
                LORVETRO.TradingBL.Trading.resultStatus = LORVETRO.TradingBL.Trading.EditProfile(ProfileUC.ProfileID);
            }

            lblStatus.Text = string.Empty;
            if (LORVETRO.TradingBL.Trading.resultStatus)
            {
                HUC.ucErrorMsg = "Profile saved successfully and will not be reflected in myprofile module until confirmed by the client";
                lblStatus.Text = @"<script language='javascript' type='text/javascript'>
                                    scrollWindow();
                                    parent.topFrame.document.location.href = parent.topFrame.document.location.href;
                                    </script>";

                LORVETRO.TradingBL.Trading.SetSession(ConfigManager.SESSION_SID, LORVETRO.TradingBL.Trading.GetSession(ConfigManager.SESSION_SID));
                // With hiddenFlag "1" the target reads like
                // ProfileMainM.aspx?flag=1&validatestatus=...&scrollFlag=false; passing false lets
                // the response finish instead of ending it immediately.
                Response.Redirect("ProfileMainM.aspx?flag=" + ProfileUC.hiddenFlag + "&validatestatus=" + ProfileUC.hiddenMaxStatus + "&scrollFlag=" + scrollFlag, false);
            }
            else
            {
                lblStatus.Text = @"<script language='javascript' type='text/javascript'>
                                    scrollWindow();
                                   </script>";
                // A login id in session selects the client message; without one the staff message
                // is shown.
                if (LORVETRO.TradingBL.Trading.GetSession(ConfigManager.SESSION_USER_LOGINID) != null) // CLIENT PROFILE
                    HUC.ucErrorMsg = "procedure failed to Save Client Profile :";
                else // STAFF PROFILE
                    HUC.ucErrorMsg = "procedure failed to Save StaffProfile : ";
            }
        }
        else
        {
            // On failure the page is validated again and the profile is reloaded via Retrive, so
            // the form keeps its data.
            Page.Validate();
            LORVETRO.TradingBL.Trading.Retrive(ProfileUC.ProfileID);

            notreq.Visible = false;
        }

    }

    protected void btnPreview_Click(object sender, EventArgs e)
    {

        lblStatus.Text = string.Empty;

        if (Page.IsValid)
        {
            ProfileUC.ProfileTab0_Visible = true;
            ProfileUC.ucCallingPage = "CreateProfileM.aspx";
            // Mode 2 is preview, in contrast to mode 0 used by Save.
            ProfileUC.OperatingMode = 2;
            ProfileUC.ProfileGrid_Visible = false;
            ProfileUC.ProfileTab1_Visible = false;
            ProfileUC.ProfileTab2_Visible = false;
            ProfileUC.hiddenFlag = "1";
            LORVETRO.TradingBL.Trading.ValidateClientInfo(LORVETRO.TradingBL.Trading.GetSession(ConfigManager.SESSION_CLIENT_CODE), LORVETRO.TradingBL.Trading.LogInClientCode);
            string scrollFlag = "false";

            // A new profile id is fetched on every preview, replacing any id the control already
            // held; the preview grid is shown only when that id is non-empty.
            ProfileUC.ProfileID = LORVETRO.TradingBL.Trading.GetProfileID();

            if (ProfileUC.ProfileID != "")
            {
                LORVETRO.TradingBL.Trading.TransformFile = "../xslt/ProfileMain.xslt";
                if (hidMaxScrips.Value != "")
                    ProfileUC.hiddenMaxScrip = hidMaxScrips.Value.ToString();
                else
                    ProfileUC.hiddenMaxScrip = "0";
                ProfileUC.ShowPreviewgrid = true;
            }
        }
        else
        {
            Page.Validate();
            LORVETRO.TradingBL.Trading.Retrive(ProfileUC.ProfileID);
            notreq.Visible = false;
        }
    }
    protected void btnBack_Click1(object sender, EventArgs e)
    {
        Response.Redirect("ProfileMainM.aspx");
    }
    protected void cvScripProfile_ServerValidate(object source, ServerValidateEventArgs args)
    {
        string MaxScripvalue = hidMaxScrips.Value;
        // The hidden field holds either a scrip count or the limit message from the resources; a
        // match fails validation.
        if (MaxScripvalue == ResMsgs.ResourceManager.GetString("MAXIMUM_SCRIPS_ADDED_REACHED", ResMsgs.Culture))
        {
            HUC.ucErrorMsg = "Failed to add a Scrip : Maximum Number of Scrips Limit Exceeded";

            args.IsValid = false;
        }
        else
        {
            if (LORVETRO.TradingBL.Trading.GetSession(ConfigManager.SESSION_USER_LOGINID) != null)
                ProfileUC.StaffLoginId = int.Parse(LORVETRO.TradingBL.Trading.GetSession(ConfigManager.SESSION_USER_LOGINID).ToString());

            // An empty hidden field is passed to the control as "0".
            if (hidMaxScrips.Value != "")
                ProfileUC.hiddenMaxScrip = hidMaxScrips.Value.ToString();
            else
                ProfileUC.hiddenMaxScrip = "0";

            args.IsValid = true;
        }
    }
}
