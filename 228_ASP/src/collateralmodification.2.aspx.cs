/*
 * Runs an ASP.NET page that searches collateral-eligible holdings in a paged grid, loads an
 * existing collateral transaction for editing, and keeps exchange, company and closing-type
 * drop-downs and two date options in step across postbacks. GetFTGResultSet builds a SQL search
 * from the grid's two filter values through SafeOperator and SqlText and hands it to objRecordSet.
 * CreateObject must have set up objRecordSet beforehand, since CheckBalance and the populate
 * methods also rely on it. Page_Load fills the lists on the first request and, when the session's
 * modify status is positive, copies the stored transaction into the form. The checkbox and
 * exchange handlers share ViewState keys such as TransactionType, so whichever handler runs last
 * decides the stored value.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;

using FTWebControl;
using FTWebCommon;

using CashManagementBL;
using BoBL;
using System.Drawing;
using LORVETRO.TradingBL;
using CommonBL;
using RemisierBL;
using TurnoverBL;
using NCMinusTwoReportBL;
using LORVETRO.GenericBL;

public partial class CollateralModification : System.Web.UI.Page
{
    /// <summary>
    /// Company, branch, user and login values below are copied from session by intialization;
    /// CompanyCode is also read again on first load and passed to COMMON_BL.
    /// </summary>
    protected int CompanyCode;
    protected int LoginBranchCode;
    protected string UserName;
    protected int UserCode;
    protected int BranchCode;

    protected int Mode;
    protected string LoginDate;
    protected Boolean LoginIsAdmin;
    protected Boolean cPage;
    protected String LoginUserName;
    protected string[] keys;
    protected string ErrorMessage;
    string Hascheckingallow = null;
    TblBranchMaster objBranchMaster;
    TblBranchMasterBL objBranchMasterBAL;

    /// <summary>
    /// HTML template for one collapsed tree folder node; the braces mark placeholders for the
    /// span's extra class, its id and its visible text.
    /// </summary>
    string source = "<ul><li class='closed'><span class='folder {ischkdisabled}' id='{node_key}'>{node_name}</span></li></ul>"; //html of tree
    /// <summary>
    /// Data-access object behind the grid search, the balance check and the exchange lists; it is
    /// created in CreateObject and cleared in DestroyObject.
    /// </summary>
    RecordSet objRecordSet;
    TblCallGroup objCallGroup;
    TblCallGroupBL objCallGroupBAL;
    TblGroupName objGroupName;
    TblGroupNameBL objGroupNameBAL;
    TblGroupPRV objGroupPRV;
    TblGroupPRVBL objGroupPRVBAL;
    TblGroupDefaulters objGroupDefaulters;
    TblGroupDefaultersBL objGroupDefaultersBAL;
    TblGroupExchange objGroupExchange;
    TblGroupExchangeBL objGroupExchangeBAL;
    TblGroupBankMaster objGroupBankMaster;
    TblGroupBankMasterBL objGroupBankMasterBAL;
    TblGroupBrokerPool objGroupBrokerPool;
    TblGroupBrokerPoolBL objGroupBrokerPoolBAL;
    int ModifyStatus;
    string GlobalBranchCode;
    string arrInsertCollateral = "";
    int any;
    int AnyCount;
    protected FTWebControl.FTWebLiteral FTWebLiteral1;
    protected FTWebControl.FTWebLiteral FTWebLiteral2;

    /// <summary>
    /// Creates each entity and its business-logic partner. Every BL object gets the trade database
    /// name from session, concatenated with an empty string so that a missing session entry still
    /// yields a string rather than null.
    /// </summary>
    void CreateObject()
    {
        objBranchMaster = new TblBranchMaster();
        objBranchMasterBAL = new TblBranchMasterBL(Session[CommonConstants.TRADE_DB] + "");

        objRecordSet = new RecordSet();
        objCallGroup = new TblCallGroup();
        objCallGroupBAL = new TblCallGroupBL(Session[CommonConstants.TRADE_DB] + "");
        objGroupName = new TblGroupName();
        objGroupNameBAL = new TblGroupNameBL(Session[CommonConstants.TRADE_DB] + "");
        objGroupPRV = new TblGroupPRV();
        objGroupPRVBAL = new TblGroupPRVBL(Session[CommonConstants.TRADE_DB] + "");
        objGroupDefaulters = new TblGroupDefaulters();
        objGroupDefaultersBAL = new TblGroupDefaultersBL(Session[CommonConstants.TRADE_DB] + "");
        objGroupExchange = new TblGroupExchange();
        objGroupExchangeBAL = new TblGroupExchangeBL(Session[CommonConstants.TRADE_DB] + "");
        objGroupBankMaster = new TblGroupBankMaster();
        objGroupBankMasterBAL = new TblGroupBankMasterBL(Session[CommonConstants.TRADE_DB] + "");
        objGroupBrokerPool = new TblGroupBrokerPool();
        objGroupBrokerPoolBAL = new TblGroupBrokerPoolBL(Session[CommonConstants.TRADE_DB] + "");
    }
    /// <summary>
    /// Releases only the record-set object; the other objects created in CreateObject stay
    /// referenced.
    /// </summary>
    void DestroyObject()
    {
        objRecordSet = null;
    }
    /// <summary>
    /// Hides the inherited resource lookup with a parameterless method. It emits a client-side
    /// array named CollateralModificationGlobal_resx holding one resource string wrapped in single
    /// quotes, so page script can read that text.
    /// </summary>
    void GetGlobalResourceObject()
    {
        ClientScript.RegisterArrayDeclaration("CollateralModificationGlobal_resx", "'" + GetGlobalResourceObject("ScriptControlsGlobalResources", "HdnValidateSecurity.Value") + "'");
    }
    /// <summary>
    /// Runs the security check for the code in the query string and receives the admin flag by
    /// reference. It then caches company, branch, user and login values from session into fields
    /// for later handlers.
    /// </summary>
    void intialization()
    {
        cPage = PageControlCommon.Security(Convert.ToInt32(Session[CommonConstants.COMPANY_CODE]), Convert.ToInt32(Session[CommonConstants.USER_CODE]), Convert.ToString(Request.QueryString["code"]), ref LoginIsAdmin);

        CompanyCode = Convert.ToInt32(Session[CommonConstants.COMPANY_CODE]);
        LoginBranchCode = Convert.ToInt32(Session[CommonConstants.USER_BRANCH_CODE]);
        UserName = Convert.ToString(Session[CommonConstants.USER_LOGIN_NAME]);
        UserCode = Convert.ToInt32(Session[CommonConstants.USER_CODE]);
        LoginDate = Convert.ToString(Session[CommonConstants.USER_LOGIN_DATE]);
        BranchCode = Convert.ToInt32(Session[CommonConstants.BRANCH_CODE]);
        LoginUserName = Convert.ToString(Session[CommonConstants.USER_LOGIN_NAME]);
        Session[CommonConstants.SES_MENU_MAP_SHOW_NEW_MENU] = 5;
    }

    /// <summary>
    /// Whitelists a comparison operator for the grid's WHERE clause. The trimmed input is returned
    /// as typed when it matches an allowed operator, ignoring case, so ' like ' becomes 'like'.
    /// Anything else, such as 'IN' or 'BETWEEN', falls back to '='.
    /// </summary>
    static string SafeOperator(string op)
    {
        string[] allowed = { "=", "<>", "!=", "<", ">", "<=", ">=", "LIKE", "NOT LIKE" };
        string trimmed = op.Trim();
        foreach (string item in allowed)
        {
            if (string.Equals(item, trimmed, StringComparison.OrdinalIgnoreCase))
                return trimmed;
        }
        return "=";
    }

    /// <summary>
    /// Turns a value into text for a single-quoted SQL literal by doubling each apostrophe, so it's
    /// becomes it''s and the literal stays closed.
    /// </summary>
    static string SqlText(object value)
    {
        return Convert.ToString(value).Replace("'", "''");
    }

    /// <summary>
    /// Grid callback that answers each page request. It builds the filter, the grouping and the
    /// derived-table SQL, asks objRecordSet for the requested page, and returns the rows and the
    /// total count through the event args.
    /// </summary>
    public void GetFTGResultSet(object sender, FTGridGetResultEventArgs e)
    {
        try
        {
            // Slot 0 holds the scrip-name filter and slot 1 the ISIN filter; a blank operator
            // means that filter is skipped.
            FTWebCommon.FTSearchParamInfoCollection obj = e.ParamInfoCollection;
            String tblSearch = "",
                   cols = "", whCond = "", actWhCond = "", tbCond = "", orCond = "", grpCond = "";
            String[] displayCols = new String[7];
            // Each condition starts with AND because the derived-table text ends in WHERE 1=1, so
            // any number of conditions can be appended in any order.
            if (obj[1].Operator.Trim() != "")
                actWhCond += " AND ISINCode " + SafeOperator(obj[1].Operator) + " '" + SqlText(obj[1].Value) + "'";

            if (obj[0].Operator.Trim() != "")
                actWhCond += " AND ScripName " + SafeOperator(obj[0].Operator) + " '" + SqlText(obj[0].Value) + "'";

            // When the BothNSEandBSE flag is present in view state, results are narrowed to
            // exchange code 2 as well as company 13; otherwise only the company filter applies.
            if (ViewState["BothNSEandBSE"] != null)
            {
                actWhCond += " AND CompanyCode = 13 AND ExchangeCode = 2";
            }
            else
            {
                actWhCond += " AND CompanyCode = 13";
            }
            // grpCond is still empty at this point, so the grouping by scrip name and ISIN is
            // always added. The outer query therefore sums the per-date rows into one row per
            // scrip and ISIN.
            if (grpCond.Equals(""))
            {
                grpCond = " GROUP BY ScripName,ISINCode ";
            }
            displayCols[0] = "ScripName";
            displayCols[1] = "ISINCode";
            displayCols[2] = "Sum(Eligible) as Eligible";
            displayCols[3] = "Sum(WithOut) as WithOut";
            displayCols[4] = "Sum(Total) as Total";
            displayCols[5] = "Sum(EligibleQty) as EligibleQty";
            displayCols[6] = "Sum(BlockedQty) as BlockedQty";

            // The cutoff date is escaped like user input before it is placed in quotes.
            string haDate = SqlText(ViewState[CommonConstants.HA_DATE]);

            // Derived table: a UNION of CDSL and NSDL rows from Tbl_Share_Balance and
            // margin-pledge rows from Tbl_Share_Quantity. Each row's quantity is split by
            // ContractDate against the cutoff into Eligible (before), WithOut (on or after) and
            // Total (always). At HolidayEligLevel 0 the quantity is EligibleQty + BlockedQty -
            // BroughtQty, so 100, 20 and 30 give 90; other levels give EligibleQty + BlockedQty,
            // here 120. Margin-pledge rows have NULL dates, so both date tests are unknown and
            // they add only to Total; on exchange 2 their EligibleQty is 0.
            tblSearch = " (" +
            "SELECT ScripName,ISINCode," +
            "CASE WHEN ContractDate < '" + haDate + "'" +
            "THEN Case When HolidayEligLevel = 0 Then (EligibleQty + BlockedQty - BroughtQty) Else (EligibleQty + BlockedQty) End" +
              " ELSE 0 END AS Eligible," +
            " CASE WHEN ContractDate >= '" + haDate + "'" +
            " THEN Case When HolidayEligLevel = 0 Then   (EligibleQty + BlockedQty - BroughtQty)  Else (EligibleQty + BlockedQty) End ELSE 0 END AS WithOut," +
            "Case When HolidayEligLevel = 0 Then   (EligibleQty + BlockedQty - BroughtQty)  Else (EligibleQty + BlockedQty) End AS Total," +
            " EligibleQty , BlockedQty, CompanyCode, ExchangeCode from" +
            "(SELECT distinct CompanymASTER.CMLONGNAME AS ScripName, ScripMaster.ISIN AS ISINCode,Tbl_Share_Balance.CompanyCode,Tbl_Share_Balance.ExchangeCode,HolidayEligLevel," +
            "Case When HolidayEligLevel = 0 Then Case When SUM(Tbl_Share_Balance.ShareQty) - SUM(BlockedQty) >= 0 then SUM(Tbl_Share_Balance.ShareQty) - SUM(BlockedQty) Else SUM(Tbl_Share_Balance.ShareQty) End Else SUM(Tbl_Share_Balance.ShareQty) End AS EligibleQty," +
            "SUM(BlockedQty) as BlockedQty,SUM(BroughtQty) as BroughtQty,dbo.T0_debtor.ContractDate  as ContractDate " +
            "FROM Tbl_Share_Balance WITH (NOLOCK) INNER JOIN (SELECT DISTINCT SCRIPCD, MIN(COMPANYCODE) AS COMPANYCODE  FROM COMPANYMASTER WITH (NOLOCK) GROUP BY SCRIPCD) AS LMP ON Tbl_Share_Balance.ScripCode=LMP.SCRIPCD AND Tbl_Share_Balance.CompanyCode LIKE LMP.CompanyCode INNER JOIN LONGMAP WITH (NOLOCK) ON Tbl_Share_Balance.ScripCode = LONGMAP.BARTER_SCRIPCODE INNER JOIN dbo.ScripMaster WITH (NOLOCK) ON LONGMAP.MAIN_SCRIPCODE = dbo.ScripMaster.ScripCode AND Tbl_Share_Balance.CompanyCode = dbo.ScripMaster.CompanyCode  INNER JOIN COMPANYMASTER WITH (NOLOCK) ON LMP.COMPANYCODE = CompanymASTER.COMPANYCODE " +
            "Where ShareDpType = 'CDSLHolding' AND \n" +
            "(ScripMaster.ISIN <> '' And ScripMaster.ISIN Is Not Null) AND \n" +
            "BOID + CashDematFlag + MarketType \n" +
            "IN (SELECT BOID + CashDematFlag + MarketType FROM TBL_TRANSACTION_CONTRACTMETHOD \n" +
            "   WHERE 1=1  AND DRCRFLAG = 'CR' AND TRANSTYPE IN ('MOF','MOFS','MOS','SF','SS','TR','TRS','MOFD','MOSD') AND TO_BOID_SETTLEMENTNO = 0) \n" +
            "AND ShareQty - BlockedQty >= 0 And BOID In (Select BOID from TBL_BOOKTYPE_ACTWISEBALANCE WITH (NOLOCK) Where  YearId = 2 AND CompanyCode = 13 AND ExchangeCode = 1 AND SegmentCode = 9001 AND ClosedFlag <> 'FC' AND ClosedFlag <> 'MC' AND SUBSTRING(ClosedFlag,2,1) <> 'C' AND LEFT(ClosedFlag,1) <> 'C' AND BookTypeBalance IN (0,9)) \n" +
            "group by CMLONGNAME, ISIN,ExchangeCode,CompanyCode,HolidayEligLevel,dbo.T0_debtor.ContractDate " +
            "UNION " +
            "SELECT distinct CompanymASTER.CMLONGNAME AS ScripName, ScripMaster.ISIN AS ISINCode,Tbl_Share_Balance.CompanyCode,Tbl_Share_Balance.ExchangeCode,HolidayEligLevel," +
            "Case When HolidayEligLevel = 0 Then Case When SUM(Tbl_Share_Balance.ShareQty) - SUM(BlockedQty) >= 0 then SUM(Tbl_Share_Balance.ShareQty) - SUM(BlockedQty) Else SUM(Tbl_Share_Balance.ShareQty) End  Else SUM(Tbl_Share_Balance.ShareQty) End AS EligibleQty ," +
            "SUM(BlockedQty) as BlockedQty,SUM(BroughtQty) as BroughtQty,dbo.T0_debtor.ContractDate as ContractDate " +
            "FROM Tbl_Share_Balance WITH (NOLOCK) INNER JOIN (SELECT DISTINCT SCRIPCD, MIN(COMPANYCODE) AS COMPANYCODE  FROM COMPANYMASTER WITH (NOLOCK) GROUP BY SCRIPCD) AS LMP ON Tbl_Share_Balance.ScripCode=LMP.SCRIPCD AND Tbl_Share_Balance.CompanyCode LIKE LMP.CompanyCode INNER JOIN LONGMAP WITH (NOLOCK) ON Tbl_Share_Balance.ScripCode = LONGMAP.BARTER_SCRIPCODE INNER JOIN dbo.ScripMaster WITH (NOLOCK) ON LONGMAP.MAIN_SCRIPCODE = dbo.ScripMaster.ScripCode AND Tbl_Share_Balance.CompanyCode = dbo.ScripMaster.CompanyCode  INNER JOIN COMPANYMASTER WITH (NOLOCK) ON LMP.COMPANYCODE = CompanymASTER.COMPANYCODE  " +
            "Where ShareDpType = 'NSDLHolding' AND  " +
            "(ScripMaster.ISIN <> '' And ScripMaster.ISIN Is Not Null) AND  " +
            "BOID + CashDematFlag + MarketType   " +
            "IN (SELECT BOID + CashDematFlag + MarketType FROM TBL_TRANSACTION_CONTRACTMETHOD   " +
            "   WHERE 1=1  AND DRCRFLAG = 'CR' AND TRANSTYPE IN ('MOF','MOFS','MOS','SF','SS','TR','TRS','MOFD','MOSD') AND TO_BOID_SETTLEMENTNO = 0) " +
            "AND  ShareQty - BlockedQty >= 0 And BOID In (Select BOID from TBL_BOOKTYPE_ACTWISEBALANCE WITH (NOLOCK) Where  YearId = 2 AND CompanyCode = 13 AND ExchangeCode = 1 AND SegmentCode = 9001 AND ClosedFlag <> 'FC' AND ClosedFlag <> 'MC' AND SUBSTRING(ClosedFlag,2,1) <> 'C' AND LEFT(ClosedFlag,1) <> 'C' AND BookTypeBalance IN (0,9)) " +
            "group by CMLONGNAME, ISIN,ExchangeCode,CompanyCode,HolidayEligLevel,dbo.T0_debtor.ContractDate " +
            "UNION " +
            "SELECT CompanymASTER.CMLONGNAME AS ScripName, ScripMaster.ISIN AS ISINCode,Tbl_Share_Quantity.CompanyCode,Tbl_Share_Quantity.ExchangeCode,0 AS HolidayEligLevel," +
            "CASE WHEN Tbl_Share_Quantity.ExchangeCode = 2 THEN 0 ELSE Tbl_Share_Quantity.ShareQty - Tbl_Share_Quantity.BlockedQty END AS EligibleQty," +
            "0 AS BlockedQty,0 AS BroughtQty, NULL AS ContractDate  " +
            "FROM Tbl_Share_Quantity WITH (NOLOCK) INNER JOIN COMPANYMASTER WITH (NOLOCK) ON Tbl_Share_Quantity.CompanyCode=CompanymASTER.COMPANYCODE INNER JOIN LONGMAP WITH (NOLOCK) ON Tbl_Share_Quantity.ScripCode = LONGMAP.BARTER_SCRIPCODE INNER JOIN dbo.ScripMaster WITH (NOLOCK) ON LONGMAP.MAIN_SCRIPCODE = dbo.ScripMaster.ScripCode  AND Tbl_Share_Quantity.CompanyCode = dbo.ScripMaster.CompanyCode   " +
            "Where (ScripMaster.ISIN <> '' And ScripMaster.ISIN Is Not Null) AND  " +
            "(ShareQty - BlockedQty >= 0 or Tbl_Share_Quantity.ExchangeCode = 2) AND ShareDpType = 'MarginPledge' " +
            "group by CMLONGNAME, ISIN,ExchangeCode,CompanyCode    " +
            ") Tbl_Final_Tables ) AS TBLFINAL " +
            " WHERE 1=1 ";

            // The filter conditions and the GROUP BY clause travel together as one string appended
            // after WHERE 1=1; tbCond and orCond are empty here.
            whCond = actWhCond + tbCond + orCond + grpCond;
            cols = " * ";
            DataTable oDT = null;
            int count = 0;
            // Paging happens in the record-set method using the grid's page size and index; the
            // total row count comes back through the ref argument and is passed on as
            // e.RecordCount.
            oDT = objRecordSet.CollateralSearchResultWithCount(tblSearch, cols, whCond, null, e.PageSize, e.PageIndex, ref count);
            e.DataSetResult = oDT;
            e.RecordCount = count;
        }
        catch (Exception ex)
        {
            // Errors are logged and swallowed, and the event args keep whatever result and count
            // they already had.
            GeneralFunction.ErrorLogMessage("Error", "collateralmodification.GetFTGResultSet", ex);
        }
    }


    /// <summary>
    /// Looks up balances for the ISIN typed in the text box and keeps the result table and its row
    /// count in view state for later postbacks. Both keys are reset first, so an empty result
    /// leaves Total at 0.
    /// </summary>
    protected void CheckBalance()
    {
        ViewState["Total"] = 0;
        ViewState["dt"] = null;
        objRecordSet.ISIN = txtISIN.Value.Trim();

        DataTable oDT = objRecordSet.CheckBalance();

        ViewState["dt"] = oDT;
        if (oDT.Rows.Count > 0)
        {
            ViewState["Total"] = oDT.Rows.Count;
        }

    }
    /// <summary>
    /// Binds the two exchange drop-downs: dlExchange from the full exchange list and dlExchangeExch
    /// from the list that GetExchangeWithOutBothExch returns. Both use the shared code and name
    /// column constants.
    /// </summary>
    void PopulateExchange()
    {
        dlExchange.DataSource = null;
        dlExchange.DataBind();
        DataTable dt = objRecordSet.GetExchange();
        dlExchange.DataSource = dt;
        dlExchange.DataValueField = CommonConstants.EXCHANGE_CODE;
        dlExchange.DataTextField = CommonConstants.EXCHANGE_NAME;
        dlExchange.DataBind();

        dt = objRecordSet.GetExchangeWithOutBothExch();
        dlExchangeExch.DataSource = dt;
        dlExchangeExch.DataValueField = CommonConstants.EXCHANGE_CODE;
        dlExchangeExch.DataTextField = CommonConstants.EXCHANGE_NAME;
        dlExchangeExch.DataBind();
    }
    /// <summary>
    /// Fills the closing-rate drop-down; Page_Load calls it before loading a record so the stored
    /// collateral type can be selected in it.
    /// </summary>
    protected void PopulateClosingRate()
    {
        doRtrevBrokerage.DataSource = null;
        doRtrevBrokerage.DataBind();
        DataTable dt = objRecordSet.GetBranchClosingRateMethod();
        doRtrevBrokerage.DataSource = dt;
        doRtrevBrokerage.DataValueField = CommonConstants.CLOSING_TYPE_ID;
        doRtrevBrokerage.DataTextField = CommonConstants.CLOSING_TYPE_DESCRIPTION;
        doRtrevBrokerage.DataBind();
    }


    #region "Event Handler"
    protected void Page_Load(object sender, EventArgs e)
    {
        // Each of the three controls runs the client-side collateralValidate with this page's
        // path; the trailing return false cancels the control's default click action in the
        // browser.
        mhDoIexchange.Attributes.Add("onclick", "collateralValidate('/" + CommonConstants.ProjectName + "/reports/collateralmodification.aspx');return false;");
        mhdoImodify.Attributes.Add("onclick", "collateralValidate('/" + CommonConstants.ProjectName + "/reports/collateralmodification.aspx');return false;");
        mhdoICmexchange.Attributes.Add("onclick", "collateralValidate('/" + CommonConstants.ProjectName + "/reports/collateralmodification.aspx');return false;");

        // ModifyStatus is the stored session value. A record is loaded for editing
        // only when that value is above zero.
        ModifyStatus = FTSession.GetInt(CommonConstants.MODIFY_STATUS);
        GlobalBranchCode = FTSession.GetString(CommonConstants.GLOBALBRANCHCODE);

        msgbox.ForeColor = Color.SteelBlue;
        msgbox.ShowMessageBox = true;
        msgbox.Visible = true;
        // List filling and record loading happen only on the first request; on postbacks the
        // controls keep their state.
        if (!IsPostBack)
        {
            // Must run before the record load below, which sets the closing-type selection in this
            // list.
            PopulateClosingRate();
            dvldgrid.Visible = false;  
            if (ModifyStatus > 0)
            {
                // The record is fetched by the session id; a null result leaves the form at its
                // defaults, with the price field untouched.
                CollateralInformation oCollateralInformation = new CollateralInformation();
                ProcCommonBL = new COMMON_BL(CompanyCode);
                oCollateralInformation = ProcCommonBL.GetCollateraltransaction(ModifyStatus);
                if (oCollateralInformation != null)
                {
                    txtScripName.Value = oCollateralInformation.ScripName;
                    txtISIN.Value = oCollateralInformation.ISIN;
                    // Rounded to two places with midpoints away from zero, so 2.125 shows as 2.13
                    // rather than the banker's-rounding 2.12.
                    txtCollateralPrice.Value = Convert.ToString(Math.Round(oCollateralInformation.CollateralPrice, 2, MidpointRounding.AwayFromZero));
                    // The stored type must be one of the closing types bound above, since a
                    // drop-down rejects an unknown SelectedValue with an exception.
                    doRtrevBrokerage.SelectedValue = Convert.ToString(oCollateralInformation.CollateralType);

                    // An exact, case-sensitive CR after trimming marks an eligible-date
                    // transaction. It stores CTO as the type, ticks the eligible-date option and
                    // enables its calendar, while the value-date option is cleared and disabled.
                    // Any other type stores the unlock reason and shows the unlock date, set up
                    // the opposite way.
                    if (oCollateralInformation.TransactionType.Trim() == "CR")
                    {
                        ViewState["TransactionType"] = "CTO";

                        ChkEligibleDate.Checked = true;
                        EligibleDate.Text = oCollateralInformation.EligibleDate;
                        // Date boxes are read-only in every branch; only the calendar buttons'
                        // enabled state differs between the two options.
                        EligibleDate.Attributes.Add("readonly", "true");
                        btnBrCalendar.Enabled = true;

                        ChkValue.Checked = false;
                        ValueDate.Text = "";
                        ValueDate.Attributes.Add("readonly", "true");
                        btnCalendar.Enabled = false;
                    }
                    else
                    {
                        ViewState["TransactionType"] = oCollateralInformation.CollateralUnLockReason;

                        ChkEligibleDate.Checked = false;
                        EligibleDate.Text = "";
                        EligibleDate.Attributes.Add("readonly", "true");
                        btnBrCalendar.Enabled = false;

                        ChkValue.Checked = true;
                        ValueDate.Text = oCollateralInformation.CollateralUnLockDate;
                        ValueDate.Attributes.Add("readonly", "true");
                        btnCalendar.Enabled = true;
                    }
                }
            }
            else
            {
                // A new entry starts with a price of 0.
                txtCollateralPrice.Value = "0";
            }

            // Exchange lists are bound after the record load on both paths.
            PopulateExchange();

            // Both the new and the modify paths end with Mode set to ADDMODE, a zero balance text
            // and the Allot screen marker.
            ViewState["Mode"] = CommonConstants.ADDMODE;
            dvldgrid.Visible = true; 
            ViewState["BalQty"] = "0.00";
            //To Get Company Code From Session
            CompanyCode = Convert.ToInt32(Session[CommonConstants.COMPANY_CODE]);
            ViewState["Screen"] = "Allot";

        }
        // Title, header and label are set on every request, postbacks included.
        Page.Title = PageControlCommon.GetSiteTitle();
        PageControlCommon.PageHeaderTitle(GlobalResources.Reports.Report_BenPoolReport, Response);
        lblTitle.Text = GlobalResources.Reports.Report_BenPoolReport;
    }

    /// <summary>
    /// Turning on the value-date option clears the date, enables its calendar and stores the
    /// currently selected closing type as TransactionType; turning it off clears both the date and
    /// the type. TransactionType is shared with the eligible-date handler, so the last option
    /// toggled decides it, and neither handler unticks the other checkbox.
    /// </summary>
    protected void ChkValue_CheckedChanged(object sender, EventArgs e)
    {
        if (ChkValue.Checked == true)
        {
            ValueDate.Text = "";
            ValueDate.Attributes.Add("readonly", "true");
            btnCalendar.Enabled = true;
            ViewState["TransactionType"] = doRtrevBrokerage.SelectedValue;
        }
        else
        {
            ValueDate.Text = "";
            ViewState["TransactionType"] = "";
            btnCalendar.Enabled = false;
        }
    }

    /// <summary>
    /// Mirrors the value-date handler for the eligible-date option, using the fixed type CTO
    /// instead of the selected closing type, which matches what Page_Load stores for a CR record.
    /// </summary>
    protected void ChkEligibleDate_CheckedChanged(object sender, EventArgs e)
    {
        if (ChkEligibleDate.Checked == true)
        {
            EligibleDate.Text = "";
            EligibleDate.Attributes.Add("readonly", "true");
            btnBrCalendar.Enabled = true;
            ViewState["TransactionType"] = "CTO";
        }
        else
        {
            EligibleDate.Text = "";
            ViewState["TransactionType"] = "";
            btnBrCalendar.Enabled = false;
        }
    }
    /// <summary>
    /// Binds only dlExchange, the same steps as the first half of PopulateExchange.
    /// </summary>
    private void PopulateBrokerageHeader()
    {
        dlExchange.DataSource = null;
        dlExchange.DataBind();
        DataTable dt = objRecordSet.GetExchange();
        dlExchange.DataSource = dt;
        dlExchange.DataValueField = CommonConstants.EXCHANGE_CODE;
        dlExchange.DataTextField = CommonConstants.EXCHANGE_NAME;
        dlExchange.DataBind();
    }

    /// <summary>
    /// On a main exchange change the grid is hidden and both date options are unticked with their
    /// calendars disabled; the entered dates and the stored TransactionType are left as they were.
    /// </summary>
    protected void doIexchange_SelectedIndexChanged(object sender, EventArgs e)
    {
        dvldgrid.Visible = false;  
        ChkValue.Checked = false;
        ValueDate.Attributes.Add("readonly", "true");
        btnCalendar.Enabled = false;

        ChkEligibleDate.Checked = false;
        EligibleDate.Attributes.Add("readonly", "true");
        btnBrCalendar.Enabled = false;

        // Exchange wise Error message 
        if (dlExchange.SelectedValue == "1" || dlExchange.SelectedValue == "2")
        {
            ProcCommonBL = new COMMON_BL(CompanyCode);
            DataSet ds = ProcCommonBL.GetCompanyAndExchange("0", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                ISIN.DataSource = ds.Tables[0];
                ISIN.DataValueField = "COMPANYCODE";
                ISIN.DataTextField = "CMLONGNAME";
                ISIN.DataBind();

                dlExchangeExch.DataSource = ds.Tables[1];
                dlExchangeExch.DataValueField = "EXCHANGECODE";
                dlExchangeExch.DataTextField = "EXCHANGENAME";
                dlExchangeExch.DataBind();
            }
            // Code 1 always shows the NSE message with the scrip name from view state. Code 2
            // shows the BSE message only when the selected company code is 9 or 11; otherwise it
            // leaves the label's visibility unchanged.
            if (dlExchange.SelectedValue == "1")
            {
                lblIResMsg.Text = GlobalResources.ReplaceInvalidCaseforNSE.Replace("%ScripName%", ViewState["Scripname"].ToString()).Replace("%Type%", "securities");
                lblIResMsg.Visible = true;
            }
            else
            {
                if (ISIN.SelectedValue == "9" || ISIN.SelectedValue == "11")
                {
                    lblIResMsg.Text = GlobalResources.ReplaceInvalidCaseforBSE.Replace("%Type%", "securities").Replace("%ExchangeCode%", ISIN.SelectedValue);
                    lblIResMsg.Visible = true;
                }
            }

        }
        else
        {
            // Any other exchange code hides the message.
            lblIResMsg.Visible = false;
        }
    }

    /// <summary>
    /// Same steps as the main exchange handler with the two lists swapped: a change here rebinds
    /// dlExchange from table 1 and tests this list's own code for the messages.
    /// </summary>
    protected void doIexchangeExch_SelectedIndexChanged(object sender, EventArgs e)
    {
        dvldgrid.Visible = false;  
        ChkValue.Checked = false;
        ValueDate.Attributes.Add("readonly", "true");
        btnCalendar.Enabled = false;

        ChkEligibleDate.Checked = false;
        EligibleDate.Attributes.Add("readonly", "true");
        btnBrCalendar.Enabled = false;

        // Exchange wise Error message 
        if (dlExchangeExch.SelectedValue == "1" || dlExchangeExch.SelectedValue == "2")
        {
            ProcCommonBL = new COMMON_BL(CompanyCode);
            DataSet ds = ProcCommonBL.GetCompanyAndExchange("0", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                ISIN.DataSource = ds.Tables[0];
                ISIN.DataValueField = "COMPANYCODE";
                ISIN.DataTextField = "CMLONGNAME";
                ISIN.DataBind();

                dlExchange.DataSource = ds.Tables[1];
                dlExchange.DataValueField = "EXCHANGECODE";
                dlExchange.DataTextField = "EXCHANGENAME";
                dlExchange.DataBind();
            }

            if (dlExchangeExch.SelectedValue == "1")
            {
                lblIResMsg.Text = GlobalResources.ReplaceInvalidCaseforNSE.Replace("%ScripName%", ViewState["Scripname"].ToString()).Replace("%Type%", "securities");
                lblIResMsg.Visible = true;
            }
            else
            {
                if (ISIN.SelectedValue == "9" || ISIN.SelectedValue == "11")
                {
                    lblIResMsg.Text = GlobalResources.ReplaceInvalidCaseforBSE.Replace("%Type%", "securities").Replace("%ExchangeCode%", ISIN.SelectedValue);
                    lblIResMsg.Visible = true;
                }
            }
        }
        else
        {
            lblIResMsg.Visible = false;
        }
    }

    /// <summary>
    /// Unlike the two handlers above, this one leaves the grid and the date options alone and
    /// rebinds its own list from table 2.
    /// </summary>
    protected void doIcmexchnge_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Exchange wise Error message 
        if (dlCmExchange.SelectedValue == "1" || dlCmExchange.SelectedValue == "2")
        {
            ProcCommonBL = new COMMON_BL(CompanyCode);
            DataSet ds = ProcCommonBL.GetCompanyAndExchange("0", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                ISIN.DataSource = ds.Tables[0];
                ISIN.DataValueField = "COMPANYCODE";
                ISIN.DataTextField = "CMLONGNAME";
                ISIN.DataBind();

                // The user's choice is saved before the same list is rebound and restored
                // afterwards, so the message test below still sees it. The saved code must exist
                // in table 2, or setting SelectedValue throws.
                string cmSelected = dlCmExchange.SelectedValue;
                dlCmExchange.DataSource = ds.Tables[2];
                dlCmExchange.DataValueField = "EXCHANGECODE";
                dlCmExchange.DataTextField = "EXCHANGENAME";
                dlCmExchange.DataBind();
                dlCmExchange.SelectedValue = cmSelected;
            }

            if (dlCmExchange.SelectedValue == "1")
            {
                lblIResMsg.Text = GlobalResources.ReplaceInvalidCaseforNSE.Replace("%ScripName%", ViewState["Scripname"].ToString()).Replace("%Type%", "securities");
                lblIResMsg.Visible = true;
            }
            else
            {
                // Same 9 or 11 company test as in the other handlers; ToString on the string
                // SelectedValue returns it unchanged.
                if (ISIN.SelectedValue.ToString() == "9" || ISIN.SelectedValue.ToString() == "11")
                {
                    lblIResMsg.Text = GlobalResources.ReplaceInvalidCaseforBSE.Replace("%Type%", "securities").Replace("%ExchangeCode%", ISIN.SelectedValue);
                    lblIResMsg.Visible = true;
                }
            }
        }
        else
        {
            lblIResMsg.Visible = false;
        }
    }

    #endregion "Event Handler"
}
