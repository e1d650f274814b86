/*
 * Builds the smart order log report. src() registers the grid's column headers, records each
 * header's position in int fields, and returns a SELECT over ordallorder_log that turns numeric
 * status and type codes into labels, newest first. OnLoad applies stylesheet skins before
 * Page_Load runs. On the first request Page_Load stores the page key and the visible-column list
 * in session, and Page_PreRender hands the query to the grid control; on postback the hidden
 * refresh button reruns src() and asks the grid to load again. As rows bind,
 * FTReportGrid_RowDataBound reads cells by the stored positions to colour rows and tally order
 * counts, so src() has to run earlier in the same request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using FT.Ticker;
using FTWebControl;

public partial class Reports_SmartOrderLog : ReportsBase 
{
    //Counter Summary Vars
    int TotalLimitOrders;
    /// <summary>
    /// Counts rows whose OrderType cell reads SL or SLM; TotalLimitOrders above counts LIMIT, MRKT,
    /// MRKTPRO and LMTONCLOSE rows.
    /// </summary>
    int TotalSpreadOrders;
    int TotalperMatch;
    /// <summary>
    /// Counts rows whose StatusOrderType cell reads MATCH.
    /// </summary>
    int TotalMatchedOrders;
    //Counter Summary Vars

    //Column Position Declaration
    int iSno;
    /// <summary>
    /// Cell positions of the report columns, filled by src() with IndexOf on the grid header list.
    /// Each field looks up the header text as spelled in src(); for example, iOrderremainingQty
    /// looks up "OrderRemainingQty".
    /// </summary>
    int iExchOrderID;
    int iTimeStamp;
    int iTimezone;
    int iuserID;
    int iInstrumentID;
    int iOrdActivityID;
    int iOrdSource;
    int iCtclID;
    int iOrdStatus;
    int iRMSStatus;
    int iActivityOrderType;
    int iStatusOrderType;
    int iTriggerPrice;
    int iExchOrderStatus;
    int iOrdExpiryType;
    int iOrdExpDate;
    int iFreezeRefNo;
    int iMatchedQty;
    int iOriginalOrderID;
    int iParentOrderID;
    int iRMSRemark;
    int iBrokerID;
    int iBranchID;
    int iClientID;
    int iCP;
    int iOrderDisclosedQty;
    int iOrderremainingQty;
    int iOrderQty;
    int iOrigExchOrderID;
    int iOrderModifiedQty;
    int iOrderType;
    int iSLType;
    int iSL_GTC;
    int iStopLossTrailing;
    int iOrderPrice;
    int iModifiedPrice;
    int iBuyOrSell;
    int iExchange;
    int iExchSegment;
    int iKitQty;
    int iKitGroupID;
    int iKitMinFillQty;
    int iKitLeg;
    int iPerMatch;
    /// <summary>
    /// From here on the fields drop the i prefix but still hold column positions, not column
    /// values.
    /// </summary>
    int applicationID;
    int AO_GTD;
    int DirectOrder;
    int IsDealerOrder;
    int IsSyntheticOrder;
    int GroupID;
    int ScripAtExchange;
    int ELASPEDTIME;
    int Part_trd_rec_no;

    /// <summary>
    /// Does its work only on the first request. src() fills the header list and column positions,
    /// then FTSearchExecute calls src() again and passes the returned SQL text to the grid.
    /// </summary>
    protected void Page_PreRender(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            src();
            FTSearchExecute();
          
            
        }
         // Applied on every request, postbacks included, unlike the search setup above.
         PopupHeader1.ShowControls = false;
    }

    /// <summary>
    /// Runs from base.OnLoad at the end of the OnLoad override below, so the controls are already
    /// skinned when this runs.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Only on the first request is the page key handed to setSession and the column
            // selection read from session into the grid.
            setSession(Constants.SORLOG_PAGE);
            SetColVisibility();

        }
        // The refresh button is hidden with CSS instead of Visible = false, so it is still
        // rendered and can still raise btnRefresh_Click on postback. Its focus and blur attributes
        // call the client functions setWindow and clearWindow.
        btnRefresh.Style.Add("visibility", "hidden");
        btnRefresh.Attributes.Add("onfocus", "setWindow();");
        btnRefresh.Attributes.Add("onblur", "clearWindow();");
    }

    #region SearchExecute
    
    /// <summary>
    /// Hands the grid the SQL text returned by src(). Calling src() here also runs its header and
    /// position setup as a side effect.
    /// </summary>
    public void FTSearchExecute()
    {
        FTReportGridUC1.SearchExecute = src();
    }
    #endregion
    
    #region Column Name and Index
    /// <summary>
    /// Has two jobs that must stay in step: it fills the grid's header list and the position
    /// fields, and it returns the query whose column aliases carry the same names. Adding, removing
    /// or renaming a column means changing the Add call, the IndexOf lookup and the SQL alias
    /// together, or RowDataBound will read the wrong cell.
    /// </summary>
    string src()
    {
        //Column Name 
        
        FTReportGridUC1.ColumnHeaders.Add("Exch OrderID");
        FTReportGridUC1.ColumnHeaders.Add("Time Stamp");
        FTReportGridUC1.ColumnHeaders.Add("Time Zone");
        FTReportGridUC1.ColumnHeaders.Add("UserID");
        FTReportGridUC1.ColumnHeaders.Add("InstrumentID");
        FTReportGridUC1.ColumnHeaders.Add("OrdActivityID");
        FTReportGridUC1.ColumnHeaders.Add("OrdSource");
        FTReportGridUC1.ColumnHeaders.Add("CTCLID");
        FTReportGridUC1.ColumnHeaders.Add("OrdStatus");
        FTReportGridUC1.ColumnHeaders.Add("RMSStatus");
        FTReportGridUC1.ColumnHeaders.Add("ActivityOrderType");
        FTReportGridUC1.ColumnHeaders.Add("StatusOrderType");
        FTReportGridUC1.ColumnHeaders.Add("TriggerPrice");
        FTReportGridUC1.ColumnHeaders.Add("ExchOrderStatus");
        FTReportGridUC1.ColumnHeaders.Add("OrdExpiryType");
        FTReportGridUC1.ColumnHeaders.Add("OrdExpDate");
        FTReportGridUC1.ColumnHeaders.Add("FreezeRefNo");
        FTReportGridUC1.ColumnHeaders.Add("MatchedQty");
        FTReportGridUC1.ColumnHeaders.Add("OriginalOrderID");
        FTReportGridUC1.ColumnHeaders.Add("ParentOrderID");
        FTReportGridUC1.ColumnHeaders.Add("RMSRemark");
        FTReportGridUC1.ColumnHeaders.Add("BrokerID");
        FTReportGridUC1.ColumnHeaders.Add("BranchID");
        FTReportGridUC1.ColumnHeaders.Add("ClientID");
        FTReportGridUC1.ColumnHeaders.Add("CP");
        FTReportGridUC1.ColumnHeaders.Add("OrderDisclosedQty");
        FTReportGridUC1.ColumnHeaders.Add("OrderRemainingQty");
        FTReportGridUC1.ColumnHeaders.Add("OrderQty");
        FTReportGridUC1.ColumnHeaders.Add("OrigExchOrderID");
        FTReportGridUC1.ColumnHeaders.Add("OrderModifiedQty");
        FTReportGridUC1.ColumnHeaders.Add("OrderType");
        FTReportGridUC1.ColumnHeaders.Add("SLType");
        FTReportGridUC1.ColumnHeaders.Add("SL_GTC");
        FTReportGridUC1.ColumnHeaders.Add("StopLossTrailing");
        FTReportGridUC1.ColumnHeaders.Add("OrderPrice");
        FTReportGridUC1.ColumnHeaders.Add("ModifiedPrice");
        FTReportGridUC1.ColumnHeaders.Add("BuyOrSell");
        FTReportGridUC1.ColumnHeaders.Add("Exchange");
        FTReportGridUC1.ColumnHeaders.Add("ExchSegment");
        FTReportGridUC1.ColumnHeaders.Add("KitQty");
        FTReportGridUC1.ColumnHeaders.Add("KitGroupID");
        FTReportGridUC1.ColumnHeaders.Add("KitMinFillQty");
        FTReportGridUC1.ColumnHeaders.Add("KitLeg");
        FTReportGridUC1.ColumnHeaders.Add("PerMatch");
        FTReportGridUC1.ColumnHeaders.Add("applicationID");
        FTReportGridUC1.ColumnHeaders.Add("AO_GTD");
        FTReportGridUC1.ColumnHeaders.Add("Direct Order");
        FTReportGridUC1.ColumnHeaders.Add("IsDealerOrder");
        FTReportGridUC1.ColumnHeaders.Add("IsSyntheticOrder");
        FTReportGridUC1.ColumnHeaders.Add("GroupID");
        FTReportGridUC1.ColumnHeaders.Add("ScripAtExchange");
        FTReportGridUC1.ColumnHeaders.Add("ELASPEDTIME");
        FTReportGridUC1.ColumnHeaders.Add("Part_trd_rec_no");


        //Column Index
        iSno = 0;
        // Positions are looked up by header text rather than hard-coded, so reordering the Add
        // calls above moves them with it. iSno alone is fixed at 0 without a lookup.
        iExchOrderID = FTReportGridUC1.ColumnHeaders.IndexOf("Exch OrderID");
        iTimeStamp = FTReportGridUC1.ColumnHeaders.IndexOf("Time Stamp");
        iTimezone = FTReportGridUC1.ColumnHeaders.IndexOf("Time Zone");
        iuserID = FTReportGridUC1.ColumnHeaders.IndexOf("UserID");
        iInstrumentID = FTReportGridUC1.ColumnHeaders.IndexOf("InstrumentID");
        iOrdActivityID = FTReportGridUC1.ColumnHeaders.IndexOf("OrdActivityID");
        iOrdSource = FTReportGridUC1.ColumnHeaders.IndexOf("OrdSource");
        iCtclID = FTReportGridUC1.ColumnHeaders.IndexOf("CTCLID");
        iOrdStatus = FTReportGridUC1.ColumnHeaders.IndexOf("OrdStatus");
        iRMSStatus = FTReportGridUC1.ColumnHeaders.IndexOf("RMSStatus");
        iActivityOrderType = FTReportGridUC1.ColumnHeaders.IndexOf("ActivityOrderType");
        iStatusOrderType = FTReportGridUC1.ColumnHeaders.IndexOf("StatusOrderType");
        iTriggerPrice = FTReportGridUC1.ColumnHeaders.IndexOf("TriggerPrice");
        iExchOrderStatus = FTReportGridUC1.ColumnHeaders.IndexOf("ExchOrderStatus");
        iOrdExpiryType = FTReportGridUC1.ColumnHeaders.IndexOf("OrdExpiryType");
        iOrdExpDate = FTReportGridUC1.ColumnHeaders.IndexOf("OrdExpDate");
        iFreezeRefNo = FTReportGridUC1.ColumnHeaders.IndexOf("FreezeRefNo");
        iMatchedQty = FTReportGridUC1.ColumnHeaders.IndexOf("MatchedQty");
        iOriginalOrderID = FTReportGridUC1.ColumnHeaders.IndexOf("OriginalOrderID");
        iParentOrderID = FTReportGridUC1.ColumnHeaders.IndexOf("ParentOrderID");
        iRMSRemark = FTReportGridUC1.ColumnHeaders.IndexOf("RMSRemark");
        iBrokerID = FTReportGridUC1.ColumnHeaders.IndexOf("BrokerID");
        iBranchID = FTReportGridUC1.ColumnHeaders.IndexOf("BranchID");
        iClientID = FTReportGridUC1.ColumnHeaders.IndexOf("ClientID");
        iCP = FTReportGridUC1.ColumnHeaders.IndexOf("CP");
        iOrderDisclosedQty = FTReportGridUC1.ColumnHeaders.IndexOf("OrderDisclosedQty");
        iOrderremainingQty = FTReportGridUC1.ColumnHeaders.IndexOf("OrderRemainingQty");
        iOrderQty = FTReportGridUC1.ColumnHeaders.IndexOf("OrderQty");
        iOrigExchOrderID = FTReportGridUC1.ColumnHeaders.IndexOf("OrigExchOrderID");
        iOrderModifiedQty = FTReportGridUC1.ColumnHeaders.IndexOf("OrderModifiedQty");
        iOrderType = FTReportGridUC1.ColumnHeaders.IndexOf("OrderType");
        iSLType = FTReportGridUC1.ColumnHeaders.IndexOf("SLType");
        iSL_GTC = FTReportGridUC1.ColumnHeaders.IndexOf("SL_GTC");
        iStopLossTrailing = FTReportGridUC1.ColumnHeaders.IndexOf("StopLossTrailing");
        iOrderPrice = FTReportGridUC1.ColumnHeaders.IndexOf("OrderPrice");
        iModifiedPrice = FTReportGridUC1.ColumnHeaders.IndexOf("ModifiedPrice");
        iBuyOrSell = FTReportGridUC1.ColumnHeaders.IndexOf("BuyOrSell");
        iExchange = FTReportGridUC1.ColumnHeaders.IndexOf("Exchange");
        iExchSegment = FTReportGridUC1.ColumnHeaders.IndexOf("ExchSegment");
        iKitQty = FTReportGridUC1.ColumnHeaders.IndexOf("KitQty");
        iKitGroupID = FTReportGridUC1.ColumnHeaders.IndexOf("KitGroupID");
        iKitMinFillQty = FTReportGridUC1.ColumnHeaders.IndexOf("KitMinFillQty");
        iKitLeg = FTReportGridUC1.ColumnHeaders.IndexOf("KitLeg");
        iPerMatch = FTReportGridUC1.ColumnHeaders.IndexOf("PerMatch");
        applicationID = FTReportGridUC1.ColumnHeaders.IndexOf("applicationID");
        AO_GTD = FTReportGridUC1.ColumnHeaders.IndexOf("AO_GTD");
        DirectOrder = FTReportGridUC1.ColumnHeaders.IndexOf("Direct Order");
        IsDealerOrder = FTReportGridUC1.ColumnHeaders.IndexOf("IsDealerOrder");
        IsSyntheticOrder = FTReportGridUC1.ColumnHeaders.IndexOf("IsSyntheticOrder");
        GroupID = FTReportGridUC1.ColumnHeaders.IndexOf("GroupID");
        ScripAtExchange = FTReportGridUC1.ColumnHeaders.IndexOf("ScripAtExchange");
        ELASPEDTIME = FTReportGridUC1.ColumnHeaders.IndexOf("ELASPEDTIME");
        Part_trd_rec_no = FTReportGridUC1.ColumnHeaders.IndexOf("Part_trd_rec_no");


        // Reads the whole ordallorder_log table with no filter, newest Timestamp first. Each CASE
        // maps a stored number to a label and sends any code it does not list to 'NA'; for
        // example, ordStatus 3 becomes 'Completed' and ordStatus 40 becomes 'NA'. Several output
        // columns come from differently named source columns: TriggerPrice from OrdGTD,
        // OrdExpiryType from OrdIOC, MatchedQty from OrdSnapQty, BrokerID from BranchInitials and
        // SLType from OrdtimeDelay. OrderRemainingQty is OrdActualQty minus OrdSnapQty, so an
        // order of 100 with 40 matched shows 60.
        return "select ExchOrderID as [Exch OrderID],Timestamp as [Time Stamp],ForTimeZone  as [Time Zone]," +
       "userID as [UserID],InstrumentID  as [InstrumentID],ordactivityid  as [OrdActivityID],OrdSource  as [OrdSource],CTCLID  as [CTCLID]," +
        "(Case When ordStatus = 0 Then 'Rejected' When ordStatus=1 Then 'Accepted' When ordStatus=2 Then 'Cancelled' When ordStatus=3 Then 'Completed' When ordStatus=4 Then 'Expired' When ordStatus=5 Then 'DisQualified' When ordStatus=6 Then 'Modified' When ordStatus=7 Then 'Under_execution' When ordStatus=8 Then 'Indecisive' When ordStatus=9 Then 'Partial' When ordStatus=10 Then 'PartialIncompleted' When ordStatus=11 Then 'PartialCancelled' When ordStatus=12 Then 'PartialRejected' When ordStatus=13 Then 'PartialDisQualified' When ordStatus=14 Then 'NEWARRIVED' When ordStatus=15 Then 'INQUEUE' When ordStatus=16 Then 'LOGGEDIN' When ordStatus=17 Then 'LOGGEDIN1' When ordStatus=18 Then 'FREEZED' When ordStatus=19 Then 'FREEZEDQUEUED' When ordStatus=20 Then 'APPROVEDRELEASED' When ordStatus=21 Then 'DISQUALIFIED1' When ordStatus=22 Then 'EXPIRED1' When ordStatus=23 Then 'CANCELREJECTED' When ordStatus=24 Then 'REJECTED1' When ordStatus=25 Then 'COMPLETEDINTERNAL' When ordStatus=26 Then 'REJECTEDINTERNAL' When ordStatus=27 Then 'DISQUALIFIEDINTENAL' When ordStatus=28 Then 'PARTIALREJECTEDINTERNAL' When ordStatus=29 Then 'PARTIALDSQINTERNAL' When ordStatus=30 Then 'APPROVED' When ordStatus=31 Then 'PARTIALPENDING' When ordStatus=32 Then 'UNDERMODIFICATION' When ordStatus=33 Then 'UNDERCANCELLATION' When ordStatus=34 Then 'MODIFICATIONQUEUED' When ordStatus=35 Then 'CANCELLATIONQUEUED' When ordStatus=36 Then 'MODIFICATIONREJECTED' When ordStatus=37 Then 'CANCELLATIONREJECTED' ELSE 'NA' END) as [OrdStatus]," +
        "(Case When RMSStatus = 0 Then 'RMSAuthenticated' When RMSStatus=1 Then 'RMSUnderAuthentication' When RMSStatus=2 Then 'RMSRejected' ELSE 'NA' END) as [RMSStatus]," +
        "(Case when ActivityOrderType = 0 Then 'ORIGINAL' when ActivityOrderType = 1 Then 'MODIFY' when ActivityOrderType = 2 Then 'CANCEL' when ActivityOrderType = 3 Then 'MATCH' when ActivityOrderType = 4 Then 'ACTIVATE' when ActivityOrderType = 5 Then 'DEACTIVATE' ELSE 'NA' END) as [ActivityOrderType]," +
        "(CASE WHEN StatusOrderType = 0 THEN 'ORIGINAL' WHEN StatusOrderType = 1 THEN 'MODIFIED' WHEN StatusOrderType = 2 THEN 'CANCELLED' WHEN StatusOrderType = 3 THEN 'MATCH' WHEN StatusOrderType = 4 THEN 'ACTIVATED' WHEN StatusOrderType = 5 THEN 'DEACTIVATED' ELSE 'NA' END) as [StatusOrderType]," +
        "OrdGTD  as [TriggerPrice]," +
        "(Case When ExchOrderStatus = 0 Then 'RMSAUTHENTICATED' When ExchOrderStatus=1 Then 'QUOTEERROR' When ExchOrderStatus=2 Then 'EXCHANGEERROR' When ExchOrderStatus=3 Then 'INTERNALLYQUOTED' When ExchOrderStatus=4 Then 'QUOTED' When ExchOrderStatus=5 Then 'CMFILLED' When ExchOrderStatus=6 Then 'PMRPRTL' When ExchOrderStatus=7 Then 'CANCELLED' When ExchOrderStatus=8 Then 'QUEUED' When ExchOrderStatus=9 Then 'PENDING' When ExchOrderStatus=10 Then 'CANCELQUEUED' When ExchOrderStatus=11 Then 'INTERNALREJECTION' When ExchOrderStatus=12 Then 'INTERNALERROR' When ExchOrderStatus=13 Then 'USERBLOCKED' When ExchOrderStatus=14 Then 'INTERNALMODEXPIRY' When ExchOrderStatus=15 Then 'CXLPENDING' When ExchOrderStatus=16 Then 'ACCEPTED' When ExchOrderStatus=17 Then 'EODQUEUED' When ExchOrderStatus=18 Then 'CMPRTL' When ExchOrderStatus=19 Then 'PMFILLED' When ExchOrderStatus=20 Then 'CMRPRTL' When ExchOrderStatus=21 Then 'ODLSPRDPND' When ExchOrderStatus=22 Then 'ODLSPRDPRT' When ExchOrderStatus=23 Then 'ODLSPRDCMPLT' When ExchOrderStatus=24 Then 'ODLSPRDQD' When ExchOrderStatus=25 Then 'ODLSPRDCXLP' When ExchOrderStatus=26 Then 'ODLSPRDCXLQ' When ExchOrderStatus=27 Then 'ODLSPRDCXLC' When ExchOrderStatus=28 Then 'ODLSPREXPIRED' When ExchOrderStatus=29 Then 'ODLSPRDREJECT' When ExchOrderStatus=30 Then 'ODLSPRDQUOTED' When ExchOrderStatus=31 Then 'LIMITTRADED' When ExchOrderStatus=32 Then 'MODIFIED' When ExchOrderStatus=33 Then 'DELETED' ELSE 'NA' END) As [ExchOrderStatus]," +
        "OrdIOC as [OrdExpiryType]," +
        "OrdExpDate as [OrdExpDate]," +
        "freezerefno as [FreezeRefNo]," +
        "OrdSnapQty as [MatchedQty]," +
        "OriginalOrderID as [OriginalOrderID]," +
        "ParentOrderID as [ParentOrderID]," +
        "RMSRemark as [RMSRemark]," +
        "BranchInitials as [BrokerID]," +
        "branchnumber as [BranchID]," +
        "ClientNUMBER as [ClientID]," +
        "CP as [CP]," +
        "OrdDiscloseQty as [OrderDisclosedQty]," +
        "(OrdActualQty - OrdSnapQty) as [OrderRemainingQty]," +
        "OrdActualQty as [OrderQty]," +
        "OriginalExchOrderID as [OrigExchOrderID]," +
        "OrdModifiedQty as [OrderModifiedQty]," +
        "(CASE WHEN OrdType = 0 THEN 'LIMIT' WHEN OrdType=1 THEN 'SLM' WHEN OrdType=2 THEN 'MRKT' WHEN OrdType=3 THEN 'MRKTPRO' WHEN OrdType=4 THEN 'SL' WHEN OrdType=5 THEN 'LMTONCLOSE' ELSE 'NA' END) as [OrderType]," +
        "(CASE WHEN OrdtimeDelay=0 THEN 'NA' WHEN OrdtimeDelay=1 THEN 'CLOSETC' WHEN OrdtimeDelay=2 THEN 'AUCTION' ELSE 'NA' END) as [SLType]," +
        "OrdIsSLGTC as [SL_GTC]," +
        "stoplosstrailing as [StopLossTrailing]," +
        "OrdPrice as [OrderPrice]," +
        "ModifiedPrice as [ModifiedPrice]," +
        "(CASE WHEN BuyOrSell = 0 THEN 'BUY' WHEN BuyOrSell=1 THEN 'SELL' ELSE 'NA' END) as [BuyOrSell]," +
        "Exch as [Exchange]," +
        "ExchSeg as [ExchSegment]," +
        "KitQTY as [KitQty]," +
        "KitGroupID as [KitGroupID]," +
        "KitMinFillQty as [KitMinFillQty]," +
        "KitLeg as [KitLeg]," +
        "PerMatch as [PerMatch]," +
        "applicationID as [applicationID]," +
        "AO_GTD as [AO_GTD]," +
        "directorder as [Direct Order]," +
        "IsDealerOrder as [IsDearelOrder]," +
        "IsSyntheticOrder as [IsSyntheticOrder]," +
        "GroupID as [GroupID]," +
        "Scriptatexch as [ScripAtExchange]," +
        "Elaspedtime as [ELASPEDTIME]," +
        "PartTradeRecNo as [Part_trd_rec_no] from ordallorder_log order by Timestamp desc";

    }
    
    #endregion

    #region Grid Row Data Bound

    /// <summary>
    /// Called once per grid row. Cells are read by the positions src() stored, so src() must have
    /// run earlier in the same request; otherwise every position is still 0 and each test reads the
    /// first cell. The counters are fields of the page instance, so they start at zero on each
    /// request and grow only with rows bound during it.
    /// </summary>
    protected void FTReportGrid_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        #region For Data Rows Only
        // Header, footer and pager rows are skipped. The RMSStatus check runs after the OrdStatus
        // check, so a row matching both ends up red, not blue. Cell text is whatever label the
        // query's CASE produced, such as 'RMSRejected' for RMSStatus 2.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {

            //OrdStatus
            if (e.Row.Cells[iOrdStatus].Text == "Confirmation-pending")
                e.Row.ForeColor = System.Drawing.Color.Blue;

            //RMSStatus
            if (e.Row.Cells[iRMSStatus].Text == "RMSRejected")
                e.Row.ForeColor = System.Drawing.Color.Red;

            //StatusOrderType
            TotalMatchedOrders = (e.Row.Cells[iStatusOrderType].Text.ToString() == "MATCH") ? ++TotalMatchedOrders : TotalMatchedOrders; 
 
            //OrderType
            TotalLimitOrders = (e.Row.Cells[iOrderType].Text.ToString() == "LIMIT") ? ++TotalLimitOrders : TotalLimitOrders;
            // LIMIT, MRKTPRO, MRKT and LMTONCLOSE all add to TotalLimitOrders. A row holds one
            // OrderType label, so at most one of these tests matches and each row adds at most
            // one.
            TotalLimitOrders = (e.Row.Cells[iOrderType].Text.ToString() == "MRKTPRO") ? ++TotalLimitOrders : TotalLimitOrders;
            TotalLimitOrders = (e.Row.Cells[iOrderType].Text.ToString() == "MRKT") ? ++TotalLimitOrders : TotalLimitOrders;
            TotalLimitOrders = (e.Row.Cells[iOrderType].Text.ToString() == "LMTONCLOSE") ? ++TotalLimitOrders : TotalLimitOrders;
            // SL and SLM rows go to TotalSpreadOrders instead. Together with the four types above,
            // this covers every label the OrderType CASE can return except 'NA', which is counted
            // nowhere.
            TotalSpreadOrders = (e.Row.Cells[iOrderType].Text.ToString() == "SL") ? ++TotalSpreadOrders : TotalSpreadOrders;
            TotalSpreadOrders = (e.Row.Cells[iOrderType].Text.ToString() == "SLM") ? ++TotalSpreadOrders : TotalSpreadOrders;
        }
        #endregion
    }
    #endregion

    #region Button Events
    
    /// <summary>
    /// This sets the column indices through src() and asks the grid control to load again. The
    /// query is not handed to the grid again here.
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        // Order matters: the positions must be set before rows bind during the reload, since
        // RowDataBound reads them.
        src();
        FTReportGridUC1.OnLoadExecute();
    }
    #endregion

    #region  User Defined Function

   
    /// <summary>
    /// Decides which column indices the grid shows and writes them into the grid's ColVisible,
    /// ColSelected and ColValues strings. When the REQ_COL_INDEX session entry is missing or empty,
    /// the default list 0 through 46 (47 indices) is used. Otherwise an existing SES_COL_INDEX
    /// entry is kept, and only a missing one is copied from REQ_COL_INDEX.
    /// </summary>
    void SetColVisibility()
    {
        if ((Session[Constants.REQ_COL_INDEX] != null) && (Convert.ToString(Session[Constants.REQ_COL_INDEX]) != ""))
        {
            if(Session[Constants.SES_COL_INDEX] != null)
                Session[Constants.SES_COL_INDEX] = Session[Constants.SES_COL_INDEX];
            else
                Session[Constants.SES_COL_INDEX] = Session[Constants.REQ_COL_INDEX];
        }
        else
            Session[Constants.SES_COL_INDEX] = "0|1|2|3|4|5|6|7|8|9|10|11|12|13|14|15|16|17|18|19|20|21|22|23|24|25|26|27|28|29|30|31|32|33|34|35|36|37|38|39|40|41|42|43|44|45|46";
        
        // Split on '|'. A list with a single entry, such as "3", has length 1 and leaves the
        // grid's column strings untouched.
        string[] arrSesColIndex = ((string)Session[Constants.SES_COL_INDEX]).Split('|');

        if (arrSesColIndex.Length > 1)
        {
            // Only ColVisible is cleared first; ColSelected and ColValues are appended to whatever
            // they already hold. For "0|2|5" with empty starting values, ColVisible becomes
            // "1|1|1|" with its trailing pipe kept, while ColSelected and ColValues become "0|2|5"
            // once their trailing pipe is removed below.
            FTReportGridUC1.ColVisible = string.Empty;
            foreach (string sesIndex in arrSesColIndex)
            {
                FTReportGridUC1.ColVisible += "1|";
                FTReportGridUC1.ColSelected += sesIndex + "|";
                FTReportGridUC1.ColValues += sesIndex + "|";
            }
            // Remove cuts from the last '|' to the end, dropping the separator added after the
            // final index.
            FTReportGridUC1.ColSelected = (FTReportGridUC1.ColSelected).Remove(FTReportGridUC1.ColSelected.LastIndexOf('|'));
            FTReportGridUC1.ColValues = (FTReportGridUC1.ColValues).Remove(FTReportGridUC1.ColValues.LastIndexOf('|'));
        }

    }
    #endregion
    /// <summary>
    /// Applies the page's stylesheet skin to the refresh button, the buy and sell controls and the
    /// eight literals, then calls base.OnLoad, which raises Load and so runs Page_Load. Keeping
    /// base.OnLoad last means Page_Load sees the controls already skinned.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        // The page is taken from HttpContext.Current.Handler and cast to Page.
        // RegisterStyleSheetSkin is called on it before any control applies its skin.
        System.Web.UI.Page page = (System.Web.UI.Page)HttpContext.Current.Handler;
        page.RegisterStyleSheetSkin();

        btnRefresh.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        buysell.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        SellPrice.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        SellExch.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        SellQuantity.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        BuyPrice.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        BuyExch.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        BuyQuantity.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral1.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral2.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral3.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral4.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral5.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral6.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral7.ApplyStyleSheetSkin((System.Web.UI.Page)page);
        FTWebLiteral8.ApplyStyleSheetSkin((System.Web.UI.Page)page);

        base.OnLoad(e);
    }
    

}
