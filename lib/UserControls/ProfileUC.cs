using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The market-watch profile editor (code-behind of ~/UserControls/ProfileUC.ascx, the desktop's, and of the generated
/// ProfileMUC (147, phones) and ProfileUCTab (191, tablets)): the profile's name, template and default mark, and its
/// scrips in the grid. The scrips the user keeps travel in hidScripDet, each "segment id|token", apart by commas (the
/// page's script writes it as scrips are added, removed or moved); at most SCRIPS_PERPROFILE_COUNT of them. Saved by
/// LORVETRO.TradingBL.Profile. Written from its callers (138 CreateProfile and CreateProfileM, the generated classes).
/// </summary>
public class UserControls_ProfileUC : BaseUC
{
    #region Controls (built by the generated classes)

    protected HtmlInputHidden hidProfName;
    protected HtmlInputHidden hidProfId;
    protected HiddenField hidScripDet;
    protected FTWebLiteral FTWebLiteral1;
    protected FTWebLiteral FTWebLiteral2;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral FTWebLiteral20;
    protected TextBox txtProfName;
    protected FTWebCheckBox chkDefault;
    protected HtmlGenericControl notreq;
    protected HtmlGenericControl lblTemplate;
    protected DropDownList ddlTemplate;
    protected FTWebButton btnLookUp;
    protected HtmlContainerControl dvbtnSave;
    protected FTWebButton btnSaveProfile;
    protected FTReportGridUC profGrid;
    protected FTWebRegularExpressionValidator rgvProfName;

    #endregion

    /// <summary>Is the control shown on a phone (the layouts leave the desktop's drag-and-drop script out).</summary>
    protected bool bMobileDevice = Utility.IsMobileDevice();

    private bool bTabletDevice = Utility.IsTabletDevice();
    private User objUserSet;
    private readonly List<string> rowKeys = new List<string>();

    /// <summary>The user whose profile it is: the one the page set, else the logged-in user.</summary>
    private User objUser
    {
        get { return objUserSet ?? SessionManager.GetLoggedinUser; }
    }

    #region Properties the pages set

    public bool IsMobileDevice
    {
        get { return bMobileDevice; }
        set { bMobileDevice = value; }
    }

    public bool IsTabletDevice
    {
        get { return bTabletDevice; }
        set { bTabletDevice = value; }
    }

    /// <summary>The id of the profile the control holds: empty or "-1" for a new one.</summary>
    public string ProfileID
    {
        get { return hidProfId.Value; }
        set { hidProfId.Value = value ?? string.Empty; }
    }

    /// <summary>What the phone page asks the save for (0 save, 2 preview).</summary>
    public int OperatingMode { get; set; }

    public string hiddenFlag { get; set; } = string.Empty;

    /// <summary>The most scrips the page allows, as the page holds it.</summary>
    public string hiddenMaxScrip { get; set; } = string.Empty;

    /// <summary>"1" when the scrips saved last reached the most the page allows, else "0".</summary>
    public string hiddenMaxStatus
    {
        get
        {
            int iMax;
            return int.TryParse(hiddenMaxScrip, out iMax) && iMax > 0 && ScripKeys().Count >= iMax ? "1" : "0";
        }
    }

    /// <summary>The page the control is shown on (e.g. "CreateProfileM.aspx").</summary>
    public string ucCallingPage { get; set; } = string.Empty;

    public bool ProfileTab0_Visible { get; set; }

    public bool ProfileTab1_Visible { get; set; }

    public bool ProfileTab2_Visible { get; set; }

    public bool ProfileGrid_Visible
    {
        get { return profGrid.Visible; }
        set { profGrid.Visible = value; }
    }

    /// <summary>Shows the scrips' grid as a preview of the profile.</summary>
    public bool ShowPreviewgrid
    {
        get { return profGrid.Visible; }
        set { profGrid.Visible = value; }
    }

    /// <summary>The staff login that saves the profile for the client (the login's row number).</summary>
    public int StaffLoginId { get; set; }

    #endregion

    #region Members the pages call

    /// <summary>
    /// The profile the control edits (its id, name and template), when the page names one; an empty id leaves the
    /// control's profile as it stands (a new one, or the one posted back).
    /// </summary>
    public void SetProfileDetails(string strProfileId, string strProfileName, string strTemplateName)
    {
        if (!string.IsNullOrEmpty(strProfileId))
        {
            hidProfId.Value = strProfileId;
        }
        else if (hidProfId.Value.Length == 0)
        {
            hidProfId.Value = "-1";
        }
        if (!string.IsNullOrEmpty(strProfileName))
        {
            hidProfName.Value = strProfileName;
        }
        if (!string.IsNullOrEmpty(strTemplateName))
        {
            ViewState["TemplateName"] = strTemplateName;
        }
    }

    /// <summary>The user whose profile it is.</summary>
    public void SetUserObject(User user)
    {
        objUserSet = user;
    }

    /// <summary>Marks each scrip's row with its "segment id|token", by which the page's script removes and moves rows.</summary>
    public void RegisterRowEvent()
    {
        profGrid.gvRowEvent += profGrid_RowEvent;
    }

    /// <summary>An empty table of a profile's scrips, with the columns the pages read.</summary>
    public DataTable CreateTable()
    {
        DataTable dtProfile = new DataTable();
        foreach (string strColumn in new[] { "Token", "ExchangeName", "SegId", "InstrumentName", "symbol", "Series", "ExpiryDate",
            "StrikePrice", "OptionType", "MarketLot", "PriceTick", "DecimalLocator" })
        {
            dtProfile.Columns.Add(strColumn);
        }
        return dtProfile;
    }

    /// <summary>
    /// Fills the table with the profile's scrips as kept and shows the profile: its name, template (the user's templates
    /// and the default one), default mark and scrips.
    /// </summary>
    public void InitialiseProfilePage(DataTable dtProfile)
    {
        Profile profile = StoredProfile();
        foreach (Scrip scrip in profile.ScripList)
        {
            dtProfile.Rows.Add(scrip.TokenNo, scrip.ExchangeName, scrip.MarketSegmentId, scrip.InstrumentName, scrip.Symbol, scrip.Series,
                scrip.ExpiryDate, scrip.StrikePrice, scrip.OptionType, scrip.MarketLot, scrip.PriceTick, scrip.DecimalLocator);
        }

        ddlTemplate.Items.Clear();
        ddlTemplate.Items.Add(new ListItem(ResourceManager.GetCultureSpecificNames("Default"), "-1"));
        DataSet dsTemplates = ProductInfo.GetTradingTemplates();
        foreach (DataRow template in dsTemplates.Tables[0].Rows)
        {
            ddlTemplate.Items.Add(new ListItem((string)template["nTemplateName"], (string)template["nTemplateName"]));
        }
        string strTemplate = (string)ViewState["TemplateName"] ?? profile.TemplateName;
        ListItem selected = ddlTemplate.Items.FindByValue(strTemplate);
        if (selected != null)
        {
            ddlTemplate.SelectedValue = selected.Value;
        }
        if (txtProfName.Text.Trim().Length == 0)
        {
            txtProfName.Text = hidProfName.Value;
        }
        chkDefault.Checked = profile.ProfileID >= 0 && objUser.DefaultProfile()[0] == profile.ProfileId;

        List<string> keys = new List<string>();
        foreach (DataRow row in dtProfile.Rows)
        {
            keys.Add(row["SegId"] + "|" + row["Token"]);
        }
        hidScripDet.Value = string.Join(",", keys.ToArray());
        BindGrid(dtProfile);
    }

    /// <summary>
    /// The message that keeps the profile from being saved: no name, or more scrips than a profile may hold; empty when
    /// it may be saved.
    /// </summary>
    public string ValidateSubmit()
    {
        if (txtProfName.Text.Trim().Length == 0)
        {
            return MsgManager.GetMsgCodeValue("PR2");
        }
        if (ScripKeys().Count > ConfigManager.SCRIPS_PERPROFILE_COUNT)
        {
            return MsgManager.GetMsgCodeValue("PR7") + ConfigManager.SCRIPS_PERPROFILE_COUNT;
        }
        return string.Empty;
    }

    /// <summary>
    /// Saves the profile as the control holds it (name, template, default mark, the scrips of hidScripDet): MSG0 when
    /// saved, else the code of the message to show (PR2 no name, PR7 too many scrips, PR1 not saved).
    /// </summary>
    public string SaveProfile()
    {
        if (txtProfName.Text.Trim().Length == 0)
        {
            return "PR2";
        }
        List<string> keys = ScripKeys();
        if (keys.Count > ConfigManager.SCRIPS_PERPROFILE_COUNT)
        {
            return "PR7";
        }
        Collection<Scrip> scrips = new Collection<Scrip>();
        foreach (string strKey in keys)
        {
            string[] parts = strKey.Split('|');
            int iSegment, iToken;
            if (parts.Length == 2 && int.TryParse(parts[0], out iSegment) && int.TryParse(parts[1], out iToken) && iSegment > 0 && iToken > 0)
            {
                Collection<Scrip> found = Scrip.GetLookupFromDb(objUser.UserInfo.OMConString, new Scrip { MarketSegmentId = iSegment, TokenNo = iToken });
                if (found.Count > 0)
                {
                    scrips.Add(found[0]);
                }
            }
        }
        return Save(txtProfName.Text.Trim(), scrips);
    }

    /// <summary>Saves the profile with these scrips (the phone's removal of a scrip); nothing for no list.</summary>
    public void SaveProfile(Collection<Scrip> scrips)
    {
        if (scrips != null)
        {
            Save(txtProfName.Text.Trim().Length > 0 ? txtProfName.Text.Trim() : hidProfName.Value, scrips);
        }
    }

    #endregion

    /// <summary>The control's own save button: saves the profile and returns to the profile list, or tells why not.</summary>
    protected void btnSaveProfile_Click(object sender, EventArgs e)
    {
        string strMessage = ValidateSubmit();
        if (strMessage.Length == 0)
        {
            string strResult = SaveProfile();
            if (strResult == ErrorCodes.MSG0.ToString())
            {
                Response.Redirect(bMobileDevice ? "~/LBS/ProfileMainM.aspx" : "~/Trading/ProfileMain.aspx", false);
                return;
            }
            strMessage = MsgManager.GetMsgCodeValue(strResult);
        }
        Page.ClientScript.RegisterStartupScript(typeof(UserControls_ProfileUC), "ProfileMessage",
            "alert(" + HttpUtility.JavaScriptStringEncode(strMessage, true) + ");", true);
    }

    private string Save(string strProfileName, Collection<Scrip> scrips)
    {
        Profile profile = new Profile(objUser.UserInfo.OCProfileDBConString, hidProfId.Value, strProfileName, objUser.UserCode);
        profile.TemplateName = ddlTemplate.SelectedValue.Length > 0 ? ddlTemplate.SelectedValue : StoredProfile().TemplateName;
        profile.IsDefault = chkDefault.Checked;
        profile.ScripList = scrips;
        if (profile.Save(objUser.UserInfo.OCProfileDBConString) != 0)
        {
            return "PR1";
        }
        hidProfId.Value = profile.ProfileId;
        hidProfName.Value = profile.ProfileName;
        objUser.ProfileList = objUser.GetProfileList();
        return ErrorCodes.MSG0.ToString();
    }

    /// <summary>The profile the control holds as it is kept (its template from the user's profile list).</summary>
    private Profile StoredProfile()
    {
        Profile profile = new Profile(objUser.UserInfo.OCProfileDBConString, hidProfId.Value, hidProfName.Value, objUser.UserCode);
        foreach (DataRow row in objUser.GetProfileList().Rows)
        {
            if ((string)row["ProfileId"] == profile.ProfileId)
            {
                profile.TemplateName = (string)row["TemplateName"];
                if (hidProfName.Value.Length == 0)
                {
                    hidProfName.Value = (string)row["ProfileName"];
                }
            }
        }
        return profile;
    }

    /// <summary>The "segment id|token" entries of hidScripDet.</summary>
    private List<string> ScripKeys()
    {
        List<string> keys = new List<string>();
        foreach (string strKey in hidScripDet.Value.Split(','))
        {
            if (strKey.Trim().Length > 0)
            {
                keys.Add(strKey.Trim());
            }
        }
        return keys;
    }

    private void BindGrid(DataTable dtProfile)
    {
        DataTable dtShown = new DataTable();
        foreach (string strColumn in new[] { "Exchange", "Symbol", "Series", "Instrument", "Expiry Date", "Strike Price", "Option Type" })
        {
            dtShown.Columns.Add(strColumn);
        }
        rowKeys.Clear();
        foreach (DataRow row in dtProfile.Rows)
        {
            dtShown.Rows.Add(row["ExchangeName"], row["symbol"], row["Series"], row["InstrumentName"], row["ExpiryDate"], row["StrikePrice"],
                row["OptionType"]);
            rowKeys.Add(row["SegId"] + "|" + row["Token"]);
        }
        profGrid.EmptyDataText = ResourceManager.GetCultureSpecificNames("No scrips in the profile");
        profGrid.BindReportGrid(dtShown);
    }

    private void profGrid_RowEvent(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow && e.Row.DataItemIndex < rowKeys.Count)
        {
            e.Row.Attributes["id"] = rowKeys[e.Row.DataItemIndex];
        }
    }
}
