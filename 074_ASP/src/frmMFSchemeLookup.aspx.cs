/*
 * Drives a mutual-fund scheme search page. On the first visit the filter lists are filled from one
 * MFManager.GetSchemeFilters data set, and changing the exchange or plan re-fills the lists that
 * depend on it. Search points grdSchemeList at odsSchemeMaster, whose Selecting handler copies the
 * filters, the hidden token and the logged-in user's ids into the query parameters each time rows
 * are fetched, paging included. As each row binds, its three order buttons get client-side links
 * built from that row's codes. Clear detaches the data source, so the grid stays empty until the
 * next search.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.MutualFundBL;

/// <summary>
/// The scheme lookup (~/MF/frmMFSchemeLookup.aspx, generated class in 074_ASP): filters by mode (exchange), AMC, plan,
/// option, type, name, rating, risk, tax saving and NFO; Search lists the matching schemes a page at a time through
/// odsSchemeMaster (MFManager.SearchSchemes, paged in SQL). Each row's buttons open the purchase, redemption and SIP
/// order pages for the scheme (SchemeCode, AMCCode, EC).
/// </summary>
public partial class MF_frmMFSchemeLookup : LORVETRO.BasePage
{
    protected global::System.Web.UI.ScriptManager smSchemeLookUp;
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected global::FTWebControl.FTWebLiteral lblAMC;
    protected global::System.Web.UI.WebControls.DropDownList ddlExchange;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::System.Web.UI.WebControls.DropDownList ddlAMCName;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::System.Web.UI.WebControls.DropDownList ddlPlanName;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    protected global::System.Web.UI.WebControls.DropDownList ddlOptionName;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;
    protected global::System.Web.UI.WebControls.DropDownList ddlSubOption;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;
    protected global::System.Web.UI.WebControls.TextBox txtSchemeName;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral6;
    protected global::System.Web.UI.WebControls.DropDownList ddlRating;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral7;
    protected global::System.Web.UI.WebControls.RadioButtonList rdlstTaxSaving;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trPanel;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral8;
    protected global::System.Web.UI.WebControls.RadioButtonList rdlstNFO;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral9;
    protected global::System.Web.UI.WebControls.DropDownList ddlPageSize;
    protected global::System.Web.UI.WebControls.DropDownList ddlColorCodeAll;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trColorCode;
    protected global::System.Web.UI.UpdatePanel updateGrid;
    protected global::FTWebControl.FTWebButton btnSearch;
    protected global::FTWebControl.FTWebButton btnClear;
    protected global::System.Web.UI.WebControls.Panel pnlSearch;
    protected global::System.Web.UI.WebControls.GridView grdSchemeList;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidTokenNo;
    protected global::System.Web.UI.WebControls.HiddenField hdExchangeAllowed;
    protected global::System.Web.UI.WebControls.Label lblSchemeStatus;
    protected global::System.Web.UI.WebControls.ObjectDataSource odsSchemeMaster;
    protected global::System.Web.UI.UpdatePanel upSearch;
    protected global::System.Web.UI.WebControls.Panel pnlSchemeList;
    protected global::System.Web.UI.HtmlControls.HtmlForm frmMFSchemeLookup;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on the first visit only; on postbacks the lists keep their items and selections
        // through view state.
        if (!IsPostBack)
        {
            BindFilters(true);
            // The rating values are "0" for All and "1" to "5" (text and value alike), so the
            // Convert.ToInt32 in odsSchemeMaster_Selecting never sees an empty string here.
            ddlRating.Items.Add(new ListItem("All", "0"));
            for (int intRating = 1; intRating <= 5; intRating++)
            {
                ddlRating.Items.Add(intRating.ToString());
            }
        }
    }

    protected void ddlExchange_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindFilters(false);
    }

    protected void ddlPlanName_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only the option list depends on the plan. The plan's text is passed as the plan code
        // because Bind gives the plan list the same column for text and value.
        Bind(ddlOptionName, MFManager.GetSchemeFilters(ExchangeCode, ddlPlanName.SelectedValue, ConString).Tables[3], "sOption", "sOption");
    }

    protected void btnSearch_Click(object sender, EventArgs e)
    {
        // Page size is set before binding so the data source's paged fetch uses it, and the index
        // goes back to 0 so a new search never opens on a page past its result count.
        grdSchemeList.PageSize = Convert.ToInt32(ddlPageSize.SelectedValue);
        grdSchemeList.PageIndex = 0;
        // Assigning the data source ID here is what starts binding; until the first search the
        // grid has no source and shows nothing.
        grdSchemeList.DataSourceID = odsSchemeMaster.ID;
        grdSchemeList.DataBind();
        // Rows counts only the rows on the page just bound, so zero here means the first page, and
        // therefore the whole search, is empty.
        lblSchemeStatus.Text = grdSchemeList.Rows.Count == 0 ? "No schemes match the search." : string.Empty;
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        // Index 0 is the "All" item that Bind adds, whose empty value makes ExchangeCode 0;
        // BindFilters then re-fills the dependent lists for all exchanges.
        ddlExchange.SelectedIndex = 0;
        BindFilters(false);
        txtSchemeName.Text = string.Empty;
        ddlRating.SelectedIndex = 0;
        // Resets the radio lists to their starting values; setting a value not present in a list
        // would throw.
        rdlstTaxSaving.SelectedValue = "2";
        rdlstNFO.SelectedValue = "0";
        // Both the ID and the object are cleared so the following DataBind renders an empty grid
        // instead of running the search again.
        grdSchemeList.DataSourceID = string.Empty;
        grdSchemeList.DataSource = null;
        grdSchemeList.DataBind();
        lblSchemeStatus.Text = string.Empty;
    }

    /// <summary>Hands the filters to MFManager.SearchSchemes and GetRecordCount.</summary>
    protected void odsSchemeMaster_Selecting(object sender, ObjectDataSourceSelectingEventArgs e)
    {
        // The empty "All" value is sent as null rather than ExchangeCode's 0.
        e.InputParameters["intExchangeCode"] = ddlExchange.SelectedValue.Length == 0 ? (int?)null : ExchangeCode;
        e.InputParameters["strAMCCode"] = ddlAMCName.SelectedValue;
        e.InputParameters["strPlanCode"] = ddlPlanName.SelectedValue;
        e.InputParameters["strOptionCode"] = ddlOptionName.SelectedValue;
        e.InputParameters["strSubOptionCode"] = ddlSubOption.SelectedValue;
        e.InputParameters["strTransactionType"] = string.Empty;
        e.InputParameters["strSearchText"] = txtSchemeName.Text;
        e.InputParameters["intSchemeStatus"] = 1;
        e.InputParameters["nNFOFlag"] = Convert.ToInt32(rdlstNFO.SelectedValue);
        e.InputParameters["nTaxSavingFlag"] = Convert.ToInt32(rdlstTaxSaving.SelectedValue);
        e.InputParameters["strToken"] = hidTokenNo.Value;
        e.InputParameters["strMFConnection"] = ConString;
        e.InputParameters["strXPlazaGroupId"] = SessionManager.GetLoggedinUser.XPlazaGroupId;
        e.InputParameters["strUserId"] = SessionManager.GetLoggedinUser.UserId;
        e.InputParameters["strGroupId"] = SessionManager.GetLoggedinUser.GroupId;
        e.InputParameters["nRating"] = Convert.ToInt32(ddlRating.SelectedValue);
        // A colour list with no rows still has its "All" item; its empty value becomes 0 instead
        // of failing to convert.
        e.InputParameters["nColorCodeId"] = ddlColorCodeAll.SelectedValue.Length == 0 ? 0 : Convert.ToInt32(ddlColorCodeAll.SelectedValue);
        e.InputParameters["nFrmSM"] = 0;
    }

    /// <summary>Points each row's purchase, redemption and SIP buttons at the order pages for the scheme; hides those the scheme does not allow.</summary>
    protected void grdSchemeList_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
        {
            return;
        }
        DataRowView drvScheme = (DataRowView)e.Row.DataItem;
        // Codes are URL-encoded, so "A B" becomes "A+B"; the exchange code is appended as it is.
        string strQuery = "?SchemeCode=" + HttpUtility.UrlEncode(Convert.ToString(drvScheme["sSchemeCode"])) + "&AMCCode="
            + HttpUtility.UrlEncode(Convert.ToString(drvScheme["sAMCCode"])) + "&EC=" + drvScheme["nExchangeCode"];
        SetOrderButton(e.Row, "imgbtnPurchase", "frmOrderEntry.aspx" + strQuery, drvScheme["cPurchaseAllowed"]);
        SetOrderButton(e.Row, "imgbtnRedeem", "frmRedeemTransaction.aspx" + strQuery, drvScheme["cRedeemAllowed"]);
        SetOrderButton(e.Row, "imgbtnSIP", "frmSIPTransaction.aspx" + strQuery, drvScheme["cSIPAllowed"]);
    }

    private static void SetOrderButton(GridViewRow row, string strButtonId, string strUrl, object objAllowed)
    {
        ImageButton imgButton = (ImageButton)row.FindControl(strButtonId);
        // Only an exact "Y" shows the button; a null or any other flag gives "" or that text,
        // which hides it.
        imgButton.Visible = Convert.ToString(objAllowed) == "Y";
        // The script navigates in the browser, and return false stops the button's postback. The
        // URL is relative, so it resolves against this page's folder.
        imgButton.OnClientClick = "javascript:window.location.href='" + strUrl + "';return false;";
    }

    private int ExchangeCode
    {
        // The empty value of "All" maps to 0, which GetSchemeFilters receives when no exchange is
        // chosen.
        get { return ddlExchange.SelectedValue.Length == 0 ? 0 : Convert.ToInt32(ddlExchange.SelectedValue); }
    }

    private static string ConString
    {
        get { return SessionManager.GetLoggedinUser.UserInfo.MFConString; }
    }

    /// <summary>Fills the filters for the exchange chosen (the exchanges too on the first visit), each with All first.</summary>
    private void BindFilters(bool blnExchanges)
    {
        // The data set's tables are read by position, in this order: exchanges, AMCs, plans,
        // options, sub-options and colour codes.
        DataSet dsFilters = MFManager.GetSchemeFilters(ExchangeCode, string.Empty, ConString);
        // After an exchange change the exchange list is left as it is, because re-binding it would
        // clear the selection the user just made.
        if (blnExchanges)
        {
            Bind(ddlExchange, dsFilters.Tables[0], "sExchangeName", "nExchangeCode");
        }
        Bind(ddlAMCName, dsFilters.Tables[1], "sAMCName", "sAMCCode");
        Bind(ddlPlanName, dsFilters.Tables[2], "sPlan", "sPlan");
        Bind(ddlOptionName, dsFilters.Tables[3], "sOption", "sOption");
        Bind(ddlSubOption, dsFilters.Tables[4], "sSubOption", "sSubOption");
        Bind(ddlColorCodeAll, dsFilters.Tables[5], "sColorDescription", "nColorCodeId");
    }

    private static void Bind(DropDownList ddlList, DataTable dtValues, string strText, string strValue)
    {
        // Clearing first keeps re-binding from appending duplicates.
        ddlList.Items.Clear();
        // Every list starts with "All" and an empty value, which ExchangeCode and
        // odsSchemeMaster_Selecting test with Length == 0.
        ddlList.Items.Add(new ListItem("All", string.Empty));
        foreach (DataRow drValue in dtValues.Rows)
        {
            ddlList.Items.Add(new ListItem(Convert.ToString(drValue[strText]), Convert.ToString(drValue[strValue])));
        }
    }
}
