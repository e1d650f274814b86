/*
 * Code-behind for a user preferences page. Link buttons switch the MultiView mvUserPreferences
 * between views for mail, column profile, product, SOR, info page and online message mode. Each
 * view loads the user's current settings from UserBL, and its save button writes the edited values
 * back through UserBL. The page underlines the link for the active view and clears the underline
 * on every other link. iTotalColumnCount is set to zero in Page_Load and nothing shown changes it,
 * so each loading block it guards runs whenever its link is clicked.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using LORVETRO.GenericBL.BusinessLogic;
using System.Collections.Generic;

public partial class UserPreferences : LORVETRO.BasePage
{
    /// <summary>
    /// Plain field, not kept in ViewState, so its value lasts only for the current request.
    /// </summary>
    int iTotalColumnCount;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Reset on every request, so the zero checks in the link handlers pass on postbacks too.
        iTotalColumnCount = 0;
        if (!Page.IsPostBack)
        {

            // ViewState keeps these values across postbacks for the later handlers.
            ViewState["intLoginMode"] = intGetLoginMode;
            ViewState["intExchangeID"] = intGetUserExchangeID;
            // For example, an exchange id of "FO" gives "Index F&O", and any other value gives
            // "Equity Cash".
            ViewState["strDefaultProduct"] = intGetUserExchangeID == "FO" ? "Index F&O" : "Equity Cash";

            LoadMailPreferences();
            // Called right after loading, so the selection just read from the store is written
            // back unchanged through UpdateMailPreference.
            btnMailPreference_Click(sender, e);
        }
        else
        {
            DetermineWhichView();
        }
        // Page_Load runs before postback event handlers, so a "Saved" set on lblSave by a handler
        // still shows in that response and is replaced by this caption on the next request.
        spnUnassignedColumns.Text = FTLanguage.GetText("3003") + " Columns";
        spnAssignedColumns.Text = FTLanguage.GetText("3005") + " Columns";
        lblSave.Text = FTLanguage.GetText("3004");
        spnInitialSortBy.Text = FTLanguage.GetText("2701") + " :";
        CheckDesktopMode();
    }

    private void DetermineWhichView()
    {
    }

    #region Mail Preferences
    private void LoadMailPreferences()
    {
        lblMsg.Visible = false;
        // Enter in the form triggers the mail save button.
        frmUserPreferences.DefaultButton = btnMailPreference.ID;
        if (iTotalColumnCount == 0)
        {
            UserBL ub = new UserBL();
            DataSet dsData = ub.GetUserMailPreference(intUserID);
            ub = null;
            // The third table of the result is kept in ViewState under "Profile".
            ViewState["Profile"] = dsData.Tables[2];
            mvUserPreferences.ActiveViewIndex = 0;
            // CMMailPreference from the first row is used as a zero-based position in the radio
            // list. An empty first table throws here, and nothing in this method catches it.
            rdbMailtypeList.SelectedIndex = Convert.ToInt32(dsData.Tables[0].Rows[0]["CMMailPreference"]);
        }
    }

    protected void lnkMailPreference_Click(object sender, EventArgs e)
    {
        // Marks the active tab: all six other links lose the underline and this one gets it. The
        // other link handlers follow the same pattern.
        lnkProductType.Font.Underline = lnkSORPreference.Font.Underline = lnkOnlineMsgMode.Font.Underline = lnkColumnPreference.Font.Underline = lnkInfoPreference.Font.Underline = lnkOthers.Font.Underline = false;
        lnkMailPreference.Font.Underline = true;
        LoadMailPreferences();
        spnUnassignedColumns.Text = FTLanguage.GetText("3003") + " Columns";
        spnAssignedColumns.Text = FTLanguage.GetText("3005") + " Columns";
        lblSave.Text = FTLanguage.GetText("3004");
        spnInitialSortBy.Text = FTLanguage.GetText("2701") + " :";
    }

    protected void btnMailPreference_Click(object sender, EventArgs e)
    {
        try
        {
            UserBL ub = new UserBL();
            // The chosen radio value must be numeric; otherwise Convert throws and the empty catch
            // drops the save silently.
            ub.UpdateMailPreference(intUserID, Convert.ToInt32(rdbMailtypeList.SelectedValue), 27);
            ub = null;
        }
        catch { };
    }
    #endregion
    #region Column Profile
    protected void lnkColumnPreference_Click(object sender, EventArgs e)
    {
        lnkProductType.Font.Underline = lnkSORPreference.Font.Underline = lnkOnlineMsgMode.Font.Underline = lnkInfoPreference.Font.Underline = lnkMailPreference.Font.Underline = lnkOthers.Font.Underline = false;
        lnkColumnPreference.Font.Underline = true;
        if (iTotalColumnCount == 0)
        {
            DataSet dsData;
            UserBL ub = new UserBL();
            mvUserPreferences.ActiveViewIndex = 1;
            ddlProfile.Items.Clear();
            // Value "0" is the placeholder that ddlProfile_SelectedIndexChanged treats as no
            // profile.
            ddlProfile.Items.Add(new ListItem("Select", "0"));
            // Makes one UserBL call per profile id, adding the ids 27, 26 and 25 in that order.
            // Each item shows ColTemName from the first row of its result and carries the id as
            // its value.
            for (int j = 27; j >= 25; j--)
            {
                dsData = ub.GetUserColumnSettings(intUserID, j);
                ddlProfile.Items.Add(new ListItem(dsData.Tables[0].Rows[0]["ColTemName"].ToString(), j.ToString()));
            }
            ub = null;
        }
        spnUnassignedColumns.Text = FTLanguage.GetText("3003") + " Columns";
        spnAssignedColumns.Text = FTLanguage.GetText("3005") + " Columns";
        lblSave.Text = FTLanguage.GetText("3004");
        spnInitialSortBy.Text = FTLanguage.GetText("2701") + " :";
        // Returns to the placeholder and empties both lists, so a profile must be picked again
        // before its columns show.
        ddlProfile.SelectedValue = "0";
        lstAssignedColumns.Items.Clear();
        lstUnassignedColumns.Items.Clear();
    }
    protected void ddlProfile_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strSelProfile = ddlProfile.SelectedValue;
        // The placeholder only clears the lists and does not call UserBL.
        if (strSelProfile.Trim() == "0")
        {
            lstUnassignedColumns.Items.Clear();
            lstAssignedColumns.Items.Clear();
        }
        else
        {
            UserBL ub = new UserBL();
            DataSet dsData = ub.GetUserColumnSettings(intUserID, Convert.ToInt32(strSelProfile));
            // The second table holds the assigned columns and the third the unassigned ones, each
            // bound with ColId as value and ColName as text.
            DataTable dtAssigned = dsData.Tables[1];
            DataTable dtUnassigned = dsData.Tables[2];
            lstAssignedColumns.DataSource = dtAssigned;
            lstAssignedColumns.DataValueField = "ColId";
            lstAssignedColumns.DataTextField = "ColName";
            lstAssignedColumns.DataBind();
            lstUnassignedColumns.DataSource = dtUnassigned;
            lstUnassignedColumns.DataValueField = "ColId";
            lstUnassignedColumns.DataTextField = "ColName";
            lstUnassignedColumns.DataBind();
            // Relies on DataBind adding one item per row in row order, so item iRow matches row
            // iRow. A default column named "Open" is shown as "Open**".
            for (int iRow = 0; iRow < lstAssignedColumns.Items.Count; iRow++)
            {
                if (dtAssigned.Rows[iRow]["IsDefaultColumn"].ToString() == "1")
                {
                    lstAssignedColumns.Items[iRow].Text = lstAssignedColumns.Items[iRow].Text + "**";
                }
            }
        }
    }

    protected void btnColumnProfile_Click(object sender, EventArgs e)
    {
        try
        {
            // The page's script (SetSelectedColumn) puts the assigned columns' ids, in their order, into
            // hdnDefSelColumns before the post.
            UserBL ub = new UserBL();
            // The profile id comes from the dropdown value (25 to 27, or 0 for the placeholder).
            // If the call throws, "Saved" is not shown.
            ub.UpdateUserColumnSettings(intUserID, Convert.ToInt32(ddlProfile.SelectedValue), hdnDefSelColumns.Value);
            lblSave.Text = "Saved";
            ub = null;
        }
        catch { };
    }
    #endregion
    #region Product

    protected void lnkProductType_Click(object sender, EventArgs e)
    {
        // When the route URL of hlnkBhavCopy is "bhavcopy" (ignoring case and spaces) and
        // intUserExchangeID is 4, the handler only shows lblMktAccessMsg and returns without
        // switching the view.
        if (hlnkBhavCopy.GetRouteUrl(values: null).ToString().Trim().ToLower() == "bhavcopy")
        {
            if (intUserExchangeID == 4) // If NSECurr
            {
                lblMktAccessMsg.Visible = true;
                return;
            }
        }

        lnkColumnPreference.Font.Underline = lnkSORPreference.Font.Underline = lnkOnlineMsgMode.Font.Underline = lnkInfoPreference.Font.Underline = lnkMailPreference.Font.Underline = lnkOthers.Font.Underline = false;
        lnkProductType.Font.Underline = true;
        if (iTotalColumnCount == 0)
        {
            DataSet dsData;
            DataTable dtData;
            DataTable dtData1;
            UserBL ub = new UserBL();

            mvUserPreferences.ActiveViewIndex = 2;
            // Tables 1, 3 and 5 fill the cash, derivative and report lists. Tables 6 and 7 are
            // only checked for rows.
            dsData = ub.GetUserProductTypeList(intUserID, 29);
            dtData = dsData.Tables[1];
            dtData1 = dsData.Tables[2];
            ViewState["dtData"] = dtData;
            ViewState["dtData1"] = dtData1;
            getRadiovalue(rdbProductList, dsData.Tables[1]);
            getRadiovalue(rdbProdListDer, dsData.Tables[3]);
            getRadiovalue(rdbProductListReports, dsData.Tables[5]);
            // When both tables 6 and 7 have rows, the table 7 test runs last and decides. For
            // example, exchange "FO" with a derivative value "F" is made visible, then hidden
            // again because "F" has no "O".
            if (dsData.Tables[6].Rows.Count > 0)// DRFlag for Future
            {
                if (intGetUserExchangeID == "CM" || intGetUserExchangeID == "CD" || intGetUserExchangeID == "MF" || rdbProdListDer.SelectedValue.Contains("F"))
                {
                    rdbProductListReports.Visible = true;
                }
                else
                {
                    rdbProductListReports.Visible = false;
                }
            }
            if (dsData.Tables[7].Rows.Count > 0) //DRFlag for OP
            {
                if (intGetUserExchangeID == "CM" || intGetUserExchangeID == "CD" || intGetUserExchangeID == "MF" || rdbProdListDer.SelectedValue.Contains("O"))
                {
                    rdbProductListReports.Visible = true;
                }
                else
                {
                    rdbProductListReports.Visible = false;
                }
            }
            ub = null;
        }
        spnUnassignedColumns.Text = FTLanguage.GetText("3003") + " Columns";
        spnAssignedColumns.Text = FTLanguage.GetText("3005") + " Columns";
        lblSave.Text = FTLanguage.GetText("3004");
        spnInitialSortBy.Text = FTLanguage.GetText("2701") + " :";
    }

    /// <summary>
    /// Clears and refills the list with Description as text and Symbol as value, one item per row.
    /// </summary>
    private void getRadiovalue(RadioButtonList rd, DataTable dt)
    {

        // While ftYssSegment is visible, a row holding only Symbol "YS" is appended to the passed
        // table itself before binding, so it becomes the last item.
        if (ftYssSegment.Visible == true)
        {
            DataRow dtrows = dt.NewRow();
            dtrows["Symbol"] = "YS";
            dt.Rows.Add(dtrows);
        }

        rd.Items.Clear();
        for (int iRow = 0; iRow < dt.Rows.Count; iRow++)
        {
            rd.Items.Add(new ListItem((dt.Rows[iRow]["Description"]).ToString(), (dt.Rows[iRow]["Symbol"]).ToString()));
        }
    }

    /// <summary>
    /// Returns true only when the last item is not selected in the cash list or the derivative
    /// list, the reports list is visible and its last item is not selected either. A hidden reports
    /// list always gives false. An empty list throws on its last index.
    /// </summary>
    private bool ValidateProduct()
    {
        bool blnProdValid = true;
        if (rdbProductList.Items[rdbProductList.Items.Count - 1].Selected == false)
        {
            if (rdbProdListDer.Items[rdbProdListDer.Items.Count - 1].Selected == false)
            {
                if (blnProdValid == true && rdbProductListReports.Visible == true)
                {
                    if (rdbProductListReports.Items[rdbProductListReports.Items.Count - 1].Selected == true)
                    {
                        // This message is set here only for the reports case; btnProduct_Click
                        // sets the label in every case anyway.
                        lblSaveProduct.Text = FTLanguage.GetText("3006");
                        blnProdValid = false;
                    }
                }
                else if (rdbProductListReports.Visible == false) blnProdValid = false;
            }
            else blnProdValid = false;
        }
        else blnProdValid = false;

        return blnProdValid;
    }

    protected void btnProduct_Click(object sender, EventArgs e)
    {
        try
        {
            // The rest of the handler decides whether to save by comparing this label text to
            // "Saved".
            lblSaveProduct.Text = ValidateProduct() ? "Saved" : FTLanguage.GetText("3006");
            UserBL ub = new UserBL();
            string UserCashProduct = ",";
            string UserFOProduct = ",";
            if (lblSaveProduct.Text == "Saved")
            {
                UserCashProduct = rdbProductList.SelectedValue.ToString() ;
                UserFOProduct = rdbProdListDer.SelectedValue.ToString();

                // SelectedItem is null when no report item is chosen; that throws, and the catch
                // then empties the label.
                ub.UpdateUserProductList1(intUserID, UserCashProduct, UserFOProduct, intSegmentCode, ftWebBanner, Convert.ToInt32(rdbProductListReports.SelectedItem.Value), 29);

                if (ftYssSegment.Visible)
                {
                    var clients = new List<string>();
                    // Each client code returned gets AllocateYSSSegmentCode. With a null or empty
                    // list, the call is made once with "CL20".
                    clients = ub.GetYSSClientCodeList(intGetUserID);

                    if (clients != null && clients.Count > 0)
                    {
                        foreach (var client in clients)
                        {
                            ub.AllocateYSSSegmentCode(intGetUserID, client, 4);

                        }
                    }
                    else
                    {
                        ub.AllocateYSSSegmentCode(intGetUserID, "CL20", 4);
                    }


                }

            }
        }
        catch { lblSaveProduct.Text = string.Empty; };
    }

    #endregion
    #region SOR

    protected void lnkSORPreference_Click(object sender, EventArgs e)
    {
        lnkProductType.Font.Underline = lnkColumnPreference.Font.Underline = lnkOnlineMsgMode.Font.Underline = lnkInfoPreference.Font.Underline = lnkMailPreference.Font.Underline = lnkOthers.Font.Underline = false;
        lnkSORPreference.Font.Underline = true;
        if (iTotalColumnCount == 0)
        {
            UserBL ub = new UserBL();
            DataSet dsData = ub.GetUserSORPreference(intUserID, 32);
            // SOREligible from the first row must match a value in rdbtnlstSOR. Otherwise setting
            // SelectedValue throws, and nothing here catches it.
            string strSor = dsData.Tables[0].Rows[0]["SOREligible"].ToString();
            mvUserPreferences.ActiveViewIndex = 3;
            rdbtnlstSOR.SelectedValue = strSor;
            ub = null;
        }

    }

    protected void btnSOR_Click(object sender, EventArgs e)
    {
        try
        {
            UserBL ub = new UserBL();
            // The selected value is passed as a string, with no numeric conversion.
            ub.UpdateUserSORPreference(intUserID, rdbtnlstSOR.SelectedValue, 32);
            ub = null;
        }
        catch { };
    }
    #endregion
    #region Info Page Preference
    protected void lnkInfoPreference_Click(object sender, EventArgs e)
    {
        // Uses the same route and exchange guard as lnkProductType_Click.
        if (hlnkBhavCopy.GetRouteUrl(values: null).ToString().Trim().ToLower() == "bhavcopy")
        {
            if (intUserExchangeID == 4) // If NSECurr
            {
                lblMktAccessMsg.Visible = true;
                return;
            }
        }
        lnkProductType.Font.Underline = lnkMailPreference.Font.Underline = lnkSORPreference.Font.Underline = lnkOnlineMsgMode.Font.Underline = lnkColumnPreference.Font.Underline = lnkOthers.Font.Underline = false;
        lnkInfoPreference.Font.Underline = true;

        ftWebInfoPreference.Text = "Info Page Preference";

        if (iTotalColumnCount == 0)
        {
            // When strInfoPageView is not "ON", the link is underlined but the visible view does
            // not change.
            if (strInfoPageView == "ON")
            {
                mvUserPreferences.ActiveViewIndex = 4;
                twoColRadioList();
                // The checkbox mirrors blndef.
                if (blndef == true)
                    chkInfoDefault.Checked = true;
                else chkInfoDefault.Checked = false;
            }
        }
    }

    protected void btnSaveInfoPref_Click(object sender, EventArgs e)
    {
        try
        {
            UserBL ub = new UserBL();
            // An empty radio selection makes Convert throw, so "Saved" is not shown.
            ub.UpdateUserTwoSideColumn(intUserID, Convert.ToInt32(rdbInfoPageCol.SelectedValue), chkInfoDefault.Checked);
            lblMessage.Text = "Saved";
            ub = null;
        }
        catch { };
    }

    protected void btnSaveBannedScripAlert_Click(object sender, EventArgs e)
    {
        try
        {
            UserBL ub = new UserBL();
            // Follows the same pattern as the info save: the numeric selection is sent, and the
            // message is set only on success.
            ub.UpdateUserBanedScripAlert(intUserID, Convert.ToInt32(rdBannedScripAlert.SelectedValue));
            lblBanScripMessage.Text = "Saved";
            ub = null;
        }
        catch { };
    }

    protected void btnSaveOnlineMsgMode_Click(object sender, EventArgs e)
    {
        try
        {
            UserBL ub = new UserBL();
            // The mode saved is intSelOnlineMode, not a control on this view.
            ub.UpdateUserOnlineMsgMode(intUserID, intSelOnlineMode);
            lblOnlineMsgModeMsg.Text = "Saved";
            ub = null;
        }
        catch { };
    }
    #endregion
    #region Others
    /// <summary>
    /// Only moves the underline; it neither switches the view nor loads data.
    /// </summary>
    protected void lnkOthers_Click(object sender, EventArgs e)
    {
        lnkProductType.Font.Underline = lnkOnlineMsgMode.Font.Underline = lnkSORPreference.Font.Underline = lnkColumnPreference.Font.Underline =
         lnkInfoPreference.Font.Underline = lnkMailPreference.Font.Underline = false;
        lnkOthers.Font.Underline = true;
    }
    #endregion
    #region Online Message Mode

    protected void lnkOnlineMsgMode_Click(object sender, EventArgs e)
    {
        // When strOnlineMode is not "ON", nothing changes, not even the underline.
        if (strOnlineMode == "ON")
        {
            lnkProductType.Font.Underline = lnkMailPreference.Font.Underline = lnkSORPreference.Font.Underline = lnkColumnPreference.Font.Underline =
                lnkInfoPreference.Font.Underline = lnkOthers.Font.Underline = false;

            lnkOnlineMsgMode.Font.Underline = true;

            mvUserPreferences.ActiveViewIndex = 5;
        }
    }

    #endregion
}
