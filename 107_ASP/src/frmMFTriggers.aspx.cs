/*
 * Serves a page that lists mutual-fund schemes for purchase NAV triggers and client holdings for
 * redeem triggers, with a link on each row to an add page. The button, dropdown and pager handlers
 * each build an MFBackOfficeTransactionSqlProvider, set its serverpath from common setting "32",
 * and call GetNAVTriggerDetails with a client code, an option and an order-type code. An ErrorCode
 * of 1 or more counts as a result, and the returned DataTable is then bound to grdPurTrig or
 * grdRedeemTrig. Purchase search results are kept in Session["DtPurTrigMaster"] for BindGrid,
 * while redeem data is fetched again on every page change. Exceptions inside the try blocks are
 * logged through ExceptionUtility and not rethrown.
 */
using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Data.SqlClient;
using LORVETRO.MutualFundBL;
using LORVETRO.TradingBL;
using LORVETRO.GenericBL;

public partial class MF_frmMFTriggers : System.Web.UI.Page
{

    #region "Declarations"

    /// <summary>
    /// These managers are created with each page instance, so a new set exists for every request.
    /// </summary>
    MFTxnManager objMFTxn = new MFTxnManager();
    SFTxnManager objSFTxn = new SFTxnManager();
    MFManager objMFManager = new MFManager();

    #endregion “Declarations”

    #region Page_Load

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Runs only on the first GET. Postbacks skip this block, so setup that must happen on
            // every request cannot go here.
            if (!IsPostBack)
            {
                hdnTitle.Value = ResourceManager.GetCultureSpecificNames("Mutual Fund - NAV Trigger (Java)");
                // resetGrdView runs in the browser when the order type changes, alongside the
                // AutoPostBack that raises ddlOrdType_SelectedIndexChanged on the server.
                ddlOrdType.Attributes.Add("onchange", "resetGrdView();");
                LoadProperties();
            }
        }
        catch (Exception ex)
        {
            ExceptionUtility.LogException(ex);
        }
    }

    #endregion Page_Load

    #region Methods

    public void LoadProperties()
    {
        string strToken;
        string strMFConnection;
        string strXPlazaGroupId;
        string strGroupID, strClientCode, strAMC, strDeliveryExpired, strErrClient;
        try
        {
            strToken = (string)Session["Token"];
            strMFConnection = ConfigurationManager.ConnectionStrings[ApplicationConstants.CONS_MFCONFIG_CONNECTION_KEY].ConnectionString;
            strXPlazaGroupId = ConfigurationManager.AppSettings[ApplicationConstants.CONS_XPLAZA_WCF_GROUP_ID];
            // ToString throws if the session holds no group id; the catch below logs it, and no
            // message or startup script is set.
            strGroupID = Session[ApplicationConstants.CONS_GROUPID].ToString();
            MFBackOfficeTransactionSqlProvider objMFTransaction = new MFBackOfficeTransactionSqlProvider(strMFConnection);
            strClientCode = generic.GetCommonSettings("1");
            strAMC = generic.GetCommonSettings("2");
            strDeliveryExpired = generic.GetCommonSettings("30");
            strErrClient = generic.GetCommonSettings("31");
            // A client-code setting that starts with "!" is the failure path, where the AMC
            // setting decides which message is shown.
            if (!strClientCode.StartsWith("!"))
            {
                if (strErrClient.StartsWith("Multiple Entry - "))
                {
                    // Keeps the text between the first and second hyphen, trimmed. For example,
                    // "Multiple Entry - ABC-1" splits into "Multiple Entry ", " ABC" and "1",
                    // which gives "ABC".
                    strErrClient = strErrClient.Split('-')[1].ToString().Trim();
                    lblMessage.Text = strErrClient;
                }
                else
                {
                    Type CSType = null;
                    CSType = this.GetType();
                    // Registering under the key "SelectTriggerList" with this page type means a
                    // second registration in the same request adds nothing. The script waits for
                    // document ready so the client functions it calls are already loaded.
                    ScriptManager.RegisterStartupScript(this, CSType, "SelectTriggerList",
                    "$(document).ready(function() { SelectTriggerList(); });", true);
                }
            }
            else
            {
                // An AMC setting of exactly "0" gives "Invalid UCC". Any other value is echoed
                // into the message.
                if (strAMC == "0")
                {
                    lblMessage.Text = "Invalid UCC";
                }
                else
                {
                    lblMessage.Text = "No records found for AMC: " + strAMC;
                }
            }
        }
        catch (Exception ex)
        {
            ExceptionUtility.LogException(ex);
            return;
        }
    }
    #endregion Methods

    #region "Button Events"

    #region btnRedeemSearch_Click
    protected void btnRedeemSearch_Click(object sender, EventArgs e)
    {
        string strToken;
        DataTable OUTPUT;
        Int32 ErrorCode;
        Int32 intOrderType;
        string strMFConnection;        
        try
        {
            strMFConnection = ConfigurationManager.ConnectionStrings[ApplicationConstants.CONS_MFCONFIG_CONNECTION_KEY].ConnectionString;
            // Maps the order type to the code GetNAVTriggerDetails expects: "P" gives 2, and any
            // other value such as "R" gives 3. grdRedeemTrig_PageIndexChanging uses the same
            // mapping, and ddlOrdType_SelectedIndexChanged passes the literals.
            intOrderType = ddlOrdType.SelectedValue == "P" ? 2 : 3;
            int _intSessionID = Convert.ToInt32(Session[ApplicationConstants.CONS_SESSIONID]);
            // Throws if the session has no user id; the catch logs it, and the grid keeps its
            // previous state.
            string _UserID = Session[ApplicationConstants.CONS_USERID].ToString();
            string _ClientID = ClientIdSearchUC.ClientCode;
            strToken = (string)Session["Token"];           
            MFBackOfficeTransactionSqlProvider obj = new MFBackOfficeTransactionSqlProvider(strMFConnection);
           
            // serverpath is set before each GetNAVTriggerDetails call, as every caller in this
            // file does.
            obj.serverpath = generic.GetCommonSettings("32");
            bool dataCopiedToWorkingDB = false;
            string dbError = string.Empty;
            // Option 0 with the order-type code. The two trailing out values are received but not
            // examined here.
            obj.GetNAVTriggerDetails(_ClientID, 0, intOrderType, out OUTPUT, out ErrorCode, out dataCopiedToWorkingDB, out dbError);
            // A zero or negative code only sets the message and leaves grdRedeemTrig as it was,
            // including its visibility.
            if (ErrorCode >= 1)
            {
                grdRedeemTrig.Visible = true;
                grdRedeemTrig.DataSource = OUTPUT;
                grdRedeemTrig.DataBind();
            }
            else
            {
                lblMessage.Text = "No Records Found";
            }
        }
        catch(Exception ex)
        {
            ExceptionUtility.LogException(ex);

        }

    }
    #endregion btnRedeemSearch_Click

    #region btnRedeemClear_Click
    protected void btnRedeemClear_Click(object sender, EventArgs e)
    {
        grdPurTrig.Visible = false;
        grdRedeemTrig.Visible = false;
        lblMessage.Text = "";
        // Hides both grids and clears the message, then re-runs the redeem search with the client
        // code still in ClientIdSearchUC. The grid reappears only if that search returns rows.
        btnRedeemSearch_Click(sender, e);
    }
    #endregion btnRedeemClear_Click

    #region Search
    protected void btnSearch_Click(object sender, EventArgs e)
    {
        string strMFConnection;
        string strToken;
        bool isInvestorCode = false;
        // These session reads sit outside the try block, so a missing user id throws out of the
        // handler without being logged.
        int _intSessionID = Convert.ToInt32(Session[ApplicationConstants.CONS_SESSIONID]);
        string _UserID = Session[ApplicationConstants.CONS_USERID].ToString();
        string _ClientID = ClientIdSearchUC.ClientCode;
        isInvestorCode = ClientIdSearchUC.Isinvestor;
        strToken = (string)Session["Token"];
        lblMessage.Text = string.Empty;
        try
        {
            Int32 intOption;
            Int32 intPlan;
            Int32 intErrorcode = 0;

            // Both dropdowns must hold numeric values. An empty list gives "", and int.Parse then
            // throws FormatException; the catch logs it and no grid is bound.
            intOption = int.Parse(ddlOption.SelectedValue);
            intPlan = int.Parse(ddlPlan.SelectedValue);

            // Unlike the other handlers, this one takes its connection from
            // generic.GetMFConnectionString rather than the config connection string.
            strMFConnection = generic.GetMFConnectionString("");

            MFBackOfficeTransactionSqlProvider objMFTransaction = new MFBackOfficeTransactionSqlProvider(strMFConnection);
            DataTable dtPurTrigMaster = new DataTable();
            DataTable dtReturn = new DataTable();
                        
            objMFTransaction.serverpath = generic.GetCommonSettings("32");
            bool dataCopiedToWorkingDB = false;
            string dbError = string.Empty;           
            // Order type -1 together with the selected option distinguishes this purchase search
            // from the redeem calls, which pass 0 and 2 or 3.
            objMFTransaction.GetNAVTriggerDetails(_ClientID, intOption, -1, out dtReturn, out intErrorcode, out dataCopiedToWorkingDB, out dbError);
            if (intErrorcode >= 1)
            {
                // Renames the first ten columns by position to the DataField names of grdPurTrig's
                // bound columns, so the result must have at least ten columns in this order. Fewer
                // columns throw IndexOutOfRangeException, which is caught. grdPurTrig_RowDataBound
                // also reads an nExchangeCode column, which this renaming does not create.
                dtReturn.Columns[0].ColumnName = "sExchangeName";
                dtReturn.Columns[1].ColumnName = "nSchemeCode";
                dtReturn.Columns[2].ColumnName = "sSchemeName";
                dtReturn.Columns[3].ColumnName = "sAMCName";
                dtReturn.Columns[4].ColumnName = "sPlan";
                dtReturn.Columns[5].ColumnName = "sOption";
                dtReturn.Columns[6].ColumnName = "sNAV";
                dtReturn.Columns[7].ColumnName = "sNAVDate";
                dtReturn.Columns[8].ColumnName = "nMinPurchaseAmountForNewInvestors";
                dtReturn.Columns[9].ColumnName = "nAddInInvestmentAmountForExistingInvestors";
                // Caching the table in session lets BindGrid bind it without querying again.
                Session["DtPurTrigMaster"] = dtReturn;
                grdPurTrig.Visible = true;
            }
            else
            {
                // Storing an empty table means BindGrid binds no rows instead of reusing an
                // earlier result.
                Session["DtPurTrigMaster"] = dtPurTrigMaster;
                grdPurTrig.EditIndex = -1;
                lblMessage.Text = "No Records Found";
                lblMessage.Visible = true;
                grdPurTrig.Visible = false;
            }

            // Every search restarts at page 0, whether or not rows were found.
            BindGrid(0);
            return;
        }
        catch (Exception ex)
        {
            ExceptionUtility.LogException(ex);
            return;
        }

    }
    #endregion Search

    #region btnClear_Click
    protected void btnClear_Click(object sender, EventArgs e)
    {
        // Empties the client code and selects the first order type (Purchase) before searching.
        // The search that follows therefore runs with an empty client code.
        ClientIdSearchUC.ClientCode = "";
        ddlOrdType.SelectedIndex = 0;
        lblMessage.Text = "";
        grdPurTrig.Visible = true;
        grdRedeemTrig.Visible = false;
        btnSearch_Click(sender, e);
    }
    #endregion btnClear_Click

    #endregion "Button Events"

    #region "Grid Events"

    #region grdPurTrig_RowDataBound
    protected void grdPurTrig_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // Column 0 is the HyperLinkField built in the markup. Its URL format and fields are
            // set from this handler rather than in the markup.
            HyperLinkField hyperField = ((HyperLinkField)grdPurTrig.Columns[0]);
            HyperLink hyperLink = (HyperLink)e.Row.Cells[0].Controls[0];
            hyperLink.Text = "Add NAV Trigger";
            hyperLink.ToolTip = "Add NAV Trigger";
            // For a row with nExchangeCode 1, nSchemeCode 100 and sSchemeName "X", with order type
            // "P", the link becomes
            // frmMFPurchaseTriggerAdd.aspx?intExCode=1&intSchemeCode=100&strSchemeName=X&strOrdType=P.
            hyperField.DataNavigateUrlFormatString = "frmMFPurchaseTriggerAdd.aspx?intExCode={0}&intSchemeCode={1}&strSchemeName={2}&strOrdType=" + ddlOrdType.SelectedValue;

            hyperField.DataNavigateUrlFields = new string[] { "nExchangeCode", "nSchemeCode", "sSchemeName" };

            // Alternate rows get the same class as ordinary rows. Combined states such as
            // Alternate|Edit match no case and keep their style.
            switch (e.Row.RowState)
            {
                case DataControlRowState.Alternate:
                    e.Row.CssClass = "grdRows stTxt";
                    break;
                case DataControlRowState.Edit:
                    break;
                case DataControlRowState.Normal:
                    break;
            }

            Label lblExCode = (Label)e.Row.FindControl("lblExCode");
            // The link is hidden only when the row holds a label with this ID whose text differs
            // from the session's selected exchange type. Rows without the label keep the link.
            if (lblExCode != null && !lblExCode.Text.ToString().Equals(Session[ApplicationConstants.CONS_SELECTEDXCHANGETYPE].ToString()))
            {
                hyperLink.Visible = false;
            }

        }
    }
    #endregion grdPurTrig_RowDataBound

    #region grdRedeemTrig_RowDataBound
    protected void grdRedeemTrig_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            HyperLinkField hyperField = ((HyperLinkField)grdRedeemTrig.Columns[0]);
            HyperLink hyperLink = (HyperLink)e.Row.Cells[0].Controls[0];
            hyperLink.Text = "Redeem NAV Trigger";
            hyperLink.ToolTip = "Redeem NAV Trigger";
            // Placeholder numbers follow the order of DataNavigateUrlFields, so {4} is
            // Dividend_Option. For example, fields 1, 100, "X", "C1" and "D" give
            // ...?intExCode=1&intSchemeCode=100&strDivOrGrw=D&strSchemeName=X&strClientCode=C1.
            hyperField.DataNavigateUrlFormatString = "frmMFRedeemTriggerAdd.aspx?intExCode={0}&intSchemeCode={1}&strDivOrGrw={4}&strSchemeName={2}&strClientCode={3}";
            hyperField.DataNavigateUrlFields = new string[] { "nExchangeCode", "nSchemeCode", "Scheme_Name", "Client_ID", "Dividend_Option" };
            switch (e.Row.RowState)
            {
                case DataControlRowState.Alternate:
                    e.Row.CssClass = "grdRows stTxt";
                    break;
                case DataControlRowState.Edit:
                    break;
                case DataControlRowState.Normal:
                    break;
            }

            Label lblExcode = (Label)e.Row.FindControl("lblExcode");
            if (lblExcode != null && !lblExcode.Text.ToString().Equals(Session[ApplicationConstants.CONS_SELECTEDXCHANGETYPE].ToString()))
            {
                hyperLink.Visible = false;
            }
        }
    }
    #endregion grdRedeemTrig_RowDataBound

    #region grdRedeemTrig_PageIndexChanging
    /// <summary>
    /// Redeem paging queries the provider again instead of using a cached table. The new page index
    /// is set before DataBind so the binding shows that page.
    /// </summary>
    protected void grdRedeemTrig_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        string strToken;
        DataTable OUTPUT;
        Int32 ErrorCode;
        Int32 intOrderType;
        string strMFConnection;
        try
        {
                strMFConnection = ConfigurationManager.ConnectionStrings[ApplicationConstants.CONS_MFCONFIG_CONNECTION_KEY].ConnectionString;
          
            intOrderType = ddlOrdType.SelectedValue == "P" ? 2 : 3;
            int _intSessionID = Convert.ToInt32(Session[ApplicationConstants.CONS_SESSIONID]);
            string _UserID = Session[ApplicationConstants.CONS_USERID].ToString();
            string _ClientID = ClientIdSearchUC.ClientCode;
            strToken = (string)Session["Token"];
           
            MFBackOfficeTransactionSqlProvider obj = new MFBackOfficeTransactionSqlProvider(strMFConnection);
            obj.serverpath = generic.GetCommonSettings("32");
            bool dataCopiedToWorkingDB = false;
            string dbError = string.Empty;
            // Uses the same arguments as btnRedeemSearch_Click, so every page is drawn from a
            // fresh copy of the same result.
            obj.GetNAVTriggerDetails(_ClientID, 0, intOrderType, out OUTPUT, out ErrorCode, out dataCopiedToWorkingDB, out dbError);


            if (ErrorCode >= 1)
            {
                grdRedeemTrig.Visible = true;
                grdRedeemTrig.PageIndex = e.NewPageIndex;
                grdRedeemTrig.DataSource = OUTPUT;
                grdRedeemTrig.DataBind();
            }
            else
            {
                lblMessage.Text = "No Records Found";
            }
        }
        catch (Exception ex)
        {
            ExceptionUtility.LogException(ex);
        }
    }
    #endregion grdRedeemTrig_PageIndexChanging

    #region grdRedeemTrig_RowCreated
    protected void grdRedeemTrig_RowCreated(object sender, GridViewRowEventArgs e)
    {
    }
    #endregion grdRedeemTrig_RowCreated

    #endregion "Grid Events"

    #region "Other Events"

    #region "LoadProperties"

    #region odsSchemeMaster_Selecting
    /// <summary>
    /// Replaces each select parameter's markup default with values from the session, configuration
    /// and ddlRating before SearchSchemes is called.
    /// </summary>
    protected void odsSchemeMaster_Selecting(object sender, ObjectDataSourceSelectingEventArgs e)
    {
        e.InputParameters["intExchangeCode"] = Convert.ToString(Session[ApplicationConstants.CONS_SELECTEDXCHANGETYPE]);
        e.InputParameters["strAMCCode"] = "";
        e.InputParameters["strPlanCode"] = string.Empty;
        e.InputParameters["strOptionCode"] = string.Empty;
        e.InputParameters["strSubOptionCode"] = string.Empty;
        e.InputParameters["strTransactionType"] = string.Empty;
        e.InputParameters["strSearchText"] = "";
        e.InputParameters["intSchemeStatus"] = "1";
        e.InputParameters["nNFOFlag"] = 1;
        e.InputParameters["nTaxSavingFlag"] = 2;
        e.InputParameters["strToken"] = (string)Session[ApplicationConstants.CONS_TOKEN];
        e.InputParameters["strMFConnection"] = generic.GetMFConnectionString("");
        e.InputParameters["strXPlazaGroupId"] = ConfigurationManager.AppSettings[ApplicationConstants.CONS_XPLAZA_WCF_GROUP_ID];
        e.InputParameters["strUserId"] = Session[ApplicationConstants.CONS_USERID].ToString();
        e.InputParameters["strGroupId"] = Session[ApplicationConstants.CONS_GROUPID].ToString();
        // "undefined" maps to rating 0. Any other non-numeric value, including an empty selection,
        // makes Convert.ToInt32 throw.
        e.InputParameters["nRating"] = ddlRating.SelectedValue == "undefined" ? 0 : Convert.ToInt32(ddlRating.SelectedValue);
    }
    #endregion odsSchemeMaster_Selecting

    #region BindGrid
    /// <summary>
    /// Depends on btnSearch_Click having stored Session["DtPurTrigMaster"] earlier. currentPage is
    /// a zero-based GridView page index.
    /// </summary>
    private void BindGrid(int currentPage)
    {
        DataTable dtTemp = (DataTable)Session["DtPurTrigMaster"];
        grdPurTrig.DataSource = dtTemp;
        grdPurTrig.PageIndex = currentPage;
        grdPurTrig.DataBind();
    }
    #endregion BindGrid

    #endregion "LoadProperties"

    #endregion "Other Events"

    #region ddlExchange_SelectedIndexChanged
    protected void ddlExchange_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    #endregion ddlExchange_SelectedIndexChanged

    #region ddlOrdType_SelectedIndexChanged
    /// <summary>
    /// Queries with an empty client code and option 0, then binds the same result table to both
    /// grids. Only the grid that matches the chosen order type is made visible.
    /// </summary>
    protected void ddlOrdType_SelectedIndexChanged(object sender, EventArgs e)
    {

        try
        {
            string strToken;
            string strMFConnection;
            strMFConnection = ConfigurationManager.ConnectionStrings[ApplicationConstants.CONS_MFCONFIG_CONNECTION_KEY].ConnectionString;
            strToken = (string)Session["Token"];
            lblMessage.Text = "";
            MFBackOfficeTransactionSqlProvider objMFTransaction = new MFBackOfficeTransactionSqlProvider(strMFConnection);
            DataTable OUTPUT;
            Int32 ErrorCode = 0;
           
            objMFTransaction.serverpath = generic.GetCommonSettings("32");
            bool dataCopiedToWorkingDB = false;
            string dbError = string.Empty;
            // "P" requests order type 2, and any other selection requests 3, the same mapping
            // btnRedeemSearch_Click uses.
            if ((ddlOrdType.SelectedValue == "P"))
            {
                objMFTransaction.GetNAVTriggerDetails("", 0, 2, out OUTPUT, out ErrorCode, out dataCopiedToWorkingDB, out dbError);
                if (ErrorCode >= 1)
                {
                    grdPurTrig.Visible = true;
                    grdPurTrig.DataSource = OUTPUT;
                    grdPurTrig.DataBind();
                    grdRedeemTrig.DataSource = OUTPUT;
                    grdRedeemTrig.DataBind();
                }
                else
                {
                    lblMessage.Text = "No Records Found";
                }

            }
            else
            {
                // Sets serverpath to the same value it was given before the branch.
                objMFTransaction.serverpath = generic.GetCommonSettings("32");
                objMFTransaction.GetNAVTriggerDetails("", 0, 3, out OUTPUT, out ErrorCode, out dataCopiedToWorkingDB, out dbError);
                if (ErrorCode >= 1)
                {
                    grdRedeemTrig.Visible = true;
                    grdRedeemTrig.DataSource = OUTPUT;
                    grdRedeemTrig.DataBind();
                    grdPurTrig.DataSource = OUTPUT;
                    grdPurTrig.DataBind();
                }
                else
                {
                    lblMessage.Text = "No Records Found";
                }
            }
        }
        catch (Exception ex)
        {
            ExceptionUtility.LogException(ex);
        }
    }
    #endregion ddlOrdType_SelectedIndexChanged
}
