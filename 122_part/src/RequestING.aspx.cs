/*
 * Collects a product, bank, amount and hold expiry date, then requests a hold transaction behind a
 * one-time access code (OTAC). On the first request, Page_Load decrypts these values from the
 * query string into ViewState and fills the form. On every request, it reads the system date
 * format from the sys-param table and applies it to the date picker. btnGenerateOTAC_Click looks
 * up the route and remittance rates for the selection, stores them in ViewState, calls the API
 * login submit, and redirects to the receipt page built from ViewState["HoldReceiptPage"] and
 * ViewState["HoldReferenceNumber"]. btnSubmit_Click and lnkAttempts_Click rely on those same
 * ViewState keys and on the encrypted reference number.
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
using System.Xml.Linq;
using System.Transactions;
using System.Globalization;
using LORVETRO.PaymentGateway;
using PGRequestINGBL;
using PGRequestING;
using static PGRequestING.PGRequestINGDS;

/// <summary>
/// Payment Gateway - Request ING
/// </summary>
public partial class PaymentGateway_RequestING : System.Web.UI.Page
{
    #region Constants

    string strRedirect = "Payment_Information";
    /// <summary>
    /// Matched against the source query parameter in lnkAttempts_Click to choose which page the
    /// hold link points to.
    /// </summary>
    string strSearch = "PaymentSearch";
    string strGenerateOTACAJAX = Constants.OTAC_AJAX;
    /// <summary>
    /// Applied in btnGenerateOTAC_Click when the route row has a blank charge bearer.
    /// </summary>
    const string CHARGE_BEARER_DEFAULT_OPTION = "REMT";
    #endregion Constants

    #region Event Handlers
    /// <summary>
    /// Event Handler - Page_Load
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Registered on every request, so the OTAC box takes focus after each postback as well.
        RegisterStartupScript("focus", "<script>document.forms[0].txtOTAC.focus()</script>");

        if (!IsPostBack)
        {
            try
            {
                ViewState["Return"] = null;

                // Each value arrives encrypted with the shared passphrase. Any failure here or in
                // the lookups below lands in the catch and is only logged, so the page still
                // renders with whatever fields were set before the error.
                ViewState["SelectedProductCode"] = Decrypt(Request.QueryString["SelProd"], Constants.PassPhrase);
                ViewState["SelectedBankCode"] = Decrypt(Request.QueryString["SelBank"], Constants.PassPhrase);
                ViewState["TransferAmt"] = Decrypt(Request.QueryString["Amt"], Constants.PassPhrase);
                ViewState["HoldExpiryDate"] = Decrypt(Request.QueryString["Date"], Constants.PassPhrase);

                DataSet dsProduct = ValidateAndGetProduct(ViewState["SelectedProductCode"].ToString());
                DataSet dsBank = ValidateAndGetBank(ViewState["SelectedBankCode"].ToString());

                // Only the first row of each lookup is read, so an empty result throws and is
                // logged by the catch.
                txtSelectedProduct.Value = dsProduct.Tables[0].Rows[0]["ProductDesc"].ToString();
                txtSelectedBank.Value = dsBank.Tables[0].Rows[0]["BankName"].ToString();
                txtAmount.Value = ViewState["TransferAmt"].ToString();

                DateTimePickerUC1.TxtDate.Text = ViewState["HoldExpiryDate"].ToString();
            }
            catch(Exception ex)
            {
                LogException(ex);
            }
        }

        btnSubmit.Attributes.Add("onclick", "return ValidateForm();");
        btnGenerateOTAC.Attributes.Add("onclick", "return ValidateForm();");

        string strDateFormatString = null;
        using (RENBEMEX_PG_SP li = new RENBEMEX_PG_SP(ConnectionString))
        {
            GenericDS sysParam_ds = li.FTGE_SysParam_SelectRow();
            // The first sys-param row is indexed without a count check. A DBNull format leaves
            // strDateFormatString null, and that null then flows into DateFormat and the onblur
            // script.
            if (sysParam_ds.sysParam.Rows[0]["Sys_DateFormat"] != DBNull.Value)
                strDateFormatString = (string)sysParam_ds.sysParam.Rows[0]["Sys_DateFormat"];

            this.DateTimePickerUC1.DateFormat = strDateFormatString;

            //set default date to current date
            if (!Page.IsPostBack && string.IsNullOrEmpty(DateTimePickerUC1.TxtDate.Text))
            {
                // The default is "dd-MM-yyyy" because btnGenerateOTAC_Click parses the box with
                // exactly that pattern.
                DateTimePickerUC1.TxtDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
            }
        }
        //To add html control dynamically
        DateTimePickerUC1.TxtDate.Attributes.Add("onblur", "isValidDate(this.value,'" + strDateFormatString + "',this.name);");
        // Repeats the default on postbacks too, so the parse in btnGenerateOTAC_Click never gets
        // an empty string.
        if (string.IsNullOrEmpty(DateTimePickerUC1.TxtDate.Text))
            DateTimePickerUC1.TxtDate.Text = DateTime.Now.ToString("dd-MM-yyyy");
    }
    /// <summary>
    /// Event Handler - btnSubmit_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // The master page and its Image1 may be absent, so Image1 can be null and is checked
        // before use.
        Image Image1 = (this.Master != null) ? (Image)this.Master.FindControl("Image1") : null;

        try
        {
            // txtRefNo holds the reference number encrypted with the same passphrase used
            // elsewhere on this page.
            String strRefNo = Decrypt(txtRefNo.Text, Constants.PassPhrase);
            // The trimmed code is compared to the recap constant, while AuthenticateUser receives
            // the untrimmed text.
            switch (txtOTAC.Text.Trim())
            {
                case Constants.OTAC_RECAP:
                    Response.Redirect(Constants.Page_Enquiry + "?refno=" + strRefNo + "&source=" + Constants.PRM_SOURCE_ENQUIRY);
                    break;
                default:
                    if (AuthenticateUser(strRefNo, txtOTAC.Text) == true)
                    {
                        Response.Redirect(Constants.Page_Update_Bank + "?refno=" + strRefNo + "&source=" + Constants.PRM_SOURCE_REMIT_QC);
                    }

                    // Reached when authentication returns false: the error text is shown and the
                    // master page image is hidden.
                    lblMessage.Text = this.ErrorMessage;
                    if (Image1 != null)
                        Image1.Visible = false;
                    break;
            }
        }
        catch (Exception ex)
        {
            LogException(ex);
            return;
        }

    }
    /// <summary>
    /// Event Handler - btnBack_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnBack_Click(object sender, EventArgs e)
    {
        Response.Redirect(Constants.Page_Payment_Information);
    }
    /// <summary>
    /// Event Handler - btnGenerateOTAC_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnGenerateOTAC_Click(object sender, EventArgs e)
    {
        lblMessage.Text = string.Empty;

        String strTempRefNo;
        string strDateFormatString = null;

        using (RENBEMEX_PG_SP li = new RENBEMEX_PG_SP(ConnectionString))
        {
            GenericDS sysParam_ds = li.FTGE_SysParam_SelectRow();

            // The row count is checked before reading the first sys-param row, so an empty table
            // stops with a message.
            if (sysParam_ds.sysParam.Rows.Count == 0)
            {
                ReportInfo("FTGE_SysParam table empty, please contact technical support to fix the database.");
                return;
            }

            if (sysParam_ds.sysParam.Rows[0]["Sys_DateFormat"] != DBNull.Value)
                strDateFormatString = (string)sysParam_ds.sysParam.Rows[0]["Sys_DateFormat"];



            string inputDateString = DateTimePickerUC1.TxtDate.Text;
            // The box must hold "dd-MM-yyyy" text or ParseExact throws FormatException. The date
            // is then rewritten in the system format, for example into "dd/MM/yyyy" when that is
            // the stored pattern. The lookups below use that rewritten text.
            DateTime expiryDate = DateTime.ParseExact(inputDateString, "dd-MM-yyyy", CultureInfo.InvariantCulture);
            string formattedDate = expiryDate.ToString(strDateFormatString);
            DateTimePickerUC1.TxtDate.Text = formattedDate;


            // The route lookup uses the "DEFAULT" pay mode, the reformatted date and the amount,
            // with empty strings for the remaining filters.
            GenericDS qCWork_ds = li.FTGE_QCWork_SelectRow(ViewState["SelectedProductCode"], ViewState["SelectedBankCode"], "",
                "", "", "", "DEFAULT", DateTimePickerUC1.TxtDate.Text, txtAmount.Value);

            if (qCWork_ds.QCWork.Rows.Count == 0)
            {
                ReportInfo("Please contact technical support for help.- no record found for selected product, bank, disb mode, currency and disb mode.");
                return;
            }
            DataRow qCWorkRow = qCWork_ds.QCWork.Rows[0];

            string Payee = qCWorkRow[DS_QCWork.RESULT_WorkName1].ToString();
            string Payee2 = qCWorkRow[DS_QCWork.RESULT_WorkName2].ToString();
            string BenBankCode = qCWorkRow[DS_QCWork.RESULT_WorkCode2].ToString();
            string BenAcctNo = qCWorkRow[DS_QCWork.RESULT_WorkDesc1].ToString();
            string BankTransitNo = qCWorkRow[DS_QCWork.RESULT_WorkDesc3].ToString();
            string BankTransitNo2 = qCWorkRow[DS_QCWork.RESULT_WorkDesc5].ToString();
            string BankSwiftCode = qCWorkRow[DS_QCWork.RESULT_WorkDesc6].ToString();
            string BankSwiftCode2 = qCWorkRow[DS_QCWork.RESULT_WorkDesc7].ToString();
            string BankName = qCWorkRow[DS_QCWork.RESULT_WorkDesc2].ToString();
            string BankName2 = qCWorkRow[DS_QCWork.RESULT_WorkDesc4].ToString();
            string BankCountryCode = qCWorkRow[DS_QCWork.RESULT_WorkCode1].ToString();
            string BankStatus = qCWorkRow[DS_QCWork.RESULT_WorkStatus].ToString();
            string Status = qCWorkRow[DS_QCWork.RESULT_WorkRef].ToString();
            // Keeps only the first character of the charge bearer, so "ABC" gives "A". A blank or
            // whitespace value gives an empty string, which is replaced by the default further
            // down.
            string chgBearer = (String.IsNullOrWhiteSpace(qCWorkRow[DS_QCWork.RESULT_ChargeBearer].ToString()) == true)
                ? string.Empty : qCWorkRow[DS_QCWork.RESULT_ChargeBearer].ToString()[0].ToString();

            // Checks run in this order: inactive destination bank, then missing route, then empty
            // amount. The first one that fails shows its message and stops.
            if (BankStatus == Constants.DESTINATIONNACTIVE)
            {
                ReportInfo("Destination Bank chosen is currently inactive, cannot perform the transaction. Please contact technical support for help.");
                return;
            }
            else if (Status == Constants.QCNOTEXIST)
            {
                ReportInfo("No workable route for chosen QC information, cannot perform transaction. Please contact technical support for help");
                return;
            }

            else if (txtAmount.Value.Trim().Length == 0)
            {
                ReportInfo("Please enter transfer amount");
                return;
            }

            // Get Remit DS
            GenericDS ds_Remit = this.GetRemit(ViewState["SelectedProductCode"].ToString() , ViewState["SelectedBankCode"].ToString(),
                                               this.DateTimePickerUC1.TxtDate.Text, txtAmount.Value);

            // Only the first remit row is read, and each column is unboxed with a direct cast. A
            // DBNull or a value of another type throws InvalidCastException.
            DataRow row_Remit = ds_Remit.Remit.Rows[0];

            Decimal CustFixComm = (Decimal)row_Remit[DS_Remit.CustFixCommAmt];
            Decimal CustPCComm = (Decimal)row_Remit[DS_Remit.CustPCCommAmt];
            Decimal TTFixComm = (Decimal)row_Remit[DS_Remit.TTFixCommAmt];
            Decimal TTPCComm = (Decimal)row_Remit[DS_Remit.TTPCCommAmt];
            string ExRateCode = (string)row_Remit[DS_Remit.ExRateCode];
            Decimal PayoutExRate = (Decimal)row_Remit[DS_Remit.PayoutExRate];
            Decimal ProxyBuyRate = (Decimal)row_Remit[DS_Remit.ProxyBuyRate];
            Decimal ProxySellRate = (Decimal)row_Remit[DS_Remit.ProxySellRate];

            // create ViewState for Payment_Information page
            ViewState["return"] = "Y";
            // These ViewState keys carry the transaction details forward to the receipt flow.
            ViewState["TransactionType"] = 2;
            ViewState["BankIndicator"] = 2;
            ViewState["AmtTypeTransfer"] = "";

            ViewState["HoldExpiryDate"] = DateTimePickerUC1.TxtDate.Text;
            ViewState["SendCCy"] = txtAmount.Value;
            ViewState["BeneBankCountry"] = BankCountryCode;
            ViewState["DestCCY"] = qCWorkRow[DS_QCWork.RESULT_RemitCurrCode].ToString();
            ViewState["DestBank"] = ViewState["SelectedBankCode"].ToString();
            ViewState["QCLocalBankCode"] = qCWorkRow[DS_QCWork.RESULT_WorkCode1].ToString();
            ViewState["QCLocalBranch"] = "";
            ViewState["QCLocalBranchDesc"] = qCWorkRow[DS_QCWork.RESULT_WorkDesc1].ToString();
            ViewState["PayMode"] = "DEFAULT";
            ViewState["QCAgent"] = qCWorkRow[DS_QCWork.RESULT_WorkCode2].ToString();
            ViewState["BeneFirstName"] = Payee;
            ViewState["BeneMiddleName"] = "";
            ViewState["BeneLastName"] = Payee2;
            ViewState["BeneAcctNo"] = BenAcctNo;
            ViewState["FundsType"] = "";
            ViewState["RemitPurpose"] = qCWorkRow[DS_QCWork.RESULT_WorkDesc1].ToString();
            ViewState["BankTransitNo"] = BankTransitNo;
            ViewState["BankSwiftCode"] = BankSwiftCode;
            ViewState["BankName"] = BankName;
            ViewState["BankTransitNo2"] = BankTransitNo2;
            ViewState["BankSwiftCode2"] = BankSwiftCode2;
            ViewState["BankName2"] = BankName2;
            ViewState["BeneBankCode"] = BenBankCode;
            ViewState["DestBranch"] = null;

            ViewState["CustFixComm"] = CustFixComm.ToString();
            ViewState["CustPCComm"] = CustPCComm.ToString();
            ViewState["TTFixComm"] = TTFixComm.ToString();
            ViewState["TTPCComm"] = TTPCComm.ToString();
            ViewState["ExRateCode"] = ExRateCode;
            // A zero proxy rate is stored as an empty string instead of "0".
            ViewState["ProxyBuyRate"] = (ProxyBuyRate != 0m) ? ProxyBuyRate.ToString() : string.Empty;
            ViewState["ProxySellRate"] = (ProxySellRate != 0m) ? ProxySellRate.ToString() : string.Empty;
            ViewState["PayoutExRate"] = PayoutExRate.ToString();
            ViewState["ChargeBearer"] = (String.IsNullOrWhiteSpace(chgBearer) == true)
                ? CHARGE_BEARER_DEFAULT_OPTION : chgBearer;

            // This is for the Payment_Information page to identify whether this user is from
            // Remittance Enquiry or TQC System, to again redirect them back to the correct system
            ViewState["FromRemittanceEnquiry"] = Constants.PRM_SOURCE_REMIT_QC;

            /**
             * If the submit btn found enabled, there are 2 scenario need to be concern: 
             * 1. Page not postback being show first time, btn is first found enable 
             * 2. OTAC > 5
             */
            this.btnSubmit.Enabled = false;

            //Step 4) Submit values in a logged in user context
            if (APIWebServiceSubmitLogIn())
            {
                /**
                 * API disable X-FwdDestUrl will use WS to verify OTAC: 
                 * 1. OTAC correct, will redirect to PaymentIng
                 * 2. OTAC incorrect and OTAC > 5, need to block submit btn to reload OTAC
                 * 3. OTAC incorrect and OTAC < 5, execute step 5
                 */
                if(Response.IsRequestBeingRedirected)
                {
                    strTempRefNo = Encrypt(ViewState["HoldReferenceNumber"].ToString(), Constants.PassPhrase);
                    string queryStrRefNo = "&refno=" + strTempRefNo;

                    // Splits the stored page at '?' to keep its query. "Receipt.aspx?x=1" becomes
                    // "Receipt.aspx?source=Hold&x=1&refno=…", and "Receipt.aspx" becomes
                    // "Receipt.aspx?source=Hold&refno=…".
                    string[] ReceiptPage = ((string)ViewState["HoldReceiptPage"]).Split('?');
                    Response.Redirect(ReceiptPage[0] + "?source=Hold" + (ReceiptPage.Length > 1 && ReceiptPage[1].Length > 0 ? "&" + ReceiptPage[1] : string.Empty) + queryStrRefNo);
                }
                // Incorrect OTAC and OTAC reach limit
                else if(string.IsNullOrEmpty(ViewState["HoldReferenceNumber"]?.ToString()))
                {
                    this.btnSubmit.Enabled = true;
                    return;
                }


                /**
                 * Step 5) Workaround fix for API missing Response header X-FwdDestUrl
                 * 1. Since URL not redirect, must manually redirect to next page by check ViewState has been created
                 */
                if (Response.RedirectLocation == null)
                {
                    strTempRefNo = Encrypt(ViewState["HoldReferenceNumber"].ToString(), Constants.PassPhrase);
                    string queryStrRefNo = "&refno=" + strTempRefNo;

                    string[] ReceiptPage = ((string)ViewState["HoldReceiptPage"]).Split('?');
                    Response.Redirect(ReceiptPage[0] + "?source=Hold" + (ReceiptPage.Length > 1 && ReceiptPage[1].Length > 0 ? "&" + ReceiptPage[1] : string.Empty) + queryStrRefNo);
                }
            }
            /**
             * Step 6) Handle API error during login attempt
             *  
             * 1. Parse error JSON
             * 2. Show error msg & disable confirm button
             */
            else
            {
                // The API login failed: the parsed error is shown and submit is re-enabled.
                lblMessage.Text = ParseErrorJSON();
                this.btnSubmit.Enabled = true;
                return;
            }

        }
    }
    /// <summary>
    /// Event Handler - lnkAttempts_Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void lnkAttempts_Click(object sender, EventArgs e)
    {

        String strTempRefNo;

        using (RENBEMEX_PG_SP li = new RENBEMEX_PG_SP(ConnectionString))
        {
            // Encrypts the stored hold reference number for the link. A missing ViewState entry
            // throws NullReferenceException.
            strTempRefNo = Encrypt(ViewState["HoldReferenceNumber"].ToString(), Constants.PassPhrase);
        }

        // When the page was opened from the search page, the link goes to the enquiry page;
        // otherwise it goes to the TQC update page with the remit source.
        if (Request.QueryString[Constants.PRM_SOURCE] == strSearch)
        {
            lblMessage.Text = string.Format("Go to <a href={0}?source={1}&refno={2}>Remittance Search</a> to amend or cancel the Hold transaction that \n"
                                + " blocks this number.", Constants.Page_Enquiry, Constants.PRM_SOURCE_ENQUIRY, strTempRefNo);
        }
        else
        {
            lblMessage.Text = string.Format("Go to <a href={0}?source={1}&refno={2}>Remittance Update</a> to amend or cancel the Hold transaction that \n"
                                + "blocks this number.", Constants.Page_Confirmation_Search_Update_TQC, Constants.PRM_SOURCE_REMIT_QC, strTempRefNo);
        }
    }
    #endregion Event Handlers

    #region Private Methods
    /// <summary>
    /// Determines whether the user is authenticated
    /// </summary>
    /// <param name="pvstrPaymentNo"></param>
    /// <param name="pvstrOTAC"></param>
    /// <returns></returns>
    private Boolean AuthenticateUser(String pvstrPaymentNo, String pvstrOTAC)
    {
        Boolean blnIsAllowed = false;

        using (RENBEMEX_PG_SP li = new RENBEMEX_PG_SP(ConnectionString))
        {
            PGRequestING.PGRequestINGDS ds = new PGRequestING.PGRequestINGDS();
            // Builds a new Hold row holding the remit number and the untrimmed OTAC.
            PGRequestINGDS.HoldRow holdRow = ds.Hold.NewHoldRow();

            holdRow[ds.Hold.RemitNoColumn.ColumnName] = pvstrPaymentNo;
            holdRow[ds.Hold.OneTimeAccessCodeColumn.ColumnName] = pvstrOTAC;

            ds.Hold.Rows.Add(holdRow);

            // Authenticate the request ING user
            if (LogInManager.Login(Constants.CLS_USERNAME, Constants.CLS_PASSWORD,
                    Request.ServerVariables["remote_addr"]))
            {
                // On success, redirects to the stored receipt page with the reference number taken
                // straight from ViewState.
                Response.Redirect(ViewState["HoldReceiptPage"] + "&refno=" + ViewState["HoldReferenceNumber"].ToString());
            }
            else
            {
                // On failure, reports the application string for a disallowed machine and returns
                // false, so btnSubmit_Click shows its error.
                ReportError(GetApplicationStringValue("MACHINE_NOT_ALLOWED"));
                return false;
            }
        }

        return blnIsAllowed;
    }
    #endregion Private Methods
}
