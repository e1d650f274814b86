/*
 * Lists fund withdrawal requests for an admin, filtered by status and by a date-time range, and
 * lets the admin cancel requests or export the list to PDF or Excel. Page_Load sends sessions
 * without an AdminID to the login URL, sets grid paging and, on first load, registers a startup
 * script. Submit, paging and Cancel all rebuild the grid through BindGrid and configureGrid, which
 * query GetCanceledWithdrawalsPG with filter strings built from the date pickers and the hour and
 * minute lists. Print and Excel run the same query again, copy the result into dsFACReport, turn
 * method ids and status letters into display text, and pass the table to clsExceltoPDF with a
 * fixed list of 19 columns. The session values AdminId and AdminName, together with the filter
 * controls, are the state all these paths read.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Data.SqlClient;
using GenericDBManipulation;
using System.Text;
using FT.Trading;
using FT.eBuzzBL.Payments;
using LORVETRO.GenericBL;
using LORVETRO.PaymentGateway;

public partial class PaymentGateway_frmFundWithdrawalCancellation : BasePage
{

    #region Properties

    /// <summary>
    /// Kept in ViewState so the value survives postbacks; Convert.ToString turns a missing entry
    /// into an empty string, not null.
    /// </summary>
    public string strStatus
    {
        set
        {
            ViewState["strStatus"] = value;
        }
        get
        {
            return Convert.ToString(ViewState["strStatus"]);
        }
    }

    #endregion

    #region Form Events
    /// <summary>
    /// Runs before any button or grid event on a postback, so settings made here are in place when
    /// those handlers call BindGrid.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // A missing or empty AdminID sends the user to the login URL stored in the session, with
        // empty CID and IID, AID 0 and LGNID 1; the true argument ends the response there.
        if (Session["AdminID"] == null || Convert.ToString(Session["AdminID"]) == "")
        {
            Response.Redirect(Session["PG_LoginURL"] + "?CID=" + string.Empty + "&IID=" + string.Empty + "&AID=" + 0 + "&LGNID=1", true);
            return;
        }

        if (!IsPostBack)onAddVisibility();
        // Rows are highlighted on hover by the client-side DoColChange, switching between Yellow
        // and White.
        this.dgfunds.Attributes["onmouseover"] = "DoColChange(event, 'Yellow', true, 'SubProduct_Back')";
        this.dgfunds.Attributes["onmouseout"] = "DoColChange(event, 'White', false, 'SubProduct_Back')";

        // Paging is set to 15 rows on every request, before any handler binds data.
        all_Enables();
        generateMessage();

        lblMsg.Visible = false;
        // First load only: the script calls pgNavigation with the session's menu list once the DOM
        // is ready, and stores the server time in hdDateTime as dd-MM-yyyy HH:mm:ss.
        if (!IsPostBack)
        {
            FStartupScript = string.Empty;
            FBase.ShowInTop(FScript);

            StringBuilder scriptBuilder = new StringBuilder();
            scriptBuilder.AppendLine("<script language=\"javascript\" type=\"text/javascript\">");
            scriptBuilder.AppendLine("$(function() {");
            scriptBuilder.AppendLine("pgNavigation(\"" + Session[LORVETRO.GenericBL.SessionKey.arUserMenus] + "\");");
            scriptBuilder.AppendLine("});");
            scriptBuilder.AppendLine("hdDateTime.value = '" + System.DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss") + "';");
            scriptBuilder.AppendLine("</script>");
            FStartupScript = scriptBuilder.ToString();
        }

        // The popup title is the base page's PageHeaderTitle, resolved for the current culture.
        this.PopupHeader1.Title = LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(base.PageHeaderTitle);
    }

    #endregion

    #region Button Events
    /// <summary>
    /// Lists requests for the current status and date-time filters.
    /// </summary>
    protected void btnSubmit_Click(object sender, System.EventArgs e)
    {
       BindGrid();
    }

    protected void imgbtnPrint_Click(object sender, EventArgs e)
    {
        StringBuilder strBuilder = new StringBuilder();
        strBuilder.Append("<div class='txtjust'>");
        strBuilder.Append("<html> \n");
        strBuilder.Append("<head> \n");
        strBuilder.Append("<title></title> \n");
        strBuilder.Append("<link href=css/print.css type='text/css' rel='stylesheet' /> \n");
        strBuilder.Append("</head> \n");
        strBuilder.Append("<body> \n");
        strBuilder.Append("<center> \n");
        strBuilder.Append("<form name='fr' method='POST'> \n");
        strBuilder.Append("<table align='center' width='100%' border='0' cellpadding='2' cellspacing='2'> \n");
        strBuilder.Append("<tr> \n");
        strBuilder.Append("<td align='center'> \n");
        strBuilder.Append("<div style='overflow:auto'> \n");
        strBuilder.Append("</div> \n");

        // Range strings are the picker text plus hour and minute; the start ends in ":00" and the
        // end in ":59", so choosing 10 and 30 for both gives 10:30:00 to 10:30:59 and includes the
        // whole final minute.
        var lstFundWithdrawal = ServicesFactory.CreateFundWithdrawalService().GetCanceledWithdrawalsPG(ddlStatus.SelectedValue, Convert.ToInt32(Session[SessionKey.AdminId]), txtFromDate.tbDatetimepicker.Text+" "+ FromHr.SelectedValue + ":"+ FromMints.SelectedValue + ":00", txtToDate.tbDatetimepicker.Text+" "+ ToHr.SelectedValue + ":"+ ToMints.SelectedValue + ":59", rdoSearch_0.Checked);

        // The on-screen grid is hidden once a print is requested.
        dgfunds.Visible = false;

        dsFACReport = new DataSet();

        // Copy produces a new table that this DataSet can own, separate from the service result.
        dsFACReport.Tables.Add(lstFundWithdrawal.ToTable().Copy());

        ArrayList arrPages = new ArrayList();
        arrPages.Add(dsFACReport);

        // Column names and their order as handed to the writer; "Cancelled Date Time" is filled
        // from CanceledDate in the loop below.
        string[] arr = new string[19];
        arr[0] = "sTxnRefNo";
        arr[1] = "nAmount";
        arr[2] = "TransactionDate";
        arr[3] = "sCancelledBy";
        arr[4] = "Cancelled Date Time";
        arr[5] = "Status";
        arr[6] = "sBankAccountNo";
        arr[7] = "TransactionMethodId";
        arr[8] = "sHeadBranch";
        arr[9] = "Add1";
        arr[10] = "City";
        arr[11] = "ABA";
        arr[12] = "Swift";
        arr[13] = "IBAN";
        arr[14] = "BenefCustID";
        arr[15] = "UserMessage";
        arr[16] = "AddInfo1";
        arr[17] = "AddInfo2";
        arr[18] = "AddInfo3";

        // Each of these arrays holds the text first and then a style string, which is passed to
        // clsExceltoPDF unchanged.
        string[] header1 = new string[2];
        header1[0] = "Cancelled By  :    " + Session["AdminName"];
        header1[1] = "Arial,8,B,L";

        string[] footer1 = new string[2];
        footer1[0] = "";
        footer1[1] = "Arial,8,B,R";

        // Table rows and list items are matched by position i, so both must be in the same order.
        for (int i = 0; i < dsFACReport.Tables[0].Rows.Count; i++)
        {
            // An amount whose text is "0" or empty is printed blank; "0.00" does not match and
            // stays as it is.
            if (Convert.ToString(lstFundWithdrawal.ToArray()[i].nAmount) == "0" || Convert.ToString(lstFundWithdrawal.ToArray()[i].nAmount) == "")
            {
                dsFACReport.Tables[0].Rows[i]["nAmount"] = "";
            }
            dsFACReport.Tables[0].Rows[i]["sTxnRefNo"] = lstFundWithdrawal.ToArray()[i].sTxnRefNo;
            dsFACReport.Tables[0].Rows[i]["sBankAccountNo"] = lstFundWithdrawal.ToArray()[i].sBankAccountNo;
            dsFACReport.Tables[0].Rows[i]["sHeadBranch"] = lstFundWithdrawal.ToArray()[i].sHeadBranch;
            dsFACReport.Tables[0].Rows[i]["Add1"] = lstFundWithdrawal.ToArray()[i].Add1;
            dsFACReport.Tables[0].Rows[i]["City"] = lstFundWithdrawal.ToArray()[i].City;
            dsFACReport.Tables[0].Rows[i]["ABA"] = lstFundWithdrawal.ToArray()[i].ABA;
            dsFACReport.Tables[0].Rows[i]["Swift"] = lstFundWithdrawal.ToArray()[i].Swift;
            dsFACReport.Tables[0].Rows[i]["IBAN"] = lstFundWithdrawal.ToArray()[i].IBAN;
            dsFACReport.Tables[0].Rows[i]["BenefCustID"] = lstFundWithdrawal.ToArray()[i].BenefCustID;
            dsFACReport.Tables[0].Rows[i]["UserMessage"] = lstFundWithdrawal.ToArray()[i].UserMessage;
            dsFACReport.Tables[0].Rows[i]["AddInfo1"] = lstFundWithdrawal.ToArray()[i].AddInfo1;
            dsFACReport.Tables[0].Rows[i]["AddInfo2"] = lstFundWithdrawal.ToArray()[i].AddInfo2;
            dsFACReport.Tables[0].Rows[i]["AddInfo3"] = lstFundWithdrawal.ToArray()[i].AddInfo3;
            dsFACReport.Tables[0].Rows[i]["Cancelled Date Time"] = lstFundWithdrawal.ToArray()[i].CanceledDate;
            dsFACReport.Tables[0].Rows[i]["TransactionDate"] = lstFundWithdrawal.ToArray()[i].TransactionDate;
            dsFACReport.Tables[0].Rows[i]["Add1"] = lstFundWithdrawal.ToArray()[i].Add1;


            // Method ids 1 to 4 become descriptive labels; any other id keeps its stored value.
            if (Convert.ToString(lstFundWithdrawal.ToArray()[i].TransactionMethodId) == "1")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "CLIENT BANK TRANSFER";
            }
            else if (Convert.ToString(lstFundWithdrawal.ToArray()[i].TransactionMethodId) == "2")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "OVERDRAFT PROTECTION";
            }
            else if (Convert.ToString(lstFundWithdrawal.ToArray()[i].TransactionMethodId) == "3")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "CLIENT WIRE REQUEST";
            }

            else if (Convert.ToString(lstFundWithdrawal.ToArray()[i].TransactionMethodId) == "4")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "CLIENT CASH REQUEST";
            }

            // Status letters D, P, A, U and C become words; any other code is left unchanged.
            if (Convert.ToString(lstFundWithdrawal.ToArray()[i].Status) == "D")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "DENIED";
            }
            if (Convert.ToString(lstFundWithdrawal.ToArray()[i].Status) == "P")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "PENDING";
            }
            if (Convert.ToString(lstFundWithdrawal.ToArray()[i].Status) == "A")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "ACCEPTED";
            }
            if (Convert.ToString(lstFundWithdrawal.ToArray()[i].Status) == "U")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "PENDING FOR UPDATE";
            }

            if (Convert.ToString(lstFundWithdrawal.ToArray()[i].Status) == "C")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "CANCELED";
            }

        }
        // Writes the table to the response as a PDF named FundWithdrwalCancellation.pdf, with the
        // header and footer above.
        clsExceltoPDF.WriteTableToPDF(dsFACReport.Tables[0], Response, "FundWithdrwalCancellation.pdf", arr, header1, footer1);
    }
    /// <summary>
    /// Runs the same query and mapping as the PDF export, but does not blank zero amounts and adds
    /// no header or footer.
    /// </summary>
    protected void imgbtnExcel_Click(object sender, EventArgs e)
    {
        var canceledWithdrawalList =
            ServicesFactory.CreateFundWithdrawalService().GetCanceledWithdrawalsPG(ddlStatus.SelectedValue, Convert.ToInt32(Session[SessionKey.AdminId]), txtFromDate.tbDatetimepicker.Text+" "+ FromHr.SelectedValue + ":"+ FromMints.SelectedValue + ":00", txtToDate.tbDatetimepicker.Text+" "+ ToHr.SelectedValue + ":"+ ToMints.SelectedValue + ":59", rdoSearch_0.Checked);
        
        DataSet dsCancel = new DataSet();

        dsFACReport = new DataSet();
        dsFACReport.Tables.Add(canceledWithdrawalList.ToTable().Copy());


        ArrayList arrPages = new ArrayList();
        arrPages.Add(dsFACReport);

        // Same 19 columns in the same order as the PDF export.
        string[] arr = new string[19];
        arr[0] = "sTxnRefNo";
        arr[1] = "nAmount";
        arr[2] = "TransactionDate";
        arr[3] = "sCancelledBy";
        arr[4] = "Cancelled Date Time";
        arr[5] = "Status";
        arr[6] = "sBankAccountNo";

        arr[7] = "TransactionMethodId";
        arr[8] = "sHeadBranch";
        arr[9] = "Add1";
        arr[10] = "City";
        arr[11] = "ABA";
        arr[12] = "Swift";
        arr[13] = "IBAN";
        arr[14] = "BenefCustID";
        arr[15] = "UserMessage";
        arr[16] = "AddInfo1";
        arr[17] = "AddInfo2";
        arr[18] = "AddInfo3";


        // Rows are matched to list items by index, as in the PDF export.
        for (int i = 0; i < dsFACReport.Tables[0].Rows.Count; i++)
        {
            dsFACReport.Tables[0].Rows[i]["sTxnRefNo"] = canceledWithdrawalList.ToArray()[i].sTxnRefNo;
            dsFACReport.Tables[0].Rows[i]["sBankAccountNo"] = canceledWithdrawalList.ToArray()[i].sBankAccountNo;
            dsFACReport.Tables[0].Rows[i]["sHeadBranch"] = canceledWithdrawalList.ToArray()[i].sHeadBranch;
            dsFACReport.Tables[0].Rows[i]["Add1"] = canceledWithdrawalList.ToArray()[i].Add1;
            dsFACReport.Tables[0].Rows[i]["City"] = canceledWithdrawalList.ToArray()[i].City;
            dsFACReport.Tables[0].Rows[i]["ABA"] = canceledWithdrawalList.ToArray()[i].ABA;
            dsFACReport.Tables[0].Rows[i]["Swift"] = canceledWithdrawalList.ToArray()[i].Swift;
            dsFACReport.Tables[0].Rows[i]["IBAN"] = canceledWithdrawalList.ToArray()[i].IBAN;
            dsFACReport.Tables[0].Rows[i]["BenefCustID"] = canceledWithdrawalList.ToArray()[i].BenefCustID;
            dsFACReport.Tables[0].Rows[i]["UserMessage"] = canceledWithdrawalList.ToArray()[i].UserMessage;
            dsFACReport.Tables[0].Rows[i]["AddInfo1"] = canceledWithdrawalList.ToArray()[i].AddInfo1;
            dsFACReport.Tables[0].Rows[i]["AddInfo2"] = canceledWithdrawalList.ToArray()[i].AddInfo2;
            dsFACReport.Tables[0].Rows[i]["AddInfo3"] = canceledWithdrawalList.ToArray()[i].AddInfo3;
            dsFACReport.Tables[0].Rows[i]["Cancelled Date Time"] = canceledWithdrawalList.ToArray()[i].CanceledDate;
            dsFACReport.Tables[0].Rows[i]["TransactionDate"] = canceledWithdrawalList.ToArray()[i].TransactionDate;

            dsFACReport.Tables[0].Rows[i]["Add1"] = canceledWithdrawalList.ToArray()[i].Add1;


            // Method ids 1 to 4 map to the same labels as the PDF export; other ids stay as
            // stored.
            if (Convert.ToString(canceledWithdrawalList.ToArray()[i].TransactionMethodId) == "1")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "CLIENT BANK TRANSFER";
            }
            else if (Convert.ToString(canceledWithdrawalList.ToArray()[i].TransactionMethodId) == "2")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "OVERDRAFT PROTECTION";
            }
            else if (Convert.ToString(canceledWithdrawalList.ToArray()[i].TransactionMethodId) == "3")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "CLIENT WIRE REQUEST";
            }

            else if (Convert.ToString(canceledWithdrawalList.ToArray()[i].TransactionMethodId) == "4")
            {
                dsFACReport.Tables[0].Rows[i]["TransactionMethodId"] = "CLIENT CASH REQUEST";
            }

            // Status letters map to the same words as the PDF export; other codes stay as stored.
            if (Convert.ToString(canceledWithdrawalList.ToArray()[i].Status) == "D")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "DENIED";
            }
            if (Convert.ToString(canceledWithdrawalList.ToArray()[i].Status) == "P")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "PENDING";
            }
            if (Convert.ToString(canceledWithdrawalList.ToArray()[i].Status) == "A")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "ACCEPTED";
            }
            if (Convert.ToString(canceledWithdrawalList.ToArray()[i].Status) == "U")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "PENDING FOR UPDATE";
            }

            if (Convert.ToString(canceledWithdrawalList.ToArray()[i].Status) == "C")
            {
                dsFACReport.Tables[0].Rows[i]["Status"] = "CANCELED";
            }

        }
        // Sends the table to the response as FundWithdrwalCancellation.xls with the column list
        // above.
        clsExceltoPDF.WriteTableToExcel(dsFACReport.Tables[0], Response, "FundWithdrwalCancellation.xls", arr);
    }
    

    /// <summary>
    /// Called only on first load, from Page_Load.
    /// </summary>
    protected void onAddVisibility()
    {
        lblMsg.Visible = false;
    }
    #endregion

    #region Grid Events

    /// <summary>
    /// The grid is bound in code rather than from a data source control, so a page change needs the
    /// new index set first and then a fresh query.
    /// </summary>
    protected void dgfunds_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        dgfunds.PageIndex = e.NewPageIndex;
        BindGrid();
    }

    /// <summary>Cancel cancels the row's withdrawal request (its reference, the link's argument) as the admin, then lists again.</summary>
    protected void dgfunds_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "CancelRequest")
        {
            // The reference comes from the CommandArgument set in RowDataBound; rebinding then
            // runs the query again with the current filters.
            ServicesFactory.CreateFundWithdrawalService().CancelWithdrawalPG(Convert.ToString(e.CommandArgument), Convert.ToInt32(Session[SessionKey.AdminId]), Convert.ToString(Session["AdminName"]));
            BindGrid();
        }
    }

    /// <summary>Cancel is offered on pending requests only; the export and print row shows once requests are listed.</summary>
    protected void dgfunds_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Header, footer and pager rows have no data item, so only data rows are handled.
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView row = (DataRowView)e.Row.DataItem;
            LinkButton lnkbtnCancel = (LinkButton)e.Row.FindControl("lnkbtnCancel");
            // The row's sTxnRefNo becomes the command argument that RowCommand passes to
            // CancelWithdrawalPG.
            lnkbtnCancel.CommandArgument = Convert.ToString(row["sTxnRefNo"]);
            lnkbtnCancel.Visible = Convert.ToString(row["Status"]) == "P";
            // Stays hidden when no data row is bound, so an empty result shows no export row.
            trExcel.Visible = true;
        }
    }

    #endregion

    #region Private Methods

    /// <summary>The requests last exported or printed.</summary>
    private DataSet dsFACReport;

    private void all_Enables()
    {
        // Called from Page_Load on every request.
        dgfunds.PageSize = 15;
    }
    /// <summary>
    /// Shows a message chosen by the MessageId query value, parsed against enumFTMessage with case
    /// ignored.
    /// </summary>
    private void generateMessage()
    {
        try
        {
            enumFTMessage FTMessageCode;
            if (Request.QueryString["MessageId"] != null)
            {
                // Only SENT_PASSWORD_TO_ALL_SUCCESSFULLY shows a message; other values show
                // nothing, and a value that fails to parse is caught below, so the page loads
                // without a message.
                FTMessageCode = System.Enum.Parse(typeof(enumFTMessage), Request.QueryString["MessageId"], true) as enumFTMessage? ?? enumFTMessage.FT_MESSAGE_NOT_DEFINED; //message id  converted to enum 
                switch (FTMessageCode)//get message code based on message id passed 
                {
                    case enumFTMessage.SENT_PASSWORD_TO_ALL_SUCCESSFULLY://Update success

                        Global.CreateMessageLabel(lblMsg, null, null, enumFTMessage.SENT_PASSWORD_TO_ALL_SUCCESSFULLY);
                        break;
                }
            }
        }
        catch (Exception ex)
        {

        }
    }
    /// <summary>
    /// Builds the same range strings as the exports (":00" at the start, ":59" at the end) so the
    /// grid and the exported files show the same requests.
    /// </summary>
    private void BindGrid()
    {
        
        configureGrid(dgfunds, ddlStatus.SelectedValue, txtFromDate.tbDatetimepicker.Text+" "+ FromHr.SelectedValue + ":"+ FromMints.SelectedValue + ":00", txtToDate.tbDatetimepicker.Text+" "+ ToHr.SelectedValue + ":"+ ToMints.SelectedValue + ":59", chkBankId, chkBankAccountNo, rdoSearch_0.Checked, Convert.ToInt32(Session[SessionKey.AdminId]));
    }

    /// <summary>
    /// Static, so it works only on the controls and values passed in: it hides the bank id and
    /// account number checkboxes on each bind, then binds the service result straight to the grid.
    /// </summary>
    private static void configureGrid(GridView _dgGrid, string strStatus, string strFrmDt, string strToDt, CheckBox chkBankId, CheckBox chkBankAccountNo, Boolean bRdoAll,int UserId)
    {
        chkBankId.Visible = false;
        chkBankAccountNo.Visible = false;

        var lstFunds =
            ServicesFactory.CreateFundWithdrawalService().GetCanceledWithdrawalsPG(strStatus, UserId, strFrmDt, strToDt, bRdoAll);

        // The list is bound as returned; the display mapping applied in the exports is not applied
        // here.
        _dgGrid.DataSource = lstFunds;
        _dgGrid.DataBind();
    }
    #endregion 
}
