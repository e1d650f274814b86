/*
 * Lists the logged-in user's mutual-fund watch profiles together with the system profiles, and
 * lets the user create, view, edit and delete profiles. Page_Load shows the list on the first
 * request; a list row's command loads one profile into the form, where hdnMode holds N, E or V and
 * decides what may change. The profile's schemes travel between post-backs only in hdnSchemes:
 * SchemeIds parses it, BindSchemes rewrites it from the schemes found in the database, and the
 * delete command and btnSave both read it. btnSave checks the name and the scheme count, then
 * checks the name is unique, and in one transaction clears the user's other defaults and inserts
 * or updates the row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using Npgsql;

/// <summary>
/// The code-behind of the mutual-fund watch profiles (~/MF/frmUserProfile.aspx, generated class
/// ASP.mf_frmuserprofile_aspx): lists the user's profiles and the system profiles (mf_watch_profiles,
/// db/710_mf_books.sql), and creates, edits, views and deletes the user's own. The schemes of the profile being edited
/// are kept in hdnSchemes as scheme numbers (mf_schemes.nSchemeId) separated by commas, as the scheme lookup
/// (OpenSchemeLookup) adds them; at most MF_PROFILE_MAX_SCHEMES of them.
/// </summary>
public partial class MF_frmUserProfile : LORVETRO.BasePage
{
    protected ScriptManager smProfileList;
    protected FTWebButton btnCreateNew;
    protected GridView gvProfileList;
    protected HtmlGenericControl divMain;
    protected HiddenField hdnMode;
    protected HiddenField hdnProfileId;
    protected HiddenField hdnMaxSchemes;
    protected HiddenField hdnSchemes;
    protected HiddenField hdnOldProfileName;
    protected HiddenField hidBackMenuId;
    protected HiddenField hdExchangeAllowed;
    protected Label lblProfileStatus;
    protected UpdatePanel uppnl;
    protected Label lblSchStatus;
    protected FTWebLabel lblAMC;
    protected TextBox txtProfileName;
    protected FTWebCheckBox chkDefault;
    protected FTWebLabel @default;
    protected FTWebCheckBox chkIsSystemProfile;
    protected FTWebButton btnAddScheme;
    protected GridView gvSchemelst;
    protected FTWebButton btnSave;
    protected UpdatePanel upPnlSave;
    protected FTWebButton btnCancel;
    protected FTWebRegularExpressionValidator rgvProfName;
    protected CustomValidator cvProfile;
    protected HtmlGenericControl divAddProfile;
    protected ValidationSummary vsProfile;
    protected HtmlForm frmMFUserProfile;

    /// <summary>
    /// Read from the session on every access; its UserId and GroupId together limit the profile
    /// queries below to the user's own rows.
    /// </summary>
    private LORVETRO.TradingBL.User LoggedinUser
    {
        get { return SessionManager.GetLoggedinUser; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on every request, not only the first, so btnSave's limit check, which converts this
        // with Convert.ToInt32, reads the configured value after each post-back.
        hdnMaxSchemes.Value = MFConfigManager.MF_PROFILE_MAX_SCHEMES;
        // btnSave also ANDs the box with IsAdminUser, so the box checked by a user who is not an
        // admin saves as false.
        chkIsSystemProfile.Visible = GenericConfigManager.IsAdminUser;
        if (!IsPostBack)
        {
            // On post-backs the list or the form stays as the last event handler left it.
            ShowList();
        }
    }

    #region Profile list

    /// <summary>Shows the list of profiles and hides the profile form.</summary>
    private void ShowList()
    {
        DataSet ds = new DataSet();
        using (NpgsqlConnection con = MFManager.Open(null))
        {
            // Own profiles sort before system ones, since false orders before true, each group by
            // name; the aliases are the column names the grid's row handler reads.
            MFManager.Fill(ds, con, "select nProfileId as \"ProfileId\", sProfileName as \"ProfileName\", " +
                "case when bDefault then 'Yes' else 'No' end as \"DefaultProfile\", case when bSystem then 'Yes' else 'No' end as \"SystemProfile\" " +
                "from mf_watch_profiles where bSystem or (sUserId = @user and sGroupId = @group) order by bSystem, sProfileName",
                "user", LoggedinUser.UserId, "group", LoggedinUser.GroupId);
        }
        gvProfileList.DataSource = ds.Tables[0];
        gvProfileList.DataBind();
        divMain.Visible = true;
        divAddProfile.Visible = false;
    }

    /// <summary>Each row's name opens the profile; Edit and Delete are offered for the user's own profiles (an admin's, for system ones too).</summary>
    protected void gvProfileList_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        DataRowView drProfile = e.Row.DataItem as DataRowView;
        // Header and footer rows carry no DataRowView, so they are left alone.
        if (e.Row.RowType != DataControlRowType.DataRow || drProfile == null)
        {
            return;
        }
        string strProfileId = Convert.ToString(drProfile["ProfileId"]);
        // A user's own row has SystemProfile "No", so Edit and Delete show; on a system row they
        // show only for an admin, while the view link shows on every row.
        bool blnMayChange = (string)drProfile["SystemProfile"] == "No" || GenericConfigManager.IsAdminUser;
        SetCommand(e.Row, "lnkbtnView", "ViewProfile", strProfileId, true);
        ((LinkButton)e.Row.FindControl("lnkbtnView")).Text = (string)drProfile["ProfileName"];
        SetCommand(e.Row, "lnkbtnEdit", "EditProfile", strProfileId, blnMayChange);
        SetCommand(e.Row, "lnkbtnDelete", "DeleteProfile", strProfileId, blnMayChange);
    }

    private static void SetCommand(GridViewRow row, string strButton, string strCommand, string strArgument, bool blnVisible)
    {
        LinkButton lnkButton = (LinkButton)row.FindControl(strButton);
        lnkButton.CommandName = strCommand;
        lnkButton.CommandArgument = strArgument;
        lnkButton.Visible = blnVisible;
    }

    /// <summary>Opens a profile to be viewed or edited, or deletes it.</summary>
    protected void gvProfileList_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        int intProfileId;
        // An argument that is not a whole number is ignored and the page is left as it was.
        if (!int.TryParse(Convert.ToString(e.CommandArgument), out intProfileId))
        {
            return;
        }
        if (e.CommandName == "DeleteProfile")
        {
            // The where clause repeats the row handler's rule, so a profile that is neither the
            // user's own nor a system one deleted by an admin matches no row, and the list is just
            // redrawn.
            using (NpgsqlConnection con = MFManager.Open(null))
            using (NpgsqlCommand cmd = MFManager.Command(con, "delete from mf_watch_profiles where nProfileId = @id " +
                "and ((sUserId = @user and sGroupId = @group and not bSystem) or (bSystem and @admin))",
                "id", intProfileId, "user", LoggedinUser.UserId, "group", LoggedinUser.GroupId, "admin", GenericConfigManager.IsAdminUser))
            {
                cmd.ExecuteNonQuery();
            }
            ShowList();
        }
        else if (e.CommandName == "EditProfile" || e.CommandName == "ViewProfile")
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                // array_to_string turns the id array into text such as "12,34", the form
                // hdnSchemes keeps; system profiles may be opened by any user.
                MFManager.Fill(ds, con, "select sProfileName, bDefault, bSystem, array_to_string(nSchemeIds, ',') as sSchemes from mf_watch_profiles " +
                    "where nProfileId = @id and (bSystem or (sUserId = @user and sGroupId = @group))",
                    "id", intProfileId, "user", LoggedinUser.UserId, "group", LoggedinUser.GroupId);
            }
            // No row comes back for a profile deleted meanwhile or one the user may not see; the
            // list is shown instead.
            if (ds.Tables[0].Rows.Count == 0)
            {
                ShowList();
                return;
            }
            DataRow drProfile = ds.Tables[0].Rows[0];
            // ShowForm runs before the fields are filled, since it also clears the status labels.
            ShowForm(e.CommandName == "EditProfile" ? "E" : "V");
            hdnProfileId.Value = intProfileId.ToString();
            txtProfileName.Text = hdnOldProfileName.Value = (string)drProfile["sProfileName"];
            chkDefault.Checked = (bool)drProfile["bDefault"];
            chkIsSystemProfile.Checked = (bool)drProfile["bSystem"];
            hdnSchemes.Value = (string)drProfile["sSchemes"];
            BindSchemes();
        }
    }

    #endregion

    #region Profile form

    /// <summary>Shows the form for a new profile.</summary>
    protected void btnCreateNew_Click(object sender, EventArgs e)
    {
        ShowForm("N");
        // An empty id parses to 0 in btnSave, so its name check compares against every profile
        // whose id is not 0.
        hdnProfileId.Value = hdnOldProfileName.Value = hdnSchemes.Value = txtProfileName.Text = string.Empty;
        chkDefault.Checked = chkIsSystemProfile.Checked = false;
        // With hdnSchemes empty, the scheme grid is bound to no rows.
        BindSchemes();
    }

    /// <summary>The form in a mode (hdnMode): N new, E edit, V view (nothing may be changed).</summary>
    private void ShowForm(string strMode)
    {
        hdnMode.Value = strMode;
        lblProfileStatus.Text = lblSchStatus.Text = string.Empty;
        // In view mode the name and default boxes are disabled and Add and Save hidden; the
        // system-profile box is left as Page_Load set it.
        txtProfileName.Enabled = chkDefault.Enabled = btnAddScheme.Visible = btnSave.Visible = strMode != "V";
        divMain.Visible = false;
        divAddProfile.Visible = true;
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        ShowList();
    }

    /// <summary>The schemes of hdnSchemes that exist, in the order given, at most one row a scheme.</summary>
    private List<int> SchemeIds()
    {
        List<int> lstIds = new List<int>();
        // Example: "5, 7,,5,x" gives [5, 7]: the split drops the empty entry, " 7" is trimmed, and
        // the second 5 and "x" are skipped.
        foreach (string strId in hdnSchemes.Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
        {
            int intId;
            if (int.TryParse(strId.Trim(), out intId) && !lstIds.Contains(intId))
            {
                lstIds.Add(intId);
            }
        }
        return lstIds;
    }

    /// <summary>Shows the schemes of hdnSchemes in the scheme grid.</summary>
    private void BindSchemes()
    {
        DataSet ds = new DataSet();
        using (NpgsqlConnection con = MFManager.Open(null))
        {
            // unnest with ordinality numbers each id by its position, so ordering by i.n keeps
            // hdnSchemes' order; the inner joins drop ids with no scheme, AMC or exchange row.
            MFManager.Fill(ds, con, "select s.nSchemeId as \"SchemeId\", s.nExchangeCode as \"HdnExcCode\", s.sSchemeCode as \"Scheme Code\", " +
                "e.sExchangeName as \"Exchange\", s.sSchemeName as \"Scheme Name\", a.sAMCName as \"AMC Name\", s.sPlan as \"Plan\", " +
                "s.sOption as \"Option\", s.sISIN as \"ISIN\" from unnest(@ids) with ordinality as i(id, n) " +
                "join mf_schemes s on s.nSchemeId = i.id join mf_amc a on a.sAMCCode = s.sAMCCode " +
                "join mf_exchanges e on e.nExchangeCode = s.nExchangeCode order by i.n", "ids", SchemeIds().ToArray());
        }
        // Rewriting the field from the rows found removes ids that matched no scheme, so later
        // saves hold only existing schemes.
        hdnSchemes.Value = string.Join(",", ds.Tables[0].Rows.Cast<DataRow>().Select(dr => Convert.ToString(dr["SchemeId"])));
        gvSchemelst.DataSource = ds.Tables[0];
        gvSchemelst.DataBind();
    }

    /// <summary>The exchange code column is kept hidden; a scheme may be taken off the profile while it may be changed.</summary>
    protected void gvSchemelst_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Runs for the header row too, so the column's heading is hidden along with its cells;
        // rows of a single cell are skipped.
        if (e.Row.Cells.Count > 1)
        {
            e.Row.Cells[1].Visible = false;
        }
        DataRowView drScheme = e.Row.DataItem as DataRowView;
        if (e.Row.RowType == DataControlRowType.DataRow && drScheme != null)
        {
            ImageButton lnkDel = (ImageButton)e.Row.FindControl("lnkDel");
            lnkDel.CommandName = "DeleteScheme";
            lnkDel.CommandArgument = Convert.ToString(drScheme["SchemeId"]);
            lnkDel.Visible = hdnMode.Value != "V";
        }
    }

    /// <summary>Takes the scheme off the profile being edited (saved with the profile).</summary>
    protected void gvSchemelst_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "DeleteScheme" && hdnMode.Value != "V")
        {
            // Ids are compared as text: an argument of "12" removes scheme 12, and one that
            // matches no id leaves the list unchanged.
            hdnSchemes.Value = string.Join(",", SchemeIds().Where(id => id.ToString() != Convert.ToString(e.CommandArgument)));
            BindSchemes();
        }
    }

    /// <summary>
    /// Saves the profile: a new one (hdnMode N) or the one edited (E), with its name (unique among the user's
    /// profiles), its schemes (one at least, at most MF_PROFILE_MAX_SCHEMES) and whether it is the user's default
    /// (then the only one); an admin's may be a system profile, which every user sees.
    /// </summary>
    protected void btnSave_Click(object sender, EventArgs e)
    {
        lblProfileStatus.Text = lblSchStatus.Text = string.Empty;
        // A save is refused while any validator fails, and in view mode.
        if (!IsValid || (hdnMode.Value != "N" && hdnMode.Value != "E"))
        {
            return;
        }
        // Names are stored upper-cased, so "Growth" and "GROWTH" count as the same name in the
        // check below.
        string strName = txtProfileName.Text.Trim().ToUpperInvariant();
        List<int> lstIds = SchemeIds();
        if (strName.Length == 0)
        {
            lblProfileStatus.Text = "Please enter the profile name.";
            return;
        }
        // Example: with a limit of 10, a profile of 0 or 11 schemes is refused with the matching
        // message, and the grid is bound again before returning.
        if (lstIds.Count == 0 || lstIds.Count > Convert.ToInt32(hdnMaxSchemes.Value))
        {
            lblSchStatus.Text = lstIds.Count == 0 ? "Please add at least one scheme." : "A profile may hold at most " + hdnMaxSchemes.Value + " schemes.";
            BindSchemes();
            return;
        }
        int intProfileId;
        // An id that does not parse leaves 0, as for a new profile.
        int.TryParse(hdnProfileId.Value, out intProfileId);
        bool blnSystem = chkIsSystemProfile.Checked && GenericConfigManager.IsAdminUser;
        using (NpgsqlConnection con = MFManager.Open(null))
        {
            // Counts other profiles of the same upper-cased name among the user's own and the
            // system ones; in edit mode @id leaves out the profile being saved.
            using (NpgsqlCommand cmd = MFManager.Command(con, "select count(*) from mf_watch_profiles where upper(sProfileName) = @name " +
                "and nProfileId <> @id and ((sUserId = @user and sGroupId = @group) or bSystem)",
                "name", strName, "id", intProfileId, "user", LoggedinUser.UserId, "group", LoggedinUser.GroupId))
            {
                if (Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                {
                    lblProfileStatus.Text = "A profile of this name already exists.";
                    BindSchemes();
                    return;
                }
            }
            // The reset of the defaults and the insert or update are committed together.
            using (NpgsqlTransaction txn = con.BeginTransaction())
            {
                // Clearing every default of the user before the save leaves the saved profile as
                // the user's only default.
                if (chkDefault.Checked)
                {
                    MFManager.Command(con, "update mf_watch_profiles set bDefault = false where sUserId = @user and sGroupId = @group",
                        "user", LoggedinUser.UserId, "group", LoggedinUser.GroupId).ExecuteNonQuery();
                }
                string strSql = hdnMode.Value == "N"
                    ? "insert into mf_watch_profiles (sUserId, sGroupId, sProfileName, bDefault, bSystem, nSchemeIds) " +
                      "values (@user, @group, @name, @default, @system, @ids)"
                    : "update mf_watch_profiles set sProfileName = @name, bDefault = @default, bSystem = @system, nSchemeIds = @ids " +
                      "where nProfileId = @id and ((sUserId = @user and sGroupId = @group and not bSystem) or (bSystem and @admin))";
                // The insert uses neither @id nor @admin; the update's where clause keeps the
                // delete's ownership rule, so it changes only a row the user may change.
                MFManager.Command(con, strSql, "user", LoggedinUser.UserId, "group", LoggedinUser.GroupId, "name", strName,
                    "default", chkDefault.Checked, "system", blnSystem, "ids", lstIds.ToArray(), "id", intProfileId,
                    "admin", GenericConfigManager.IsAdminUser).ExecuteNonQuery();
                txn.Commit();
            }
        }
        // After the commit the list is shown again with the saved profile in it.
        ShowList();
    }

    #endregion
}
