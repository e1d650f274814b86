/*
 * Lists the logged-in user's saved profiles in a grid and lets the user create, edit or delete
 * them. On first load the user's profile table is copied into a three-column table and bound to
 * the grid, and the add button is disabled once the row count reaches the configured maximum.
 * Query string values can trigger a market watch reload or a delete. Row binding packs each row's
 * name, id and template into pipe-joined command names on the link buttons, and the row command
 * handler splits them to edit or delete. After a delete, the session profile list is rebuilt, the
 * grid is reloaded and the client market watch is told to reload.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;

public partial class Tablet_ProfilesTablet : LORVETRO.BasePage
{
    private string strProfName = string.Empty;
    private string strProfId = string.Empty;
    private string strTempName = string.Empty;
    /// <summary>
    /// The delimiter is used for joining in RowDataBound and for splitting in RowCommand. A pipe
    /// inside a profile name would shift every later field.
    /// </summary>
    char[] chPipeDelimeter = new char[] { '|' };
    /// <summary>
    /// Holds the first element of the user's DefaultProfile() result and is reassigned on each
    /// LoadProfiles call.
    /// </summary>
    string strDefProfId = string.Empty;
    /// <summary>
    /// Receives the grid CSS include string on every load. It is protected so the page markup can
    /// read it.
    /// </summary>
    protected string strCSS = string.Empty;
    private User objUser;
    private bool IsMobileRequest;
    private bool IsTabletRequest;

    /// <summary>
    /// ProfileName, ProfileId and TempName are set just before Server.Transfer, so they can be read
    /// from this page instance during the transferred request.
    /// </summary>
    public string ProfileName     {
        get{    return strProfName;}
        set    {    strProfName = value;    }
    }

    public string ProfileId
    {
        get { return strProfId; }
        set { strProfId = value; }
    }

    public string TempName
    {
        get { return strTempName; }
        set { strTempName = value; }
    }

    /// <summary>
    /// Exceptions are logged and not rethrown, so a failure partway through leaves the page
    /// rendered with whatever was already set.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            btnAddNewProf.Focus();
            objUser = SessionManager.GetLoggedinUser;
            IsMobileRequest = Utility.IsMobileDevice();
            IsTabletRequest = Utility.IsTabletDevice();

            this.strCSS = Utility.IncludeCSS("Grid");

            if (IsMobileRequest)
            {
                this.PMUC1.CreatePageMenu("Profile");
            }

            if (!Page.IsPostBack)
            {
                // A non-numeric configuration value throws here and is handled by the catch below.
                Int32 iMaxProfiles = Convert.ToInt32(ConfigManager.MAX_PROFILE_COUNT);
                LoadProfiles();
                // Must run after LoadProfiles because it counts the rows already bound to the
                // grid.
                ValidateMaxProfiles(iMaxProfiles);

                if (Request.QueryString.Count > 0)
                {
                    // Only the value "1", after trimming, triggers the reload, so " 1 " counts but
                    // "2" does not.
                    if (Request.QueryString["loadMkt"] != null)
                    {
                        String strLoadMkt = Request.QueryString["loadMkt"].ToString();
                        if (strLoadMkt.Trim().Equals("1"))
                        {
                            ReloadMarketWatch();
                        }
                    }

                    // This is the delete path reached by the mobile Delete hyperlinks built in
                    // RowDataBound. If PId is missing, the ToString call throws and the exception
                    // is logged.
                    if (Request.QueryString["Mode"] == "D")
                    {
                        Profile objProf = new Profile();
                        objProf.UserCode = objUser.UserCode;
                        objProf.ProfileId = Request.QueryString["PId"].ToString();
                        // A return code of 0 means success. Any other value only sets the status
                        // text.
                        int iResult = objProf.Remove(objUser.UserInfo.OCProfileDBConString);
                        if (iResult == 0)
                        {
                            SessionManager.GetLoggedinUser.ProfileList = SessionManager.GetLoggedinUser.GetProfileList();
                            LoadProfiles();
                        }
                        else
                        {
                            lblStatus.Text = "Error occurrred when removing the profile";
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ProfileMain.aspx", "PageLoad", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// If MWProfiles is null, dtProfile stays null and the grid is bound to null, so it shows no
    /// rows. Failures are wrapped and rethrown to the caller.
    /// </summary>
    private void LoadProfiles()
    {
        try
        {
            DataTable dtProfilesList = objUser.MWProfiles;
            DataTable dtProfile = null;

            if (dtProfilesList != null)
            {
                DataRowCollection drProfiles = dtProfilesList.Rows;
                // One array is reused for every row. Rows.Add copies its values into a new row, so
                // later iterations do not overwrite earlier rows.
                string[] strArrRow = new string[3];

                dtProfile = CreateDataTable();
                strDefProfId = objUser.DefaultProfile()[0];

                    foreach (DataRow dr in drProfiles)
                    {
                            strArrRow[0] = dr["ProfileName"].ToString();
                            strArrRow[1] = dr["ProfileId"].ToString();
                            strArrRow[2] = dr["TemplateName"].ToString();
                            dtProfile.Rows.Add(strArrRow);
                    }
            }
            // Only a null table shows the message. An empty table with zero rows binds silently.
            if (dtProfile == null && IsMobileRequest)
            {
                //No Profiles Found
                lblStatus.Text = MsgManager.GetMsgCodeValue("PR9");
            }
            //Bind Grid
            BindProfileData(dtProfile);
        }
        catch (Exception ex)
        {
            throw new Exception("ProfileMain CreateProfile", ex);
        }
    }

    /// <summary>
    /// For example, with a maximum of 5 and 5 bound rows, the button is disabled. This method only
    /// ever sets Enabled to false.
    /// </summary>
    private void ValidateMaxProfiles(Int32 iMaxProfiles)
    {
        if (grdProfileMain.Rows.Count >= iMaxProfiles)
        {
            btnAddNewProf.Enabled = false;
        }
    }

    /// <summary>
    /// These column names must match the ones read in LoadProfiles and reordered in
    /// BindProfileData.
    /// </summary>
    public DataTable CreateDataTable()
    {
        DataTable table = new DataTable();
        table.Columns.Add("ProfileName", typeof(System.String));
        table.Columns.Add("ProfileId", typeof(System.String));
        table.Columns.Add("TemplateName", typeof(System.String));
        return (table);
    }

    public void BindProfileData(DataTable dtProfile)
    {
        try
        {
            if (dtProfile != null)
            {
                // RowDataBound reads cell 0 as the name, cell 1 as the template and cell 2 as the
                // id, which matches this order.
                dtProfile.Columns["ProfileName"].SetOrdinal(0);
                dtProfile.Columns["TemplateName"].SetOrdinal(1);
                dtProfile.Columns["ProfileId"].SetOrdinal(2);
                // The grid binds through the table's DefaultView, so rows appear sorted by id as
                // strings. For example, "10" sorts before "9".
                dtProfile.DefaultView.Sort = "ProfileId asc";
            }
            grdProfileMain.DataSource = dtProfile;
            grdProfileMain.DataBind();
        }
        catch (Exception ex)
        {
            throw new Exception("ProfileMain BindProfileData", ex);
        }
    }

    protected void grdProfileMain_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // An edit command carries name|id|template, while a delete command carries only name|id.
        // Index 1 is the id in both cases.
        string[] commandArgs = ((LinkButton)e.CommandSource).CommandName.Split(chPipeDelimeter);

        if (((LinkButton)e.CommandSource).ID == "lnkEdit")
        {
            ProfileName = this.strProfName = commandArgs[0];
            ProfileId = this.strProfId = commandArgs[1];
            TempName = this.strTempName = commandArgs[2];

            // On a non-tablet request the fields are set but no transfer happens.
            if (IsTabletRequest)
            {
                System.Web.HttpContext.Current.Server.Transfer("~/Tablet/CreateProfileTablet.aspx");
            }
        }
        // Mobile requests delete through the Mode=D query link instead of this postback.
        if (!IsMobileRequest && ((LinkButton)e.CommandSource).ID == "lnkDelete")
        {
            // The arguments are the connection string, profile id, profile name and user code, in
            // that order.
            Profile objProf = new Profile(objUser.UserInfo.OCProfileDBConString, commandArgs[1], commandArgs[0], objUser.UserCode);
            int iResult = objProf.Remove(objUser.UserInfo.OCProfileDBConString);

            if (iResult == 0)
            {
                SessionManager.GetLoggedinUser.ProfileList = SessionManager.GetLoggedinUser.GetProfileList();

                //Refresh to reflect the changes in grid
                LoadProfiles();
                
                //To add 'create profile' button
                Int32 iMaxProfiles = Convert.ToInt32(ConfigManager.MAX_PROFILE_COUNT);
                ValidateMaxProfiles(iMaxProfiles);
                
                //LoadProfiles will reflect the profile deleted , so market watch profiles drop-down should be synched
                ReloadMarketWatch();
            }
            else
            {
                //Set the Status LBl
                lblStatus.Text = "Error occurrred when removing the profile";
            }
        }
    }

    /// <summary>
    /// Header text is passed through the culture lookup, and left alignment applies only when the
    /// lookup returns these exact English names.
    /// </summary>
    protected void grdProfileMain_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        try
        {
            GridViewRow row = e.Row;

            if (e.Row.RowType == DataControlRowType.Header)
            {
                for (int i = 0; i < e.Row.Cells.Count; i++)
                {
                    string cultureHeaderText = ResourceManager.GetCultureSpecificNames(e.Row.Cells[i].Text);
                    e.Row.Cells[i].Text = cultureHeaderText;
                    if (cultureHeaderText == "Profile Name" || cultureHeaderText == "Template Name")
                        e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Left;
                    else
                        e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Center;
                }
            }
            if (row.RowType == DataControlRowType.DataRow)
            {
                LinkButton lnkBtn = (LinkButton)row.FindControl("lnkEdit");
                // The edit command name is built before cell 1 may be rewritten to "Default", so
                // it still carries the raw template value, such as "-1".
                lnkBtn.CommandName =  row.Cells[0].Text + chPipeDelimeter[0] + row.Cells[2].Text + chPipeDelimeter[0] + row.Cells[1].Text;
                lnkBtn.CssClass = "lnkTxt";

                LinkButton lnkBtnDelete = (LinkButton)row.FindControl("lnkDelete");
                lnkBtnDelete.CommandName = row.Cells[0].Text + chPipeDelimeter[0] + row.Cells[2].Text;
                lnkBtnDelete.CssClass = "lnkTxt";

                // A template value of "-1" is displayed as "Default", and this row's cells are
                // realigned.
                if (e.Row.Cells[1].Text == "-1")
                {
                    e.Row.Cells[1].Text = "Default";
                    e.Row.Cells[0].HorizontalAlign = HorizontalAlign.Left;
                    e.Row.Cells[1].HorizontalAlign = HorizontalAlign.Left;
                    e.Row.Cells[2].HorizontalAlign = HorizontalAlign.Center;
                }
                if (IsMobileRequest)
                {
                    string strTargetURL = "";
                    string strProfId = e.Row.Cells[2].Text;
                    // This assigns the class field, so after binding, ProfileName holds the name
                    // from the last mobile row.
                    strProfName = e.Row.Cells[0].Text;

                    HyperLink newProfHpLnk = new HyperLink();
                    newProfHpLnk.Text = e.Row.Cells[0].Text;
                    newProfHpLnk.CssClass = "lnkTxt";
                    strTargetURL = "~/LBS/MarketWatchM.aspx?PId=" + strProfId + "&PName=" + strProfName;

                    newProfHpLnk.NavigateUrl = strTargetURL;

                    e.Row.Cells[0].Controls.Add(newProfHpLnk);

                    HyperLink HpLnkDelete = new HyperLink();
                    HpLnkDelete.Text = "Delete";
                    HpLnkDelete.CssClass = "lnkTxt";
                    HpLnkDelete.NavigateUrl = "~/LBS/ProfileMainM.aspx?PId=" + strProfId + "&PName=" + strProfName + "&Mode=D";
                    e.Row.Cells[1].Controls.Add(HpLnkDelete);
                }
            }
            // This runs for every row type, including the header and footer. It expects at least
            // five cells, and an index error here is caught and logged.
            if (IsMobileRequest)
            {
                if (row.RowType == DataControlRowType.Header)
                {
                    e.Row.Cells[1].Text = "";
                }
                e.Row.Cells[1].Visible = true;
                e.Row.Cells[2].Visible = false;
                e.Row.Cells[3].Visible = false;
                e.Row.Cells[4].Visible = false;
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ProfileMain.aspx", "RowDataBound", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Clearing the id and name tells the target page that this is a new profile. TempName is left
    /// unchanged.
    /// </summary>
    protected void btnAddNewProf_Click(object sender, System.EventArgs e)
    {
        this.ProfileId = "";
        this.ProfileName = "";

        Server.Transfer("~/Tablet/CreateProfileTablet.aspx");
    }

    /// <summary>
    /// Uses the opener's parent frame when the page was opened from another window, otherwise the
    /// page's own parent frame. Tablets call a separate tablet reload function. Registration is
    /// keyed by type and an empty key, so a second call in the same request adds nothing.
    /// </summary>
    public void ReloadMarketWatch()
    {
        if (!IsTabletRequest)
        {
            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "", "<script>if(window.opener){window.opener.parent.frames.fraNetNet.ReloadMarketWatch();}else{window.parent.frames.fraNetNet.ReloadMarketWatch();}</script>");
        }
        else
        {
            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "", "<script>window.parent.ReloadMarketWatchTablet()</script>");
        }   
    }
}
