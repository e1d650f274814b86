/*
 * Prepares a payment request for the Paytm gateway when the page first loads. Page_Load reads
 * order, member and amount details from the query string into pgr, either as an internal request
 * or as an order link. It checks those details and records the request through PGUtilStatus. For
 * order links, InitializePGTransaction first calls PaytmDetails.UpdatePGTransactionNo inside one
 * or two database transactions. RequestPaytmTransaction may fetch a transaction token, store a
 * text summary of the order in session, and fill the protected strBankUrl and strformData fields,
 * using HiddenText and CreateInternalRequestParams for parts of that data. Any exception becomes a
 * JSON error response instead.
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
using System.Text;
using System.Net.Security;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using PGDAL;
using GenericDAL;
using PGBL;
using Newtonsoft.Json.Linq;

public partial class PaymentGateway_RequestPaytm : System.Web.UI.Page
{
    /// <summary>
    /// Holds the gateway endpoint that RequestPaytmTransaction builds from the configured server
    /// URL and the order number. It is protected so the page markup can reach it, and stays empty
    /// when Page_Load fails before that call.
    /// </summary>
    protected string strBankUrl = string.Empty;
    /// <summary>
    /// Holds the query-style form data that RequestPaytmTransaction assigns at its very end. It
    /// stays empty on a postback, or when any check or step before that point throws.
    /// </summary>
    protected string strformData = string.Empty;

    /// <summary>
    /// All work runs only on the first GET; a postback does nothing here. Two request shapes are
    /// read: IsInternalRequest=true reads RefOrderNo and the amounts directly. A request carrying
    /// OrderNo takes the appointment path, which also sets the wallet flag and calls
    /// InitializePGTransaction before the shared checks.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!IsPostBack)
            {
                hidCallFormPost.Value = "0";
                this.pgr = new PGResponse();

                logging.Info(" ****New Transaction For Paytm **** ");

                bool IsInternalRequest = CommonUtil.GetBool(Request.QueryString["IsInternalRequest"]);
                string strOrderNo = string.Empty;
                string strIsWalletSucess = string.Empty;
                string strIsProcRequired = string.Empty;
                string strProductInfo = string.Empty;
                // Internal requests never set strIsProcRequired or IsOnlyWallet and never call
                // InitializePGTransaction. RequestPaytmTransaction therefore gets an empty
                // processing flag: no token is fetched, InternalReqParams stays empty, and no
                // TransactionId is appended.
                if (IsInternalRequest)
                {
                    pgr.OrderNo = Server.UrlDecode(Request.QueryString["RefOrderNo"]);
                    strOrderNo = pgr.OrderNo;
                    pgr.TransactionAmount = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TransactionAmount"]));
                    pgr.MemberNo = CommonUtil.GetInt(Server.UrlDecode(Request.QueryString["MemberNo"]));
                    pgr.AppVersion = Server.UrlDecode(Request.QueryString["AppVersion"]);
                    pgr.AppType = Server.UrlDecode(Request.QueryString["AppType"]);
                    pgr.ChannelType = Server.UrlDecode(Request.QueryString["ChannelType"]);
                    pgr.GateWayName = Server.UrlDecode(Request.QueryString["GateWayName"]);
                    pgr.MobileNo = Server.UrlDecode(Request.QueryString["MobileNo"]);
                    strProductInfo = Server.UrlDecode(Request.QueryString["ProductInfo"]);
                    pgr.GiftCardAmt = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["GiftCardAmt"]));
                    pgr.TotalCashAmount = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalCashAmount"]));
                    pgr.TotalGiftCashAmount = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalGiftCashAmount"]));
                    pgr.TotalCollectAmt = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalCollectAmt"]));
                    pgr.IsEvent = Server.UrlDecode(Request.QueryString["IsEvent"]);
                    strIsWalletSucess = Server.UrlDecode(Request.QueryString["IsWalletSucess"]);
                    pgr.UtilizedWalletPGCharges = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["UtilizedWalletPGCharges"]));
                    pgr.TotalUtilizedWalletAmt = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalUtilizedWalletAmt"]));
                    // IsForPPS is overwritten only when the parameter is present; otherwise the
                    // new PGResponse keeps its own value.
                    if (Request.QueryString["IsForPPS"] != null)
                        pgr.IsForPPS = Server.UrlDecode(Request.QueryString["IsForPPS"]);
                }
                else
                {
                    // Reset on every non-internal first load so flags from an earlier order in the
                    // same session are not carried over. They are set again below only when the
                    // matching parameters are present.
                    Session["IsFrmPrime"] = false;
                    Session["strWalletOrderNo"] = string.Empty;
                    if (Request.QueryString["OrderNo"] != null)
                    {
                        #region Appointment
                        strOrderNo = Server.UrlDecode(Request.QueryString["OrderNo"]).ToString();
                        pgr.OrderNo = strOrderNo;
                        string strAmount = Server.UrlDecode(Request.QueryString["Amount"]).ToString();
                        // A non-numeric Amount becomes 0.00; for example Amount=abc gives 0. That
                        // value then fails the positive-amount check unless the order is
                        // wallet-only.
                        if (double.TryParse(strAmount, out double dAmt))
                            pgr.TransactionAmount = dAmt;
                        else
                            pgr.TransactionAmount = 0.00;
                        pgr.MemberNo = CommonUtil.GetInt(Server.UrlDecode(Request.QueryString["MemberNo"]));
                        pgr.AppVersion = Convert.ToString(Server.UrlDecode(Request.QueryString["AppVersion"]));
                        pgr.AppType = Convert.ToString(Server.UrlDecode(Request.QueryString["AppType"]));
                        pgr.ChannelType = Convert.ToString(Server.UrlDecode(Request.QueryString["ChannelType"]));
                        pgr.GateWayName = Convert.ToString(Server.UrlDecode(Request.QueryString["GateWayName"]));
                        pgr.MobileNo = Server.UrlDecode(Request.QueryString["MobileNo"]).ToString();
                        pgr.GiftCardAmt = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["GiftCardAmt"]));
                        pgr.TotalCashAmount = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalCashAmount"]));
                        pgr.TotalGiftCashAmount = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalGiftCashAmount"]));
                        pgr.TotalCollectAmt = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalCollectAmt"]));
                        pgr.IsEvent = Server.UrlDecode(Request.QueryString["IsEvent"]).ToString();
                        strIsWalletSucess = Server.UrlDecode(Request.QueryString["IsWalletSucess"]).ToString();
                        pgr.UtilizedWalletPGCharges = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["UtilizedWalletPGCharges"]));
                        pgr.TotalUtilizedWalletAmt = CommonUtil.GetFloat(Server.UrlDecode(Request.QueryString["TotalUtilizedWalletAmt"]));
                        strIsProcRequired = Convert.ToString(Server.UrlDecode(Request.QueryString["IsProcRequired"]));
                        if (Request.QueryString["IsForPPS"] != null)
                            pgr.IsForPPS = Server.UrlDecode(Request.QueryString["IsForPPS"]);
                        if (Request.QueryString["IsFrmPrime"] != null)
                            Session["IsFrmPrime"] = Convert.ToBoolean(Server.UrlDecode(Request.QueryString["IsFrmPrime"]).ToString());

                        if (Request.QueryString["strWalletOrderNo"] != null)
                            Session["strWalletOrderNo"] = Server.UrlDecode(Request.QueryString["strWalletOrderNo"]).ToString();

                        // Only the exact lowercase value on marks the order as wallet-only, and
                        // wallet-only orders skip the positive-amount check further down.
                        if (strIsWalletSucess == "on")
                        {
                            pgr.IsOnlyWallet = true;
                        }
                        else
                        {
                            pgr.IsOnlyWallet = false;
                        }

                        // Runs before the corporate block. That block reads pgr.PGTransactionNo
                        // and uses the PGTransNo parameter only if the value is still empty.
                        InitializePGTransaction();

                        #endregion

                        #region Corporate Membership
                        if (pgr.WorkFlowType == (int)ConstantUtility.WorkFlowType.CorporateMembershipPaytmWorkFlow)
                        {
                            ApplicationAssert.CheckCondition(pgr.WorkFlowType == (int)ConstantUtility.WorkFlowType.CorporateMembershipPaytmWorkFlow, "Invalid Paytm workflow for Corporate Memberships.");
                            pgr.PGTransactionNo = string.IsNullOrEmpty(pgr.PGTransactionNo) ? Server.UrlDecode(Request.QueryString["PGTransNo"]).ToString() : pgr.PGTransactionNo;
                        }

                        #endregion
                    }
                }

                // These checks apply to both request shapes. The AssertionException handler below
                // returns the exception's message as the JSON error text.
                ApplicationAssert.CheckCondition(pgr.OrderNo != string.Empty, "Order No.   missing from request.");
                logging.Info("[OrderNo:" + pgr.OrderNo + "][TransactionAmount:" + pgr.TransactionAmount + "]");

                if (!pgr.IsOnlyWallet)
                {
                    ApplicationAssert.CheckCondition(pgr.TransactionAmount > 0, "Transaction amount is not valid.");
                }

                ApplicationAssert.CheckCondition(pgr.MemberNo != 0, "Member No. missing from request.");
                // The gateway name must equal the literal Paytm exactly, case included.
                ApplicationAssert.CheckCondition(pgr.GateWayName == "Paytm", "Order No. does not pertain to Paytm Gateway.");

                // Recording happens before RequestPaytmTransaction, so it takes place even when
                // building the form data fails afterwards.
                var ppr = new PGProcessRequest();
                ppr.LoadPgResponse(pgr);
                PGUtilStatus.AddRequestInformation(
                        pgr.OrderNo,
                        pgr.TransactionAmount,
                        pgr.GateWayName,
                        CommonUtil.GetInt(pgr.ChannelType),
                        pgr.PGTransactionNo,
                        (int)pgr.WorkFlowType);

                RequestPaytmTransaction(strIsProcRequired);
            }
        }
        catch (AssertionException aex)
        {
            // The assertion message is passed through unchanged, so jsonResponse ends up holding a
            // GatewayResult with that single message.
            logging.Error("Request failed:\r\n" + aex.ToString());

            this.result = new GatewayResult();
            this.result.AddMessage(aex.Message);
            this.responseObj = this.result;
            jsonResponse = this.GetJSONResponse();
        }
        catch (Exception ex)
        {
            // Any other exception, such as a Convert or JSON indexing error, is logged in full but
            // answered only with a generic message.
            logging.Error("Request failed:\r\n" + ex.ToString());
            this.result = new GatewayResult();
            this.result.AddMessage("System error. Please try again later.");
            this.responseObj = this.result;
            jsonResponse = this.GetJSONResponse();
        }      
    }

    /// <summary>
    /// For the corporate-membership workflow, a second connection from OpenOdinDbConnection is
    /// opened and both transactions are passed to UpdatePGTransactionNo. Every other workflow uses
    /// the main transaction alone. Nothing is committed until the update returns.
    /// </summary>
    private void InitializePGTransaction()
    {
        DbConnection cnn = null;
        DbConnection oDBCn = null;
        DbTransaction txn = null;
        DbTransaction oDBTxn = null;
        try
        {
            cnn = DatabaseHelper.OpenConnection();
            txn = cnn.BeginTransaction();

            // The second transaction is committed and its connection closed before the main
            // transaction commits.
            if (pgr.WorkFlowType == (int)ConstantUtility.WorkFlowType.CorporateMembershipPaytmWorkFlow)
            {
                oDBCn = DatabaseHelper.OpenOdinDbConnection();
                oDBTxn = oDBCn.BeginTransaction();
                new PaytmDetails(cnn).UpdatePGTransactionNo(
                    pgr.OrderNo,
                    pgr.GateWayName,
                    pgr.TransactionAmount,
                    CommonUtil.GetInt(pgr.ChannelType),
                    txn,
                    oDBTxn);
                oDBTxn.Commit();
                oDBCn.Close();
            }
            else
            {
                new PaytmDetails(cnn).UpdatePGTransactionNo(
                    pgr.OrderNo,
                    pgr.GateWayName,
                    pgr.TransactionAmount,
                    CommonUtil.GetInt(pgr.ChannelType),
                    txn);
            }
            txn.Commit();
            cnn.Close();
        }
        catch (Exception ex)
        {
            // Each rollback is guarded because the failure may happen before BeginTransaction
            // assigned that variable.
            if (txn != null)
                txn.Rollback();
            if (oDBTxn != null)
                oDBTxn.Rollback();
            logging.Error("InitializePGTransaction - Unexpected error");
            logging.Error("InitializePGTransaction - System exception: " + ex.ToString());
            ApplicationAssert.CheckCondition(false, "InitializePGTransaction - Unexpected error.", ex);
        }
        finally
        {
            // Closes any connection still open, which covers the case where an exception skipped
            // the Close calls in the try block.
            if (cnn != null)
                if (cnn.State == ConnectionState.Open)
                    cnn.Close();
                cnn = null;
            if (txn != null)
                txn = null;
            if (oDBCn != null)
                if (oDBCn.State == ConnectionState.Open)
                    oDBCn.Close();
                oDBCn = null;
            if (oDBTxn != null)
                oDBTxn = null;
        }
    }

    /// <summary>
    /// Builds the gateway URL and form data for the current pgr. When strIsProcRequired is y in any
    /// case, it first calls PaytmInitiateTransaction and needs body.txnToken in the JSON reply;
    /// otherwise the token stays empty. Only an uppercase N adds TransactionId and IsAlreadyPaid,
    /// so a lowercase n fetches no token and adds neither.
    /// </summary>
    private void RequestPaytmTransaction(string strIsProcRequired)
    {
        JObject obj = new JObject();
        strBankUrl = PaymentGateWayConfig.Instance.Paytm.PaytmServerURL + "/theia/processTransaction?orderId=" + pgr.OrderNo;
        // The same amount goes to the gateway call, the session summary, the internal parameters
        // and the form, so all of them agree.
        double dTransAmtForAccounting = pgr.TransactionAmount;
        string strEscapedPaymentSignedParams = string.Empty;
        string strPaytmJsonResponse;
        string strLastTranMsg = string.Empty;
        string strFirstTranMsg = string.Empty;
        if (strIsProcRequired.ToLower() == "y")
        {
            strPaytmJsonResponse = PaytmPaymentUtils.PaytmInitiateTransaction(pgr.MemberNo, pgr.OrderNo,
                        dTransAmtForAccounting, pgr.AppVersion, pgr.AppType,
                        CommonUtil.GetInt(pgr.ChannelType), pgr.GiftCardAmt, pgr.TotalCashAmount, pgr.TotalGiftCashAmount,
                        pgr.TotalCollectAmt, pgr.IsEvent, pgr.UtilizedWalletPGCharges, pgr.TotalUtilizedWalletAmt, pgr.TransactionAmount,
                        pgr.MobileNo);

            obj = JObject.Parse(strPaytmJsonResponse);
            // A missing txnToken fails with a user-facing message. If body itself is absent, the
            // indexer on the null token throws and Page_Load reports a system error.
            if (obj["body"]["txnToken"] != null)
            {
                strEscapedPaymentSignedParams = obj["body"]["txnToken"].ToString();
            }
            else
            {
                ApplicationAssert.CheckCondition(false, "Payment Information is Not Valid.");
            }
        }

        // Workflow codes are compared as text against the integer workflow value. For example, a
        // WorkFlowType of 8 gives Membership payment, while 4 keeps the default label.
        string[] WorkFlowTypes = { "3", "5", "8", "11" };
        string strWorkflow = "Trip/membership payment";
        if (WorkFlowTypes.Contains(((int)pgr.WorkFlowType).ToString()))
            strWorkflow = "Membership payment";
        // The double is formatted with the current culture, so an amount of 499.5 gives INR
        // 499.5/-.
        string strCopyAmt = "INR " + dTransAmtForAccounting + "/-";
        string strDisplayedOn = pgr.MemberNo + " - " + System.Web.HttpContext.Current.Session["FullName"] + ", Paytm, " + strWorkflow;
        // Each HiddenText entry is an HTML fragment, and the first three end with <br/>. The loop
        // below turns those tags into line breaks, so the summary becomes plain text lines ending
        // in a dashed separator. The timestamp makes almost every summary differ from the one
        // stored before.
        string strCopiedContent = HiddenText("OrderNo", pgr.OrderNo, true) + System.Environment.NewLine +
                                  HiddenText("Amount", strCopyAmt, true) + System.Environment.NewLine +
                                  HiddenText("Displayed on", strDisplayedOn, true) + System.Environment.NewLine +
                                  HiddenText("Timestamp", DateTime.Now.ToString(), false) + System.Environment.NewLine +
                                  "-------------------------------------------------------------------" + System.Environment.NewLine;
        while (strCopiedContent.IndexOf("<br/>") >= 0)
        {
            strCopiedContent = strCopiedContent.Replace("<br/>", System.Environment.NewLine);
        }
        strLastTranMsg = strCopiedContent;

        // If a different summary is already stored, the old one becomes Transaction 1 and the new
        // one Transaction 2. On a third request the whole combined text becomes Transaction 1, so
        // earlier entries nest inside it. strFirstTranMsg stays empty when nothing was stored.
        if (Session["HTMLValue"] != null && Convert.ToString(Session["HTMLValue"]) != strCopiedContent)
        {
            strFirstTranMsg = Convert.ToString(Session["HTMLValue"]);
            Session["HTMLValue"] = "Transaction 1 Details : " + System.Environment.NewLine + strFirstTranMsg + System.Environment.NewLine + "Transaction 2 Details : " + System.Environment.NewLine + strCopiedContent;
        }
        else
        {
            Session["HTMLValue"] = strCopiedContent;
        }

        // The per-session counter rises by one each time form data is built. A missing value
        // reaches BlankToZeroInt as an empty string before one is added.
        Session["TransactionCount"] = (Convert.ToInt32(CommonUtil.BlankToZeroInt(Convert.ToString(Session["TransactionCount"]))) + 1);

        string transactionStatusURL = PaymentGateWayConfig.Instance.Paytm.VerificationURL;

        // Only the token and the workflow type go into requestformdata. The JSON is turned into
        // bytes with Encoding.Default, the system ANSI code page on .NET Framework, and then into
        // Base64 so it travels as a single form value.
        JObject oJsonRequestGateway = new JObject();
        oJsonRequestGateway["txnToken"] = strEscapedPaymentSignedParams;
        oJsonRequestGateway["WorkflowType"] = pgr.WorkFlowType.ToString();
        string strPgRequestData = oJsonRequestGateway.ToString(Newtonsoft.Json.Formatting.None);

        byte[] bytes = System.Text.Encoding.Default.GetBytes(strPgRequestData);
        strPgRequestData = Convert.ToBase64String(bytes);

        string strInternalRequestParams = string.Empty;
        // InternalReqParams carries the encrypted member and amount details only on the token
        // path; otherwise an empty value is passed to AppendData.
        if (strIsProcRequired.ToLower() == "y")
        {
            strInternalRequestParams = CreateInternalRequestParams(pgr.OrderNo, dTransAmtForAccounting,
                                            pgr.AppVersion, pgr.AppType, CommonUtil.GetInt(pgr.ChannelType),
                                            pgr.MemberNo, pgr.GateWayName,
                                            pgr.GiftCardAmt, pgr.TotalCashAmount, pgr.TotalGiftCashAmount,
                                            pgr.TotalCollectAmt, pgr.IsEvent,
                                            pgr.UtilizedWalletPGCharges, pgr.TotalUtilizedWalletAmt, pgr.MobileNo);
        }


        // Each key is passed to HtmlControlUIInit.AppendData with its leading ampersand, after
        // requestformdata, so the pieces join into one query-style string.
        var formData = "requestformdata=" + strPgRequestData +
                        HtmlControlUIInit.AppendData("&AccessCode", PaymentGateWayConfig.Instance.Paytm.AccessCode) +
                        HtmlControlUIInit.AppendData("&OrderNo", pgr.OrderNo) +
                        HtmlControlUIInit.AppendData("&ChannelType", pgr.ChannelType.ToString()) +
                        HtmlControlUIInit.AppendData("&TransactionAmount", dTransAmtForAccounting) +
                        HtmlControlUIInit.AppendData("&TransactionReqUrl", transactionStatusURL) +
                        HtmlControlUIInit.AppendData("&WorkflowType", pgr.WorkFlowType.ToString()) +
                        HtmlControlUIInit.AppendData("&InternalReqParams", strInternalRequestParams) +
                        HtmlControlUIInit.AppendData("&GateWayName", pgr.GateWayName);

        // An exact uppercase N marks an order paid earlier: the stored gateway transaction number
        // and IsAlreadyPaid=Yes are added.
        if (strIsProcRequired == "N")
        {
            formData += HtmlControlUIInit.AppendData("&TransactionId", pgr.PGTransactionNo) +
                        HtmlControlUIInit.AppendData("&IsAlreadyPaid", "Yes");
        }

        #region Request Opty Pay User Information 
        bool isOptyAdvSalFlow = CommonUtil.GetBool(Request.QueryString["IsAdvSalFlow"]);
        // For IsAdvSalFlow requests, the account type, name, email and mobile number come from the
        // first row of the first table. GetSavingMemberDetails must return at least one row, or
        // indexing Rows[0] throws and Page_Load reports a system error.
        if (isOptyAdvSalFlow)
        {
            DataSet dsUserInfo = GBLMemberMaster.GetSavingMemberDetails(pgr.MemberNo);
            int UserType = CommonUtil.GetInt(CommonUtil.ValidateDrRow(dsUserInfo.Tables[0].Rows[0], "AccountType"));
            string UserName = CommonUtil.EscapeString(CommonUtil.ValidateDrRow(dsUserInfo.Tables[0].Rows[0], "FullName"));
            string EmailId = CommonUtil.EscapeString(CommonUtil.ValidateDrRow(dsUserInfo.Tables[0].Rows[0], "EmailId"));
            string MobileNo = CommonUtil.GetCleansedMobileNumber(CommonUtil.ValidateDrRow(dsUserInfo.Tables[0].Rows[0], "MobileNo"));
            formData += HtmlControlUIInit.AppendData("&UserType", UserType.ToString()) +
            HtmlControlUIInit.AppendData("&UserName", UserName) +
            HtmlControlUIInit.AppendData("&EmailId", EmailId) +
            HtmlControlUIInit.AppendData("&MobileNo", MobileNo);
        }
        #endregion

        // For Request Disp Email/SMS Message 
        formData += HtmlControlUIInit.AppendData("&lastTransaction", Convert.ToString(strLastTranMsg));
        // Both summaries from the session step are appended last; firstTransaction is empty unless
        // a different summary was stored earlier.
        formData += HtmlControlUIInit.AppendData("&firstTransaction", Convert.ToString(strFirstTranMsg));
        // The finished string is published only at the end, so strformData stays empty if any step
        // above throws.
        strformData = formData;
    }

    /// <summary>
    /// Returns an HTML pair whose title span is hidden with display:none and whose value span is
    /// visible, and blnGlue appends &lt;br/&gt;. For example, HiddenText("OrderNo", "A1", true)
    /// gives the hidden OrderNo title, a visible ": A1 " and a trailing &lt;br/&gt;.
    /// </summary>
    private string HiddenText(string title, string val, bool blnGlue)
    {
        string strHiddenText = "<span style=\"display:none;font-size:10px;\"><strong style=\"color:#222;\">" + title + "</strong></span><span style=\"font-size:10px;\">: " + val + " </span>";
        if (blnGlue)
        {
            strHiddenText += "<br/>";
        }
        return strHiddenText;
    }

    /// <summary>
    /// Encrypts the version, channel, member and amount-breakdown details with
    /// Cryptography.EncryptBlowFish, and signs a separate short string with computeHmac. OrderNo
    /// and ActualPaidAmount appear only in that signed string. MobileNo is added unencrypted but
    /// URL-encoded.
    /// </summary>
    private static string CreateInternalRequestParams(string OrderNo, double ActualPaidAmount,
                                    string pAppVersion, string pAppType, int pChannelType,
                                    int pMemberNo, string pGateWayName,
                                    double pGiftCardAmt, double pTotalCashAmount, double pTotalGiftCashAmount,
                                    double pTotalCollectAmt, string pIsEvent,
                                    double pUtilizedWalletPGCharges, double pTotalUtilizedWalletAmt, string pMobileNo)
    {
        string strSign;
        string strInternalRequestData;
        // Channel 2 gets a POS prefix: OrderNo A1 with amount 100 gives POS,MobileApp,A1,100, and
        // any other channel gives ,MobileApp,A1,100. The amount uses the double's default ToString
        // in the current culture.
        string strPos = (pChannelType == 2) ? "POS,MobileApp," + OrderNo + "," + ActualPaidAmount.ToString() : ",MobileApp," + OrderNo + "," + ActualPaidAmount.ToString();
        strInternalRequestData = "Version=" + pAppVersion + "&AppType=" + pAppType + "&ChannelType=" + pChannelType + "&MemberNo=" + pMemberNo + "&GateWayName=" + pGateWayName +
            "&GiftCardAmt=" + pGiftCardAmt + "&TotalCashAmount=" + pTotalCashAmount + "&TotalGiftCashAmount=" + pTotalGiftCashAmount +
            "&TotalCollectAmt=" + pTotalCollectAmt + "&IsEvent=" + pIsEvent + "&UtilizedWalletPGCharges=" + pUtilizedWalletPGCharges + "&TotalUtilizedWalletAmt=" + pTotalUtilizedWalletAmt;
        strInternalRequestData = Cryptography.EncryptBlowFish(strInternalRequestData);
        strSign = Cryptography.computeHmac(strPos);
        // The encrypted text is URL-encoded so it stays a single value inside the query-style
        // string, and the hash is appended as computeHmac returns it.
        strInternalRequestData = "requestparams=" + HttpUtility.UrlEncode(strInternalRequestData)
            + "&hashkey=" + strSign + "&MobileNo=" + HttpUtility.UrlEncode(pMobileNo);

        return strInternalRequestData;
    }
}
