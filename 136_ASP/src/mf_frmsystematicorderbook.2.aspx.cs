/*
 * Serves the systematic order book page: it lists SIP transactions for the session user's branch,
 * filtered by date range, user and page size, shows per-row status actions in the detail grids,
 * and splits orders and writes AMC order files for a chosen AMC. Page_Load redirects to the login
 * page unless IsPopupClosed is true. On first load it fills the user and page-size dropdowns,
 * defaults the date boxes to today and binds the list through FillSIPOrderDetails; the search
 * button, the page-size change and the proceed button call that same method again.
 * Session["UserInfo"] supplies the branch and user ids used throughout. SpiltOrderOnAMCBasis and
 * btnPrintAllIEPFFile_Click both query orders by the txtFromDateGC and txtToDateGC range and
 * compare each row's invested amount with its scheme's m_nMinimumAmount before or after calling
 * SplitOrders.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Script.Serialization;

using System.Data.SqlClient;

using RENBEMEX.Models.MFSIP;
using LORVETRO.MutualFundBL.Repository.MFSIP;

using System.Collections.Generic;
using LORVETRO.MutualFundBL;
using LORVETRO.GenericBL;
using Constants;
using static Constants.CommonConstants;
using TradingTools;

using System.Data.Common;


public partial class MF_frmSystematicOrderBook : System.Web.UI.Page
{
    /// <summary>
    /// This row type is what GetSIPTransactions returns. FillSIPOrderDetails filters these rows on
    /// nUserId and copies five of their fields into Customised items for the repeater.
    /// </summary>
    [Serializable]
    public class Report
    {
        public int nTransactionId { get; set; }
        public string TranDate { get; set; }

        public int nUserId { get; set; }
        public string LoginName { get; set; }

        public string SchemeWiseTranNo { get; set; }
        public int nSIPSchemeTranId { get; set; }
        public int nSchemeId { get; set; }

        public string Scheme { get; set; }
        public decimal nInvestedAmount { get; set; }
        public decimal Price { get; set; }
        public decimal nUnits { get; set; }
        public string InstallmentDate { get; set; }

        public string StatusName { get; set; }
        public string Remarks { get; set; }

    }
    private decimal nTotalTranAmount = 0, nTotalUnits = 0, nTotalAmount = 0;
    protected void Page_Load(object sender, EventArgs e)
    {
        // Every step of the page runs only inside this branch; otherwise the request is redirected
        // to the login page.
        if (IsPopupClosed == true)
        {

            // This runs on first load only. It clears and rebinds ddlUserName, so a postback keeps
            // the user's selection.
            if (IsPostBack == false)
                GetBranchUsers();

            // These dd-MM-yyyy dates default to today on first load. The split and order-file
            // queries read txtFromDateGC and txtToDateGC, so those queries use the entered range.
            if (IsPostBack == false)
            {
                txtFromDateGC.Text = DateTime.Now.ToString("dd-MM-yyyy");
                txtToDateGC.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
            // The session object is read once here and used later for the branch id passed to
            // ASBOpenDailyLock.
            ErrCodeSessionInfo oSession = (ErrCodeSessionInfo)Session["UserInfo"];


            // These menu and form ids are written to the session on every request, before
            // ApplyPermission runs. The script string that ApplyPermission returns is not used
            // here.
            Session["nFromMenuId"] = (int)CommonConstants.MenuList.SYSTEM_ORDER_BOOK;
            Session["nFormMenuId"] = (int)CommonConstants.MenuList.SYSTEM_ORDER_BOOK;
            Session["nFormID"] = CommonConstants.Forms.frmSystematicOrderBook;

            //Permission Checking
            Session["CheckThePrivileges"] = null;
            ApplyPermission();


            h2Head.InnerText = ((ErrCodeSessionInfo)Session["UserInfo"]).BranchName.ToString();

            if (IsPostBack == false)
            {
                // These calls run only on first load because PaginationFill appends to
                // ddlPagination without clearing it, so running it on a postback would add the
                // page sizes a second time. BindCBAMC rebinds ddlUserName after GetBranchUsers has
                // already bound it.
                BindCBAMC();
                PaginationFill();
            }

            divTransactionHeader.Visible = true;

            string sToDaysDate = DateTime.Now.ToString(CommonConstants.g_sDateFormat);


            SIPOrderDetailsBO orderbook = new SIPOrderDetailsBO();
            Report Order = new Report();

            if (IsPostBack == false)
            {
                // FillSIPOrderDetails parses these two boxes with the "yyyy-MM-dd" pattern, so
                // g_sDateFormat must produce that same form or ParseExact throws on first load.
                TxtToDate.Text = DateTime.Now.ToString(g_sDateFormat);
                txtOrderFrom.Text = DateTime.Now.ToString(g_sDateFormat);

                FillSIPOrderDetails(orderbook, Start, end);

                // The lock call gets the default to-date text and the session branch id, and it
                // runs once per first load, after the list is bound.
                ASBOpenDailyLock(TxtToDate.Text, oSession.BranchId);
            }


            // The validation messages are set on every request, postbacks included.
            dtofromSys.RequiredDateMessage = "Please Select From Date";
            dtoToSys.RequiredDateMessage = "Please Select To Date";


        }

        else
        {
            Response.Redirect(CommonConstants.NativeTradeLogin);
        }

    }


    #region - - - - - - - - - - - - Start of SIP Order Book - - - - - - - - - - - - -

    /// <summary>
    /// Header and footer items are skipped. DataItem is a Customised item built in
    /// FillSIPOrderDetails, whose UnTrans holds nSIPSchemeTranId as a string.
    /// </summary>
    protected void rptSchemes_ItemDataBound(object sender, DataListItemEventArgs e)
    {
        if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
        {
            Customised o = (Customised)e.Item.DataItem;

            SIPOrderDetailsBO objSip = new SIPOrderDetailsBO();

            // When UnTrans is "0", the nested OrderBoard list is left unbound. Otherwise it is
            // bound to the SelectByTransactionId result for that id.
            if (o.UnTrans != "0")
            {
                objSip = SIPOrder.SelectByTransactionId(o.UnTrans);

                (e.Item.FindControl("OrderBoard") as DataList).DataSource = objSip;
                (e.Item.FindControl("OrderBoard") as DataList).DataBind();
            }


        }
    }

    /// <summary>
    /// The list is rebound only when both IsFromDateExists and IsToDateExists return true. If
    /// either check fails, the repeater keeps its earlier contents.
    /// </summary>
    protected void btnTransactionSearch_Click(object sender, EventArgs e)
    {
        if (IsFromDateExists(txtOrderFrom.Text))
        {
            if (IsToDateExists(TxtToDate.Text))
            {
                SIPOrderDetailsBO objSip = new SIPOrderDetailsBO();

                FillSIPOrderDetails(objSip, Start, end);
            }

        }

    }

    /// <summary>
    /// Gets the branch's SIP transactions for the date range entered, keeps only the selected
    /// user's rows unless "All" is chosen, and maps each row to a Customised item. The items are
    /// then paged with Skip(Start).Take(page size) and bound to rptSchemes. For example, with Start
    /// at 20 and "10" selected, items 20 through 29 of the zero-based list are bound.
    /// </summary>
    private void FillSIPOrderDetails(SIPOrderDetailsBO objSIP, int iStart, int iToRow)
    {
        ErrCodeSessionInfo oSession2 = (ErrCodeSessionInfo)Session["UserInfo"];

        // ParseExact throws a FormatException when a box is empty or not in yyyy-MM-dd form. The
        // value is sent to GetSIPTransactions in MM/dd/yyyy form.
        string sFromDate = DateTime.ParseExact(txtOrderFrom.Text, "yyyy-MM-dd", null).ToString("MM/dd/yyyy");
        string sToDate = DateTime.ParseExact(TxtToDate.Text, "yyyy-MM-dd", null).ToString("MM/dd/yyyy");

        SIPTransactionManager oMgr = new SIPTransactionManager();

        List<Report> REp = oMgr.GetSIPTransactions(oSession2.BranchId, sFromDate, sToDate);

        // "All" is the ListItem inserted at index 0 by BindCBAMC and GetBranchUsers, so its value
        // is also "All". Every other value is an nUserId string, which Convert.ToInt32 parses
        // inside the filter for each row.
        if (ddlUserName.SelectedValue != "All")
        {
            REp = REp.Where(x => x.nUserId == Convert.ToInt32(ddlUserName.SelectedValue)).ToList();
        }

        List<Customised> customised = customised = new List<Customised>();



        Customised custom;

        foreach (var item in REp)
        {
            custom = new Customised();

            custom.SchemeWiseTranNo = item.SchemeWiseTranNo;
            // UnTrans carries the scheme transaction id as text. rptSchemes_ItemDataBound reads it
            // to load the nested order board.
            custom.UnTrans = item.nSIPSchemeTranId.ToString();
            custom.TranDate = item.TranDate;
            custom.LoginName = item.LoginName;
            custom.Scheme = item.Scheme;

            customised.Add(custom);

        }



        // "Show All" skips paging entirely. Any other selection is one of the numeric strings
        // added by PaginationFill, so Convert.ToInt32 can parse it.
        if (ddlPagination.SelectedValue != "Show All")
        {
            customised = customised.Skip(Start).Take(Convert.ToInt32(ddlPagination.SelectedValue)).ToList();
        }

        rptSchemes.DataSource = customised;
        rptSchemes.DataBind();

    }

    /// <summary>
    /// Adds eleven numeric page sizes and then "Show All". Each size is the previous one plus
    /// CommonConstants.g_iPageDDlSize. For example, if the starting value and the step are both 10,
    /// the list is 10, 20, …, 110 followed by "Show All". The running value is never reset here, so
    /// a second call would continue from where the first one stopped.
    /// </summary>
    protected void PaginationFill()
    {
        ddlPagination.Items.Add(g_iPageDDlSize.ToString());
        g_iPageDDlSize += CommonConstants.g_iPageDDlSize;
        for (int iIndex = 0; iIndex < 10; iIndex++)
        {
            ddlPagination.Items.Add(g_iPageDDlSize.ToString());
            g_iPageDDlSize += CommonConstants.g_iPageDDlSize;
        }
        ddlPagination.Items.Add("Show All");
    }
    /// <summary>
    /// The list is cleared first, so the Count == 0 test always passes and the list is rebound from
    /// GetBranchUserDropDown. The text shows sFirstName, the value is nUserId, and "All" is placed
    /// at index 0.
    /// </summary>
    private void BindCBAMC()
    {
        int branchID = ((ErrCodeSessionInfo)Session["UserInfo"]).BranchId;
        if (ddlUserName.Items.Count > 0)
            ddlUserName.Items.Clear();

        if (ddlUserName.Items.Count == 0)
        {
            List<GenericUser> countries = GenericMethod.GetBranchUserDropDown(branchID);

            ddlUserName.DataSource = countries;
            ddlUserName.DataTextField = "sFirstName";
            ddlUserName.DataValueField = "nUserId";
            ddlUserName.DataBind();

            ddlUserName.Items.Insert(0, new ListItem("All"));
        }
    }

    #endregion - - - - - - - - - - - End of SIP Order Book - - - - - - - - - - - - - - - -

    #region - - - - - - - - - - - Start of SIP Details Book - - - - - - - - - - - - - -

    /// <summary>
    /// Runs for data rows only and sets each row's buttons and links from nStatusId, nBranchId,
    /// sSchemeISINNo and nPublish in the bound DataRowView. hdTransactionNo,
    /// lblSchemeWiseTransaction, btnViewUnits, btnAMCAccept, btnAMCReject, lblAMCResponseFile,
    /// lblPublishUnitFiles and hdTransactionId are used without null checks, so each data row must
    /// contain them.
    /// </summary>
    protected void grdSysDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            bool bView = false, bCancel = false;

            HiddenField hdTransactionNo = (HiddenField)e.Row.FindControl("hdTransactionNo");
            ImageButton btnCancel = (ImageButton)e.Row.FindControl("btnCancel"),
                btnAMCAccept = (ImageButton)e.Row.FindControl("btnAMCAccept"),
                btnAMCReject = (ImageButton)e.Row.FindControl("btnAMCReject");

            ImageButton btnViewUnits = (ImageButton)e.Row.FindControl("btnViewUnits");
            HiddenField hdnUnits = (HiddenField)e.Row.FindControl("hdnUnits");
            LinkButton lblPublishUnitFiles = (LinkButton)e.Row.FindControl("lblPublishUnitFiles");
            LinkButton lblAMCResponseFile = (LinkButton)e.Row.FindControl("lblAMCResponseFile");
            LinkButton lblSchemeWiseTransaction = (LinkButton)e.Row.FindControl("lblSchemeWiseTransaction");

            HiddenField hdTransactionId = (HiddenField)e.Row.FindControl("hdTransactionId");

            Image imgUserId = (Image)e.Row.FindControl("imgUserId");
            Label lblUserId = (Label)e.Row.FindControl("lblUserId");

            SIPTransactionManager sip = new SIPTransactionManager();

            // This lookup runs once per data row, so binding n rows makes n FetchBySchemeBookingNo
            // calls.
            lblSchemeWiseTransaction.Text = sip.FetchBySchemeBookingNo(hdTransactionNo.Value);

            // The user icon is set only when both controls exist. It shows the offline image when
            // the label reads exactly "Guest User" and the online image otherwise.
            if (lblUserId != null)
            {
                if (imgUserId != null)
                {
                    if (lblUserId.Text == "Guest User")
                    {
                        imgUserId.ImageUrl = "../images/user_offline.png";
                    }
                    else
                    {
                        imgUserId.ImageUrl = "../images/user_online.png";
                    }
                }
            }

            // The cast requires the grid to be bound to a DataTable or DataView, as
            // grdSysDetails_PageIndexChanging does with m_dstTransactionDetails.
            DataRowView drv = (DataRowView)e.Row.DataItem;

            // For status 1, 2, 99, -99 or 4, btnViewUnits is shown except for the five branch ids
            // listed. For those five branches, the accept and reject buttons are shown instead.
            if (drv["nStatusId"].ToString() == "1" ||
                drv["nStatusId"].ToString() == "2" ||
                drv["nStatusId"].ToString() == "99" ||
                drv["nStatusId"].ToString() == "-99" ||
                drv["nStatusId"].ToString() == "4")
            {
                bView = true;
                if (drv["nBranchId"].ToString() != "10666" && drv["nBranchId"].ToString() != "10336" && drv["nBranchId"].ToString() != "10668" && drv["nBranchId"].ToString() != "10675" && drv["nBranchId"].ToString() != "10673")
                {
                    btnViewUnits.Visible = bView;
                }
                else
                {
                    btnViewUnits.Visible = false;
                }
                if (drv["nBranchId"].ToString() == "10666" || drv["nBranchId"].ToString() == "10336" || drv["nBranchId"].ToString() == "10668" || drv["nBranchId"].ToString() == "10675" || drv["nBranchId"].ToString() == "10673")
                {
                    // bView is always true in this branch, so both buttons end up visible whatever
                    // their earlier state.
                    btnAMCAccept.Visible = btnAMCAccept.Visible ? btnAMCAccept.Visible : bView;
                    btnAMCReject.Visible = btnAMCReject.Visible ? btnAMCReject.Visible : bView;

                    // When the ISIN text contains "ICICI", the accept button is relabelled
                    // "Close", the reject button is hidden, and the page-level btnSelectAllSchemes
                    // is hidden. btnSelectAllSchemes then stays hidden for the rest of this
                    // render, even for later rows.
                    if (drv["sSchemeISINNo"].ToString().Contains("ICICI"))
                    {
                        btnAMCAccept.AlternateText = "Close";
                        btnAMCAccept.Visible = bView;
                        btnAMCAccept.ToolTip = "Close";

                        btnAMCReject.Visible = false;

                        btnSelectAllSchemes.Visible = false;
                    }
                }
            }

            // For statuses 1, 2, 99 and -99, the text of cell 13 is blanked. This index depends on
            // the column order built in AddSourceSchemeColumns.
            if (drv["nStatusId"].ToString() == "1")
            {
                bCancel = true;
                e.Row.Cells[13].Text = "";

            }

            if (drv["nStatusId"].ToString() == "4")
            {
                lblAMCResponseFile.Visible = false;
            }

            // Status 100 hides both AMC buttons, even though the earlier branch never shows them
            // for this status.
            if (drv["nStatusId"].ToString() == "100")
            {
                btnAMCAccept.Visible = false;
                btnAMCReject.Visible = false;
            }

            if (drv["nStatusId"].ToString() == "2" || drv["nStatusId"].ToString() == "99" || drv["nStatusId"].ToString() == "-99")
            {
                bCancel = true;
                e.Row.Cells[13].Text = "";
            }

            // A positive nPublish shows the publish link, and zero or a negative value hides it.
            // Convert.ToInt32 throws if the field is DBNull.
            if (Convert.ToInt32(drv["nPublish"]) > 0)
            {
                lblPublishUnitFiles.Visible = true;

            }
            if (Convert.ToInt32(drv["nPublish"]) <= 0)
            {
                lblPublishUnitFiles.Visible = false;
            }

            // For the same five statuses, clicking cell 8 runs the client-side TransactionId
            // function with the row's hidden transaction id.
            if (drv["nStatusId"].ToString() == "1" ||
                drv["nStatusId"].ToString() == "2" ||
                drv["nStatusId"].ToString() == "99" ||
                drv["nStatusId"].ToString() == "-99" ||
                drv["nStatusId"].ToString() == "4")
            {
                e.Row.Cells[8].Attributes.Add("onclick", "return TransactionId('" + hdTransactionId.Value + "')");


            }

        }
    }
    /// <summary>
    /// Because view state is off for this grid, the page is rebound from
    /// objSysDetails.m_dstTransactionDetails with the new index. After that, a TrxTime text column
    /// is added to the details table. Every row receives the same value: the time of
    /// objSysDetails.OdrTransactionDetails.m_sTransactionDateTime, formatted with g_sTimeFormat.
    /// </summary>
    protected void grdSysDetails_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        grdSysDetails.DataSource = objSysDetails.m_dstTransactionDetails;
        grdSysDetails.PageIndex = e.NewPageIndex;
        grdSysDetails.DataBind();

        DataTable dt = objSysDetails.m_dstTransactionDetails.Tables[TransactionDetailsBO.Details.TABLE];
        DataColumn clmTrxTime = null;

        clmTrxTime = dt.Columns.Add("TrxTime", typeof(string));

        for (int iCount = 0; iCount < dt.Rows.Count; iCount++)
        {
            clmTrxTime = new DataColumn();
            clmTrxTime = objSysDetails.m_dstTransactionDetails.Tables[0].Columns[TransactionDetailsBO.Details.TRANSACTION_DATE];
            dt.Rows[iCount][dt.Columns["TrxTime"]] = Convert.ToDateTime(objSysDetails.OdrTransactionDetails.m_sTransactionDateTime).ToString(g_sTimeFormat);
            dt.AcceptChanges();
        }
    }

    /// <summary>
    /// Sets the scheme-wise transaction text and the user icon for each target-grid data row, using
    /// the same rules as the source grid, with no status handling. The hdTransactionNo and
    /// lblSchemeWiseTransaction lookups are used without null checks.
    /// </summary>
    protected void grdTargetSysDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            bool bView = false, bCancel = false;

            HiddenField hdTransactionNo = (HiddenField)e.Row.FindControl("hdTransactionNo");
            LinkButton lblSchemeWiseTransaction = (LinkButton)e.Row.FindControl("lblSchemeWiseTransaction");
            HiddenField hdTrxStatus = (HiddenField)e.Row.FindControl("hdTrxStatus");
            Image imgUserId = (Image)e.Row.FindControl("imgUserId");
            Label lblUserId = (Label)e.Row.FindControl("lblUserId");

            SIPTransactionManager sip = new SIPTransactionManager();
            lblSchemeWiseTransaction.Text = sip.FetchBySchemeBookingNo(hdTransactionNo.Value);

            if (lblUserId != null)
            {
                if (imgUserId != null)
                {
                    if (lblUserId.Text == "Guest User")
                    {
                        imgUserId.ImageUrl = "../images/user_offline.png";
                    }
                    else
                    {
                        imgUserId.ImageUrl = "../images/user_online.png";
                    }
                }
            }
        }
    }

    #endregion - - - - - - - - - - - End of SIP Details Book - - - - - - - - - - - - - - - - - - -


    #region - - - - - - - - - - - - - Drop-Down Events - - - - - - - - - - - - - - - -


    /// <summary>
    /// Rebinds the list with the newly chosen page size. SpiltOrderOnAMCBasis also calls this
    /// directly with null arguments after selecting the last item, "Show All".
    /// </summary>
    protected void ddlPagination_SelectedIndexChanged(object sender, EventArgs e)
    {
        SIPOrderDetailsBO objSip = new SIPOrderDetailsBO();

        FillSIPOrderDetails(objSip, Start, end);

    }

    /// <summary>
    /// The page-size list is left with only "Show All", so the next FillSIPOrderDetails call binds
    /// every row.
    /// </summary>
    protected void ddlDivisionAsign_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (ddlPagination.Items.Count > 0)
            ddlPagination.Items.Clear();
        ddlPagination.Items.Add("Show All");

    }

    #endregion - - - - - - - - end of drop-down events - - - - - - - - - - - -

    /// <summary>
    /// Loads the screen components enabled for the session user and the transaction id taken from
    /// g_htScript, then reads the first row's screen id. It returns "var m_dtScreenId = 1;\n" when
    /// that id equals SCR_SIPORDERBOOK and "var m_dtScreenId = 2;\n" otherwise. Any exception, such
    /// as an empty result table making Rows[0] throw, is logged with its stack trace, and the
    /// method returns null.
    /// </summary>
    protected string ApplyPermission()
    {
        try
        {
            PermissionManager oMgr = new PermissionManager();
            ScreenComp dsrColl = new ScreenComp();
            string sScript = "";
            dsrColl = oMgr.GetScreenEnabledComponents(((ErrCodeSessionInfo)Session["UserInfo"]).UserId, Convert.ToInt32(g_htScript[CommonConstants.TRANSACTION_ID]));
            DataRow drScreen = dsrColl.dstScrEnComp.Tables[0].Rows[0];

            sScript += CommonConstants.SCR_SIPORDERBOOK == Convert.ToString(drScreen[ScreenComp.Details.SCREENID]) ? "var m_dtScreenId = " + 1 + ";\n" : "var m_dtScreenId = 2;\n";
            return sScript;
        }
        catch (Exception ex)
        {
            ErrorLog objErrorLog = new ErrorLog(GetLogFilePath(), ((ErrCodeSessionInfo)Session["UserInfo"]).BranchId, 2, CommonConstants.g_nErrAppSizeVl, CommonConstants.g_sFileModeAppend);
            objErrorLog.LogError(CommonConstants.FTI_IXBEREN + ex.StackTrace);
        }
        return null;
    }

    /// <summary>
    ///  Method used for spliting Order for AMC Files
    /// </summary>
    /// <param name="sAMCIINNo"></param>
    protected void SpiltOrderOnAMCBasis(string sAMCIINNo = "")
    {
        // Loads the log set that is marked row by row below. dstLoadPurchaseForSpilit,
        // dstLoadRedeemptionForSpilit and dstLoadSwitchForSpilit each come from a separate
        // GetTransactionDetailsLog call.
        DataSet dstTempOrderDetailsForSplit = oSysOrderBookManager.GetTransactionDetailsLog();

        DataSet dstLoadOrder = new DataSet();
        dstLoadOrder = oSysOrderBookManager.GetSystematicOrderForSplit(Start, end, txtFromDateGC.Text, txtToDateGC.Text, ddlBranchName.SelectedItem.Text, ddlUserName.SelectedValue,
                                                                       ddlStatus.SelectedValue, (int)CommonConstants.Steps.STEP1, false, true);

        DataSet dstLoadPurchaseForSpilit = oSysOrderBookManager.GetTransactionDetailsLog();
        DataSet dstLoadRedeemptionForSpilit = oSysOrderBookManager.GetTransactionDetailsLog();
        DataSet dstLoadSwitchForSpilit = oSysOrderBookManager.GetTransactionDetailsLog();

        try
        {
            // Logs only the first purchase row whose invested amount is below its scheme's
            // minimum, then stops scanning. Nothing is changed here.
            for (int iRowCount = 0; iRowCount < dstLoadPurchaseForSpilit.Tables[0].Rows.Count; iRowCount++)
            {
                double nInvestedAmount = Convert.ToDouble(dstLoadPurchaseForSpilit.Tables[0].Rows[iRowCount][TransactionDetailsBO.Details.INVESTED_AMOUNT]);
                int nSchemeId = Convert.ToInt32(dstLoadPurchaseForSpilit.Tables[0].Rows[iRowCount][TransactionDetailsBO.Details.SCHEME_ID]);
                TransactionDetailsBO SchemeTransactionDetailsBO = new TransactionDetailsBO(nSchemeId);
                if (nInvestedAmount < Convert.ToDouble(SchemeTransactionDetailsBO.m_nMinimumAmount))
                {
                    LogResult(enumLogStatus.INFO, "First Purchase Investment Amount - " + nInvestedAmount + " < " + "Scheme Minimum Amount - " + SchemeTransactionDetailsBO.m_nMinimumAmount);
                    break;
                }
            }

            // Marking happens only when the SPLIT_MIN_AMT_SYS startup setting equals YES and the
            // purchase log has at least one row.
            if (CommonConstants.YES == ReadStartupSetting(CommonConstants.SPLIT_MIN_AMT_SYS))
            {
                if (dstLoadPurchaseForSpilit.Tables[0].Rows.Count > 0)
                {
                    if (dstTempOrderDetailsForSplit.Tables[0].Columns.Contains("IsAMCFilesGenerated") == false)
                        dstTempOrderDetailsForSplit.Tables[0].Columns.Add("IsAMCFilesGenerated", typeof(Decimal));

                    if (dstTempOrderDetailsForSplit.Tables[0].Columns.Contains("dESPResponseStatus") == false)
                        dstTempOrderDetailsForSplit.Tables[0].Columns.Add("dESPResponseStatus", typeof(Decimal));

                    // SetOrdinal throws an ArgumentOutOfRangeException unless the table has at
                    // least 25 columns, which includes the two added above.
                    dstTempOrderDetailsForSplit.Tables[0].Columns["IsAMCFilesGenerated"].SetOrdinal(23);
                    dstTempOrderDetailsForSplit.Tables[0].Columns["dESPResponseStatus"].SetOrdinal(24);

                    for (int iCount = 0; iCount < dstTempOrderDetailsForSplit.Tables[0].Rows.Count; iCount++)
                    {
                        // On every loop pass, the page size is set to the last item and the list
                        // is rebound, so a log with n rows rebinds the list n times.
                        ddlPagination.SelectedIndex = ddlPagination.Items.Count - 1;
                        ddlPagination_SelectedIndexChanged(null, null);

                        double nRowAmount = Convert.ToDouble(dstTempOrderDetailsForSplit.Tables[0].Rows[iCount][TransactionDetailsBO.Details.INVESTED_AMOUNT]);
                        TransactionDetailsBO oRowScheme = new TransactionDetailsBO(Convert.ToInt32(dstTempOrderDetailsForSplit.Tables[0].Rows[iCount][TransactionDetailsBO.Details.SCHEME_ID]));
                        // Rows at or above their scheme's minimum are left alone. For example, a
                        // 1000 row against a 500 minimum is skipped, while a 300 row is marked.
                        if (nRowAmount >= Convert.ToDouble(oRowScheme.m_nMinimumAmount))
                            continue;

                        string sTransactionID = dstTempOrderDetailsForSplit.Tables[0].Rows[iCount]["nTransactionId"].ToString();
                        dstTempOrderDetailsForSplit.Tables[0].Rows[iCount]["IsAMCFilesGenerated"] = 0;
                        dstTempOrderDetailsForSplit.Tables[0].Rows[iCount]["dESPResponseStatus"] = 0;

                        // Each row below its scheme minimum is sent with both new flags set to 0, marked with the
                        // below-minimum reason and the rejected, failed and awaiting-AMC codes.
                        oSysOrderBookManager.UpdateTransactionDetailsForSplit(CommonConstants.INVESTED_AMT_LESS_THAN_MIN_AMT, char.Parse(CommonConstants.REJECTED),
                                                                    sTransactionID, char.Parse(CommonConstants.FAILED),
                                                                    char.Parse(CommonConstants.REJECTED), Convert.ToInt32(CommonConstants.AWAITING_AMC_ACTION_IN), dstTempOrderDetailsForSplit.Tables[0].Rows[iCount]);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure while marking is logged, and the method returns early, so
            // RestDispatchRegResponse and SplitOrders do not run.
            ErrorLog objErrorLog = new ErrorLog(GetLogFilePath(), ((ErrCodeSessionInfo)Session["UserInfo"]).BranchId, 2, CommonConstants.g_nErrAppSizeVl, CommonConstants.g_sFileModeAppend);
            objErrorLog.LogError(CommonConstants.FTI_IXBEREN + ex.StackTrace);
            return;
        }

        RestDispatchRegResponse(sAMCIINNo);

        DataSet dstLoadPending = new DataSet();
        DataSet dstLoadOrderForChildSpilit = new DataSet();

        // Both calls use the same filters. For each pending row, only the first row in
        // dstLoadOrderForChildSpilit with the same scheme id and an invested amount below that
        // scheme's minimum has nConfAmount and nConfUnits set to 0. The scan restarts for each
        // pending row, and AcceptChanges commits each change.
        dstLoadOrderForChildSpilit = oSysOrderBookManager.GetSystematicOrderForSplit(Start, end, txtFromDateGC.Text, txtToDateGC.Text, ddlBranchName.SelectedItem.Text, ddlUserName.SelectedValue,
                                                  ddlStatus.SelectedValue, (int)CommonConstants.Steps.STEP1, false, true);

        dstLoadPending = oSysOrderBookManager.GetSystematicOrderForSplit(Start, end, txtFromDateGC.Text, txtToDateGC.Text, ddlBranchName.SelectedItem.Text, ddlUserName.SelectedValue,
                                                  ddlStatus.SelectedValue, (int)CommonConstants.Steps.STEP1, false, true);
        try
        {
            for (int iRowCount = 0; iRowCount < dstLoadPending.Tables[0].Rows.Count; iRowCount++)
            {
                string nSchemeId = dstLoadPending.Tables[0].Rows[iRowCount][TransactionDetailsBO.Details.SCHEME_ID].ToString();
                TransactionDetailsBO SchemeTransactionDetailsBO = new TransactionDetailsBO(Convert.ToInt32(nSchemeId));
                for (int iRow = 0; iRow < dstLoadOrderForChildSpilit.Tables[0].Rows.Count; iRow++)
                {
                    if (dstLoadOrderForChildSpilit.Tables[0].Rows[iRow][TransactionDetailsBO.Details.SCHEME_ID].ToString() == nSchemeId)
                    {
                        if (Convert.ToDouble(dstLoadOrderForChildSpilit.Tables[0].Rows[iRow][TransactionDetailsBO.Details.INVESTED_AMOUNT]) < Convert.ToDouble(SchemeTransactionDetailsBO.m_nMinimumAmount))
                        {
                            dstLoadOrderForChildSpilit.Tables[0].Rows[iRow]["nConfAmount"] = 0;
                            dstLoadOrderForChildSpilit.Tables[0].Rows[iRow]["nConfUnits"] = 0;
                            dstLoadOrderForChildSpilit.Tables[0].AcceptChanges();
                            break;
                        }
                    }
                }
            }
        }
        catch (Exception)
        { }

        // SplitOrders receives a copy of the table, so its work does not touch the rows of
        // dstLoadOrderForChildSpilit.
        oSysOrderBookManager.SplitOrders(dstLoadOrderForChildSpilit.Tables[0].Copy(), dstLoadPurchaseForSpilit, dstLoadRedeemptionForSpilit, dstLoadSwitchForSpilit);
    }

    #region - - - - - - - - - - - - - Log-Result Events - - - - - - - - - - - - - - - -




    /// <summary>
    /// Method used for saving an uploaded response file
    /// </summary>
    /// <param name="ofdUploadedFiles"></param>
    /// <returns></returns>
    protected string SaveUploadedFile(FileUpload ofdUploadedFiles)
    {
        // GetFileName drops any folder part of the client's file name. Only the bare name is
        // joined to g_sResponseDirPath, and the full saved path is returned to the caller.
        HttpPostedFile objImgUpld = ofdUploadedFiles.PostedFile;

        //SaveFilesPath examples : -> Response / RES159375_20180112085856.csv
        string SaveFilesPath = g_sResponseDirPath + @"\" + System.IO.Path.GetFileName(objImgUpld.FileName);


        ofdUploadedFiles.SaveAs(SaveFilesPath);

        return SaveFilesPath;
    }


    #endregion - - - - - - - - end of log-Result events - - - - - - - - - - - -


    protected void btnPrintAllIEPFFile_Click(object sender, EventArgs e)
    {
        // The same split query as in SpiltOrderOnAMCBasis feeds SplitOrders first. The three log
        // sets it fills are then checked and passed to the file generator.
        DataSet dstLoadOrder = new DataSet();


        dstLoadOrder = oSysOrderBookManager.GetSystematicOrderForSplit(Start, end, txtFromDateGC.Text, txtToDateGC.Text, ddlBranchName.SelectedItem.Text, ddlUserName.SelectedValue,
                                                                           ddlStatus.SelectedValue, (int)CommonConstants.Steps.STEP1, false, true);
        DataSet dstLoadPurchaseOrder = oSysOrderBookManager.GetTransactionDetailsLog();
        DataSet dstLoadRedeemptionOrder = oSysOrderBookManager.GetTransactionDetailsLog();
        DataSet dstLoadSwitchOrder = oSysOrderBookManager.GetTransactionDetailsLog();

        oSysOrderBookManager.SplitOrders(dstLoadOrder.Tables[0].Copy(), dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);



        try
        {
            int iTransactionCount = 0;
            // Reports at most the first purchase row below its scheme's minimum, both to the log
            // and to lblMsgIEPF, then stops scanning. The check only reports, so order-file
            // generation below still runs.
            for (int iRowCount = 0; iRowCount < dstLoadPurchaseOrder.Tables[0].Rows.Count; iRowCount++)
            {
                double nInvestedAmount = Convert.ToDouble(dstLoadPurchaseOrder.Tables[0].Rows[iRowCount][TransactionDetailsBO.Details.INVESTED_AMOUNT]);
                int nSchemeId = Convert.ToInt32(dstLoadPurchaseOrder.Tables[0].Rows[iRowCount][TransactionDetailsBO.Details.SCHEME_ID]);
                TransactionDetailsBO SchemeTransactionDetailsBO = new TransactionDetailsBO(nSchemeId);

                if (nInvestedAmount < Convert.ToDouble(SchemeTransactionDetailsBO.m_nMinimumAmount))
                {
                    if (iTransactionCount == 0)
                    {
                        LogResult(enumLogStatus.INFO, "Transaction Id : " + dstLoadPurchaseOrder.Tables[0].Rows[iRowCount]["nTransactionId"].ToString() +
                                                      " Selected Investment Amount ( " + nInvestedAmount.ToString("0.00") + " ) < " +
                                                      " Scheme Minimum Amount ( " + SchemeTransactionDetailsBO.m_nAdditionalAmount.ToString("0.00") +
                                                      " ) .. Try Editting Amount First... !");

                        lblMsgIEPF.InnerText = "Transaction Id : " + dstLoadPurchaseOrder.Tables[0].Rows[iRowCount]["nTransactionId"].ToString() +
                                               " :: Selected Investment Amount ( " + nInvestedAmount.ToString("0.00") + " ) < " +
                                               " :: Scheme Minimum Amount ( " + SchemeTransactionDetailsBO.m_nAdditionalAmount.ToString("0.00") + " )   :: Log-File Generated ";

                        lblMsgIEPF.Visible = true;
                        iTransactionCount++;
                    }
                    break;
                }
            }
        }
        catch (Exception ex)
        {
        }
        try
        {
            // Each test compares the selected AMC value with a startup setting independently. If
            // no setting matches, no file is written; if two settings hold the same value, both
            // generators run.
            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_ICICI_PRU_I_NAME)))
                CSack.GenerateOrderFileForICICI(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_HDFC_NAME)))
                CSack.GenerateOrderFileforHDFC(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_UTI_NAME)))
                CSack.GenerateOrderFileforUTI(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_IIFCL_NAME)))
                CSack.GenerateOrderFileforIIFCL(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_SUN_NAME)))
                CSack.GenerateOrderFileforSun(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_TATA_NAME)))
                CSack.GenerateOrderFileforTata(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_TAURUS_NAME)))
                CSack.GenerateOrderFileforTaurus(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_DSP_NAME)))
                CSack.GenerateOrderFileforDSP(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_ABSL_NAME)))
                CSack.GenerateOrderFileforABSL(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_FT_INDIA_I_NOISIN)))
                CSack.GenerateOrderFileforFT(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_BIRLA_NAME)))
                CSack.GenerateOrderFileforBirla(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_KOTAK_NAME)))
                CSack.GenerateOrderFileforKotak(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_IDFC_NAME)))
                CSack.GenerateOrderFileforIDFC(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_LIC_NAME)))
                CSack.GenerateOrderFileforLIC(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_MIRAE_NAME)))
                CSack.GenerateOrderFileforMirae(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_SBI_NAME)))
                CSack.GenerateOrderFileforSBI(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_MAHINDRA_NAME)))
                CSack.GenerateOrderFileforMahindra(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_PPFAS_NAME)))
                CSack.GenerateOrderFileforPPFAS(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_MOTILAL_NAME)))
                CSack.GenerateOrderFileforMotilal(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);

            if (ddlAMCName.SelectedItem.Value.Equals(ReadStartupSetting(CommonConstants.AMC_BARODA_NAME)))
                CSack.GenerateOrderFileforBaroda(dstLoadOrder, dstLoadPurchaseOrder, dstLoadRedeemptionOrder, dstLoadSwitchOrder);
        }
        catch (Exception ex)
        {
            // A failure in any generator is written to the error log and also to LogResult, and
            // the generators after it in the chain do not run.
            ErrorLog objErrorLog = new ErrorLog(GetLogFilePath(), ((ErrCodeSessionInfo)Session["UserInfo"]).BranchId, 2, CommonConstants.g_nErrAppSizeVl, CommonConstants.g_sFileModeAppend);
            objErrorLog.LogError(CommonConstants.MSG_ORDER_FILE_NOT_GENERATED + ex.StackTrace);
            LogResult(enumLogStatus.INFO, CommonConstants.FTI_IXBEREN + ex.StackTrace);
        }
    }



    protected void btnProceedIEPF_Click(object sender, EventArgs e)
    {
        // hdProceed is set to "1" before the list is rebound with the current filters.
        hdProceed.Value = "1";
        SIPOrderDetailsBO orderbook = new SIPOrderDetailsBO();
        FillSIPOrderDetails(orderbook, Start, end);
    }

    #region - - - - - - - - - - - - - - Commom Method - - - - - - - - - - - - -

    /// <summary>
    /// Same binding as BindCBAMC. Page_Load calls this on first load only, so a postback keeps
    /// the earlier selection.
    /// </summary>
    private void GetBranchUsers()
    {
        int branchID = ((ErrCodeSessionInfo)Session["UserInfo"]).BranchId;
        // As in BindCBAMC, the list is cleared first, so the Count == 0 branch always runs.
        if (ddlUserName.Items.Count > 0)
            ddlUserName.Items.Clear();

        if (ddlUserName.Items.Count == 0)
        {
            List<GenericUser> users = GenericMethod.GetBranchUserDropDown(branchID);

            ddlUserName.DataSource = users;
            ddlUserName.DataTextField = "sFirstName";
            ddlUserName.DataValueField = "nUserId";
            ddlUserName.DataBind();

            // The "All" item's value is also "All", which FillSIPOrderDetails treats as no user
            // filter.
            ddlUserName.Items.Insert(0, new ListItem("All"));

        }
    }


    #endregion - - - - - - - end of common method - - - - - - - - - - -

}
