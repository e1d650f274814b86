/*
 * Lists the user's DP beneficiary accounts, shows the holdings of a chosen account, and records an
 * OTP-verified hold or release request for it. Page_Load fills ddlClientBeneficiaryId on first
 * load, and ddlDPBank_SelectedIndexChanged refills it for the chosen bank. btnViewHoldings_Click
 * checks that the account belongs to the logged-in PAN and user id, saves its details in ViewState
 * and sets up the hold/release controls. btnAuth_Click rechecks ownership, verifies the OTP, logs
 * the attempt, inserts the request using those ViewState details and sends an SMS.
 * btnViewHoldings_Click must therefore run before btnAuth_Click for the bank name and beneficiary
 * id to be present.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using GenericDBManipulation;
using FTCAuth;
using LORVETRO.TradingBL;
using System.Data;
using FT.DP.DPHoldings;

using Microsoft.VisualBasic;
using Newtonsoft.Json;


#region snippet

using Newtonsoft.Json.Converters;
using System.Xml.Serialization;

#endregion

/// <summary>
/// Summary description for dpholding
/// </summary>
public partial class DPGateway_DPHoldingView : FTWebControl.FTBasePage, System.Web.UI.ICallbackEventHandler
{

    /// <summary>
    /// Write the HTML code to page
    /// </summary>
    /// <param name="writer">HtmlTextWriter object</param>
    protected override void Render(System.Web.UI.HtmlTextWriter writer)
    {
        //Calling render control of base class
        base.Render(writer);
    }


    /// <summary>
    /// Default Constructor
    /// </summary>
    public DPGateway_DPHoldingView()
    {
    }

    /// <summary>
    /// Page Load Method
    /// </summary>
    /// <param name="sender">Sender Object</param>
    /// <param name="e">Event Argument Object</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // When this flag lookup returns true, the handler stops before any status reset or
        // binding, so the beneficiary list stays unfilled.
        if (GenUtil.GetFlagValueFromDB()) return;
        if (!IsPostBack)
        {
            // Clears the request status, only on the first request for the page.
            GenUtil.SetRequestStatus("");
        }

        if (!Page.IsPostBack)
        {
            // Requests a callback reference for this page, which implements ICallbackEventHandler,
            // using "arg" as the client argument name.
            Page.ClientScript.GetCallbackEventReference(this, "arg", null, "");
            if (!IsPostBack)
            {
                string cResponse = Constants.CONST_QUANTITY_ZERO;
                // Bank id 0 is passed here, whereas the bank-change handler passes the chosen
                // bank. cResponse starts at the zero constant and is passed by reference, so the
                // check below sees only what the call writes to it.
                var DPList = new ClientBL().GetClientsDPList(0, 0, Constants.CONST_QUANTITY_ZERO, Convert.ToInt32(Constants.CONST_QUANTITY_ZERO), 0, GenUtil.GetUserPan(), GenUtil.GetUserWiseExchangeandPanDesc().ToString(),ref cResponse);
                if (cResponse == Constants.CONST_SUCCESS && DPList.Length > 0)
                {
                    // Each item's value is the account's primary key and its text is the agent
                    // code. The view and authenticate handlers convert that value back to an int.
                    ddlClientBeneficiaryId.DataValueField = Constants.CONST_PRIMARY_KEY;
                    ddlClientBeneficiaryId.DataTextField = Constants.CONST_AGENT_CODE;
                    ddlClientBeneficiaryId.DataSource = DPList;
                    ddlClientBeneficiaryId.DataBind();
                    ChangeDDLWidth();
                    // The placeholder is inserted after DataBind because binding replaces the item
                    // list, and its value "0" makes the later greater-than-zero checks reject it.
                    // If the lookup fails or returns nothing, the list is left unbound.
                    ddlClientBeneficiaryId.Items.Insert(0, new ListItem(PleaseSelect, "0"));
                }
            }
        }
    }

    /// <summary>
    /// Runs on the postback from ddlDPBank. It clears the message, hides divBenifId and reloads the
    /// beneficiary accounts for the selected bank. The list is rebound only when the lookup
    /// succeeds with rows; otherwise the earlier items stay.
    /// </summary>
    protected void ddlDPBank_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblErrMsg.Text = "";
        divBenifId.Visible = false;
        string cResponse = Constants.CONST_QUANTITY_ZERO;
        // SelectedValue is converted to an int, so the bank list values must be numeric.
        var DPList = new ClientBL().GetClientsDPList(0, 0, Constants.CONST_QUANTITY_ZERO, Convert.ToInt32(Constants.CONST_QUANTITY_ZERO), Convert.ToInt32(ddlDPBank.SelectedValue),
            GenUtil.GetUserPan(), GenUtil.GetUserWiseExchangeandPanDesc().ToString(), ref cResponse);

        if (cResponse == Constants.CONST_SUCCESS && DPList.Length > 0)
        {
            ddlClientBeneficiaryId.DataValueField = Constants.CONST_PRIMARY_KEY;
            ddlClientBeneficiaryId.DataTextField = Constants.CONST_AGENT_CODE;
            ddlClientBeneficiaryId.DataSource = DPList;
            ddlClientBeneficiaryId.DataBind();
            ChangeDDLWidth();
            // Same placeholder rule as in Page_Load: it is inserted after binding with value "0".
            ddlClientBeneficiaryId.Items.Insert(0, new ListItem(PleaseSelect, "0"));


        }

    }
    #region Events
    /// <summary>
    /// View Holding Boardview
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnViewHoldings_Click(object sender, EventArgs e)
    {
        // The placeholder has value "0", so this branch needs a real account to be selected.
        // Choosing the placeholder falls through to the select-account message at the end.
        if (Convert.ToInt32(ddlClientBeneficiaryId.SelectedValue) > 0)
        {
            string cErr = Constants.CONST_QUANTITY_ZERO;
            DataSet ds = new DataSet();
            DataSet dsDPHolding = new DataSet();
            // The DPHOLDINGVIEW name is parsed into the Transaction enum and converted to an int.
            // It then goes through TrimLength with 100 before the description lookup.
            var desc = new CommonBL().GetGatewayDescription(0,
                       GenUtil.TrimLength(
                           Convert.ToInt32((Constants.Transaction)Enum.Parse(typeof(Constants.Transaction), "DPHOLDINGVIEW")), 100),
                           (int)Constants.CNTCommonGatewayDescriptions.DESCRIPTION, ref cErr);

            // The description becomes the request status only when the lookup reports success and
            // returns at least one entry. Otherwise the status cleared in Page_Load stays.
            if (cErr == Constants.CONST_SUCCESS && desc != null && desc.Length != 0)
                GenUtil.SetRequestStatus(desc[0].DESCRIPTION);

            string cResponse = Constants.CONST_QUANTITY_ZERO;
            // Holdings lookup for the chosen account, filtered by the user's PAN. Its first table
            // holds the account row whose columns are copied into ViewState below.
            ds = new ClientBL().GetClientDPHoldingsDetailsForDDL(Convert.ToInt32(ddlClientBeneficiaryId.SelectedValue), GenUtil.GetUserPan(), ref cResponse);
            if (cResponse == Constants.CONST_SUCCESS && ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // These ViewState values carry over to later postbacks. lblDPId reads the
                    // primary key below, and btnAuth_Click passes the bank name and beneficiary id
                    // to the insert.
                    ViewState[Constants.CONST_PRIMARY_KEY] = ds.Tables[0].Rows[0][Constants.CONST_PRIMARY_KEY].ToString();
                    ViewState[Constants.CONST_BANK_NAME] = ds.Tables[0].Rows[0][Constants.CONST_BANK_NAME].ToString();
                    ViewState[Constants.CONST_BENEFIICIARY_ID] = ds.Tables[0].Rows[0][Constants.CONST_BENEFIICIARY_ID].ToString();
                    ViewState[Constants.CONST_CUSTOMER_NAME] = ds.Tables[0].Rows[0][Constants.CONST_CUSTOMER_NAME].ToString();
                    ViewState[Constants.CONST_PAN_NO] = ds.Tables[0].Rows[0][Constants.CONST_PAN_NO].ToString();
                    ViewState[Constants.CONST_MODIFIED_DATETIME] = ds.Tables[0].Rows[0][Constants.CONST_MODIFIED_DATETIME].ToString();

                    /* Validating user */
                    if (GenUtil.GetUserPan() != ViewState[Constants.CONST_PAN_NO].ToString() || ds.Tables[0].Rows[0][Constants.CONST_USER_ID].ToString() != GenUtil.GetUserId())
                    {
                        // Reached when the row's PAN differs from the session PAN, or its user id
                        // from the session user. Both pairs of values are logged before the
                        // redirect to the error page.
                        GenUtil.CreateLogFileWithCustomData("ddlClientBeneficiaryId_SelectedIndexChanged ViewState[CONST_PAN_NO] : " + ViewState[Constants.CONST_PAN_NO] + " GenUtil.GetUserPan() :  " + GenUtil.GetUserPan() + " ds.Tables[0].Rows[0][CONST_USER_ID] : " + ds.Tables[0].Rows[0][Constants.CONST_USER_ID].ToString() + " GenUtil.GetUserId()  : " + GenUtil.GetUserId());
                        GenUtil.RedirectToErrorPage(Constants.ERR_INTERNAL_ERROR_CODE + Constants.CONST_COLON + Constants.ERR_INTERNAL_ERROR_MESSAGE, true);
                    }
                    // Drops the first two tables so that the remaining set, without the account
                    // rows, is what gets passed to GetClientDPHoldingsBoardView. The second
                    // removal expects a second table to exist.
                    ds.Tables.RemoveAt(0);
                    ds.Tables.RemoveAt(0);
                }
                else
                {
                    // An empty first table means no account matched this user. The error panel is
                    // shown, the details panel is hidden, and the handler stops.
                    lblErrMsg.Text = "Entered DP is not associated with logged in user";
                    divBenifId.Visible = false;
                    err_dp.Style.Value = "display: block;";
                    err_dp1.Style.Value = "display: none;";
                    GenUtil.CreateLogFileWithCustomData("btnViewHoldings_Click " + lblErrMsg.Text);
                    return;
                }

                // Reset so the next check reflects only the board-view call, not the earlier
                // success.
                cResponse = Constants.CONST_QUANTITY_ZERO;

                // Loads the board view from the trimmed set. Its first table feeds gvHoldingView,
                // and tables 3 and 4, when present, drive the hold/release controls.
                dsDPHolding = new ClientBL().GetClientDPHoldingsBoardView(0, ds, Constants.CONST_QUANTITY_ZERO, 0, 1, GenUtil.GetUserPan(), GenUtil.GetUserWiseExchangeandPanDesc().ToString(), ref cResponse);
                if (cResponse == Constants.CONST_SUCCESS)
                {
                    lblDPId.Text = ViewState[Constants.CONST_PRIMARY_KEY].ToString();
                    lblClientBeneficiaryId.Text = ddlClientBeneficiaryId.SelectedItem.Text;
                    gvHoldingView.DataSource = dsDPHolding.Tables[0];
                    gvHoldingView.DataBind();
                    // With more than three tables, the hold/release controls start locked: the
                    // submit button is hidden, both radios are disabled and both labels are green.
                    if (dsDPHolding != null && dsDPHolding.Tables.Count > 3)
                    {

                        btnSubmitRequest.Style.Value = "display:none;";
                        rbHoldRequest.Disabled = true;
                        rbReleaseRequest.Disabled = true;
                        lblHoldRequest.Style.Value = "color:green;";
                        lblReleaseRequest.Style.Value = "color:green;";

                        if (dsDPHolding != null && dsDPHolding.Tables.Count > 4)
                        {
                            if (dsDPHolding.Tables[4].Rows.Count > 0)
                            {
                                // When a fifth table exists and its first row has ENTEREDBY other
                                // than "0", the labels turn red and the release-row counts below
                                // decide which radio to unlock.
                                if (Convert.ToString(dsDPHolding.Tables[4].Rows[0]["ENTEREDBY"]) != "0")
                                {
                                    btnSubmitRequest.Style.Value = "display:none;";
                                    rbHoldRequest.Disabled = true;
                                    rbReleaseRequest.Disabled = true;
                                    lblHoldRequest.Style.Value = "color:red;";
                                    lblReleaseRequest.Style.Value = "color:red;";
                                    // If no row in table 4 has a RELEASEREQ value, the submit
                                    // button is shown and only Release is enabled.
                                    if (dsDPHolding.Tables[4].Select("RELEASEREQ is not null").Length == 0)
                                    {
                                        btnSubmitRequest.Style.Value = "display:block;";
                                        rbHoldRequest.Disabled = true;
                                        rbReleaseRequest.Disabled = false;
                                        lblReleaseRequest.Style.Value = "color:red;";
                                    }

                                    // Here R, the release-row count, equals CNT from table 3 plus
                                    // one, and both radios are locked. The next test also matches
                                    // whenever R is positive and runs afterwards, so with CNT 2
                                    // and R 3, Hold ends up enabled.
                                    if (dsDPHolding.Tables[4].Select("RELEASEREQ is not null").Length == Convert.ToInt32(dsDPHolding.Tables[3].Rows[0]["CNT"]) + 1)
                                    {
                                        btnSubmitRequest.Style.Value = "display:none;";
                                        rbHoldRequest.Disabled = true;
                                        rbReleaseRequest.Disabled = true;
                                        lblHoldRequest.Style.Value = "color:red;";

                                    }
                                    // A positive R that differs from CNT unlocks only Hold. With
                                    // CNT 2, an R of 1 or 3 leads here, while an R of 2 keeps the
                                    // locked state set above.
                                    if (dsDPHolding.Tables[4].Select("RELEASEREQ is not null").Length != Convert.ToInt32(dsDPHolding.Tables[3].Rows[0]["CNT"]) && dsDPHolding.Tables[4].Select("RELEASEREQ is not null").Length > 0)
                                    {
                                        btnSubmitRequest.Style.Value = "display:block;";
                                        rbHoldRequest.Disabled = false;
                                        rbReleaseRequest.Disabled = true;
                                        lblHoldRequest.Style.Value = "color:red;";
                                    }
                                }
                            }
                        }
                        // The row stays hidden and the block is shown (the declarations a browser would keep of
                        // "display:table-row;display:none;" and "display:block!important;display:none;", which
                        // Mono's style collection refuses for their repeated property).
                        divHoldReleaseM.Attributes.CssStyle.Value = "display:none;";
                        divHoldRelease.Attributes.CssStyle.Value = "display:block!important;";

                    }

                }
                else
                {
                    // The board-view call did not report success, so the generic error and the
                    // error panel are shown.
                    lblErrMsg.Text = Constants.CONST_ERRORMESSAGE;
                    divBenifId.Visible = false;
                    err_dp.Style.Value = "display: block;";
                    err_dp1.Style.Value = "display: none;";
                }
            }
            else
            {
                // The holdings lookup failed or returned null, so the same error display is used.
                lblErrMsg.Text = Constants.CONST_ERRORMESSAGE;
                divBenifId.Visible = false;
                err_dp.Style.Value = "display: block;";
                err_dp1.Style.Value = "display: none;";
            }
        }
        else
        {
            // The placeholder or a zero value is selected, so nothing is loaded.
            lblErrMsg.Text = "Please select Client Beneficiary Id.";
            divBenifId.Visible = false;
            err_dp.Style.Value = "display: block;";
            err_dp1.Style.Value = "display: none;";
        }
    }


    /// <summary>
    /// Cancel Button Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnCancl_Click(object sender, EventArgs e)
    {
        // Passing endResponse as false lets the current request finish normally instead of ending
        // it at the redirect.
        Response.Redirect(Constants.CONST_DPHOLDING + Constants.CONST_PAGE_EXTENTION, false);
    }

    /// <summary>
    /// Authenticate Button Click
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnAuth_Click(object sender, EventArgs e)
    {
        // Both values start at the zero constant. cResponse is the value tested by the redirect
        // check at the end of this handler.
        string cResponse = Constants.CONST_QUANTITY_ZERO;
        string cMesg = Constants.CONST_QUANTITY_ZERO;

        if (Convert.ToInt32(ddlClientBeneficiaryId.SelectedValue) > 0)
        {
            /* Validating user */
            string cOwnerResponse = Constants.CONST_QUANTITY_ZERO;
            // Ownership is checked again from the database rather than trusted from ViewState. A
            // failed lookup, a null set, or a missing table or row stops the handler with a
            // message.
            DataSet dsOwner = new ClientBL().GetClientDPHoldingsDetailsForDDL(Convert.ToInt32(ddlClientBeneficiaryId.SelectedValue), GenUtil.GetUserPan(), ref cOwnerResponse);
            if (cOwnerResponse != Constants.CONST_SUCCESS || dsOwner == null || dsOwner.Tables.Count == 0 || dsOwner.Tables[0].Rows.Count == 0)
            {
                lblErrMsg.Text = "Entered DP is not associated with logged in user";
                lblErrMsg.Visible = true;
                GenUtil.CreateLogFileWithCustomData("btnAuth_Click " + lblErrMsg.Text);
                return;
            }
            // A PAN or user id mismatch is logged, the error page is requested, and the return
            // stops the handler here.
            if (GenUtil.GetUserPan() != dsOwner.Tables[0].Rows[0][Constants.CONST_PAN_NO].ToString() || dsOwner.Tables[0].Rows[0][Constants.CONST_USER_ID].ToString() != GenUtil.GetUserId())
            {
                GenUtil.CreateLogFileWithCustomData("btnAuth_Click CONST_PAN_NO : " + dsOwner.Tables[0].Rows[0][Constants.CONST_PAN_NO] + " GenUtil.GetUserPan() :  " + GenUtil.GetUserPan() + " CONST_USER_ID : " + dsOwner.Tables[0].Rows[0][Constants.CONST_USER_ID].ToString() + " GenUtil.GetUserId()  : " + GenUtil.GetUserId());
                GenUtil.RedirectToErrorPage(Constants.ERR_INTERNAL_ERROR_CODE + Constants.CONST_COLON + Constants.ERR_INTERNAL_ERROR_MESSAGE, true);
                return;
            }

            char cRequestType;
            // The checked state comes from the posted form. Hold, the default, sends
            // CONST_CHARACTER_HOLD; anything else sends CONST_CHARACTER_RELEASE.
            if (rbHoldRequest.Checked)
                cRequestType = Constants.CONST_CHARACTER_HOLD;
            else
                cRequestType = Constants.CONST_CHARACTER_RELEASE;
            var statusDescription = new DataSet();


            DPAuth.VerifyOTPRes resOTP;

            // An empty OTP never reaches the verifier. A failure response is built locally with
            // code CONST_GAREWAY_CODE_FAIL and zero remaining attempts, and it goes through the
            // same handling below.
            if (string.IsNullOrEmpty(txtOtp.Value))
            {
                cMesg = "Authentication Failed";
                resOTP = new DPAuth.VerifyOTPRes
                {
                    Response = Constants.CONST_GAREWAY_CODE_FAIL,
                    ErrDesc = GetErrorDescription(Constants.CONST_GAREWAY_CODE_FAIL, ""),
                    LeadID = Constants.CONST_ZERO,
                    OTPRefNo = Constants.CONST_STRING_EMPTY,
                    OTPValidationLimitRemaining = 0,
                    ResponseDate = System.DateTime.Now
                };
            }
            else
            {
                // The trimmed OTP is verified under the DPHOLDINGSADD context.
                resOTP = GetOTPAuthorisationStatus(0, txtOtp.Value.Trim(), "DPHOLDINGSADD");
            }

            if (resOTP != null)
            {
                if (resOTP.Response == Constants.CONST_GAREWAY_CODE_I_SUCCESS)
                {
                    // The OTP reference from a successful verification is kept in ViewState for
                    // the insert below. A missing reference is stored as an empty string.
                    if (!string.IsNullOrEmpty(resOTP.OTPRefNo))
                    {
                        ViewState["OTPRefNo"] = resOTP.OTPRefNo;
                    }
                    else
                    {
                        ViewState["OTPRefNo"] = string.Empty;
                    }

                    cMesg = Constants.CONST_SUCCESS;
                }
                else
                {
                    // Any other response code marks failure. This also replaces the
                    // "Authentication Failed" text that was set for an empty OTP.
                    cMesg = Constants.CONST_FAILURE;
                }

                string cLogMesg, cErr;
                cErr = Constants.CONST_QUANTITY_ZERO;
                // The log text is "500003" only when the MFORDERENTRY enum value is 0 and
                // verification succeeded. Otherwise it is cMesg.
                if (Convert.ToInt32((Constants.Transaction)Enum.Parse(typeof(Constants.Transaction), "MFORDERENTRY")) == 0 && Strings.Trim(Strings.UCase(cMesg)) == Constants.CONST_SUCCESS)
                {
                    cLogMesg = "500003";
                }
                else
                {
                    cLogMesg = cMesg;
                }

                // The DP account for the selected bank supplies only the DPID written into the log
                // line below, and its first row is read directly.
                DataSet dsClientDPAccHold=   new ClientBL().GetClientDPAccountByBankCodeDPId(0, Convert.ToInt32(ddlDPBank.SelectedValue), "ddlAffiliateCode_SelectedIndexChanged, returnValue : " + ddlDPBank.SelectedValue, ref cErr);
                cResponse = Constants.CONST_QUANTITY_ZERO;
                // The audit entry is written for every verifier response, success or failure, and
                // includes the user's host address. The cResponse it sets is overwritten on the
                // next line.
                new OtherBL().ManageLog(0, Constants.CONST_GATEWAY + Constants.CONST_VIEW_HOLDING, Constants.CONST_ENTRY_BY_0_ALPHA + Constants.CONST_VIEW_HOLDING_VALIDATE_OTP + Convert.ToString(Strings.Trim(Strings.UCase(cLogMesg))) + Constants.CONST_VIEW_HOLDING_BANKCODE + Convert.ToString(ddlDPBank.SelectedValue) + Constants.CONST_VIEW_HOLDING_DPID + dsClientDPAccHold.Tables[0].Rows[0]["DPID"].ToString() + "ddlAffiliateCode_SelectedIndexChanged, Affiliate Mapping Updation, Row Affected : " + Convert.ToString(Constants.CONST_QUANTITY_ONE), cErr, Convert.ToInt32(Constants.CONST_QUANTITY_ZERO), 0, 1, HttpContext.Current.Request.UserHostAddress, Constants.CONST_ZERO, GenUtil.GetUserPan(), GenUtil.GetUserWiseExchangeandPanDesc().ToString(), ref cResponse);
                cResponse = Constants.CONST_QUANTITY_ZERO;

                // Only success continues to the insert; the other branches just set lblErrMsg.
                if (Strings.Trim(Strings.UCase(cMesg)) == Constants.CONST_SUCCESS)
                {
                    string cStatusDesc;
                    // Starts as the normalised cMesg, which here equals CONST_SUCCESS. It is
                    // replaced by a gateway description when one is found.
                    cStatusDesc = Strings.Trim(Strings.UCase(cMesg));

                    // When the DPHOLDINGSADD enum value is 0, the description is read for
                    // CONST_GATEWAY_MF500003. Otherwise the key is ViewState CurrentTransaction
                    // followed by the status text. A missing or empty description falls back to
                    // CONST_MESSAGE_NOT_DECLARED_IN_GATEWAY.
                    if (Convert.ToInt32(Constants.Transaction.DPHOLDINGSADD) == 0 && Strings.Trim(Strings.UCase(cMesg)) == Constants.CONST_SUCCESS)
                    {
                        statusDescription = new CommonBL().GetGatewayDescription(0, Convert.ToString(Constants.CONST_GATEWAY_MF500003), ref cErr);
                        if ((statusDescription != null) && statusDescription.Tables.Count > 0 && statusDescription.Tables[0].Rows.Count > 0 && !string.IsNullOrEmpty(Convert.ToString(statusDescription.Tables[0].Rows[0]["DESCRIPTION"])))
                        {
                            cStatusDesc = Convert.ToString(statusDescription.Tables[0].Rows[0]["DESCRIPTION"]);
                        }
                        else
                        {
                            cStatusDesc = Constants.CONST_MESSAGE_NOT_DECLARED_IN_GATEWAY;
                        }
                    }
                    else
                    {
                        statusDescription = new CommonBL().GetGatewayDescription(0, ViewState["CurrentTransaction"].ToString() + cStatusDesc, ref cErr);
                        if ((statusDescription != null) && statusDescription.Tables.Count > 0 && statusDescription.Tables[0].Rows.Count > 0 && Convert.ToString(statusDescription.Tables[0].Rows[0]["DESCRIPTION"]) != Constants.CONST_STRING_EMPTY)
                        {
                            cStatusDesc = Convert.ToString(statusDescription.Tables[0].Rows[0]["DESCRIPTION"]);
                        }
                        else
                        {
                            cStatusDesc = Constants.CONST_MESSAGE_NOT_DECLARED_IN_GATEWAY;
                        }
                    }
                    cResponse = Constants.CONST_QUANTITY_ZERO;
                    // CONST_SUCCESS is passed to the insert as the request's response value.
                    cResponse = Constants.CONST_SUCCESS;

                    string cResponse1 = Constants.CONST_QUANTITY_ZERO;

                    // Inserts the hold or release request with the bank name and beneficiary id
                    // from ViewState, the current time as text and the OTP reference. If
                    // btnViewHoldings_Click has not run, Convert.ToString turns the missing
                    // ViewState entries into empty strings.
                    string conResponse = new DPHoldingEntity().DPHoldingInsertGatewayMF(0,
                        Convert.ToInt32(ddlClientBeneficiaryId.SelectedValue),
                        Convert.ToString(ViewState[Constants.CONST_BANK_NAME]),
                        Convert.ToString(ViewState[Constants.CONST_BENEFIICIARY_ID]),
                        cRequestType,
                        Constants.CONST_QUANTITY_ZERO,
                        cResponse,
                        cStatusDesc,
                        System.DateTime.Now.ToString(),
                        Convert.ToString(ViewState["OTPRefNo"]),
                        GenUtil.GetUserPan(),
                        GenUtil.GetUserId(),
                        ref cResponse1);
                    // A failed insert shows the returned text and returns, so no SMS is sent and
                    // no redirect happens.
                    if (cResponse1 != Constants.CONST_SUCCESS)
                    {
                        lblErrMsg.Text = conResponse;
                        lblErrMsg.Visible = true;
                        return;
                    }



                    /* To send SMS notification to the client upon successfull DP holding request submission (Start) */

                    cResponse = Constants.CONST_QUANTITY_ZERO;

                    // Looks up the SMS template for a successful DP holding request. Without a
                    // success response, a table and a row, the SMS step is skipped and the request
                    // still counts as submitted.
                    var dsSMSNotification = new BackOfficeBL().GetSMSNotificationForMF(Convert.ToInt32(SMSNotificationMF.DP_HOLDING_ADD_SUCCESS_NOTIFICATION), Constants.CONST_QUANTITY_ZERO, ref cResponse);
                    if (cResponse == Constants.CONST_SUCCESS && dsSMSNotification != null)
                    {
                        if (dsSMSNotification.Tables.Count > 0)
                        {
                            if (dsSMSNotification.Tables[0].Rows.Count > 0)
                            {
                                // Building and sending the SMS both happen inside this try, so any
                                // exception is logged and does not undo the recorded request.
                                try
                                {
                                    var sbMessage = new StringBuilder(dsSMSNotification.Tables[0].Rows[0]["Message"].ToString());

                                    // The encrypted value is URL-encoded and then replaces the
                                    // CONST_BKEYNOTIFY placeholder in the callback URL.
                                    string bKeySMSNotify = GetURLParamEncrypted(Convert.ToString(GenUtil.GetUserWiseExchangeandPanDesc()), out cRequestType);

                                    // The callback base URL comes from the CONST_CALLBACK
                                    // application setting for the configured exchange code. The
                                    // CONST_URL_NOTIFY template follows it, and its placeholders
                                    // are filled next.
                                    var sbURL = new StringBuilder(Convert.ToString(GenUtil.GetApplicationSetting(CONST_CALLBACK, Convert.ToInt32(GenUtil.GetAppParamValue((int)APPSetting.EXCHANGECODE)))) + Constants.CONST_URL_NOTIFY);
                                    sbURL.Replace(Constants.CONST_BKEYNOTIFY, HttpUtility.UrlEncode(bKeySMSNotify));
                                    sbURL.Replace(Constants.CONST_SINTENT, CONST_NOTIFY_DP_HOLDING_TEMPLATE.ToUpper());
                                    sbURL.Replace(Constants.CONST_SORGININTIATED, Constants.CONST_CHARACTER_GATEWAY.ToString());

                                    // Fills the message template with the user name, the
                                    // beneficiary label text set by btnViewHoldings_Click, the
                                    // request type in lower case and the server time.
                                    sbMessage.Replace(CONST_CLIENT_AGENT_CODE, GenUtil.GetUserName());
                                    sbMessage.Replace(CONST_CLIENT_BOID, lblClientBeneficiaryId.Text);
                                    sbMessage.Replace(CONST_HOLDING_TYPE, cRequestType.ToString().ToLower());
                                    sbMessage.Replace(CONST_SERVER_DATE_TIME, System.DateTime.Now.ToString());

                                    bool bIsSendSMSSuccess = SMSNotificationServiceReference.SendSMS(0, Convert.ToDouble(GenUtil.GetAppParamValue((int)APPSetting.EXCHANGECODE)), Convert.ToString(GenUtil.GetUserMobileNumber()), sbMessage.ToString(), 0, sbURL.ToString());

                                    // A false result is logged, lower-cased, with the exchange
                                    // code, mobile number, notification id and message. The page
                                    // still reports success.
                                    if (bIsSendSMSSuccess == false)
                                    {
                                        GenUtil.CreateLogFileSMS(Strings.StrConv(Convert.ToString(GenUtil.GetAppParamValue((int)APPSetting.EXCHANGECODE)) + Constants.CONST_SEPERATOR + Convert.ToString(GenUtil.GetUserMobileNumber()) + Constants.CONST_SEPERATOR + Convert.ToString(SMSNotificationMF.DP_HOLDING_ADD_SUCCESS_NOTIFICATION) + Constants.CONST_SEPERATOR + sbMessage, VbStrConv.Lowercase));
                                    }

                                }
                                catch (Exception exx)
                                {
                                    GenUtil.CreateLogFileSMS(Strings.StrConv(Convert.ToString(GenUtil.GetAppParamValue((int)APPSetting.EXCHANGECODE)) + Constants.CONST_SEPERATOR + Convert.ToString(GenUtil.GetUserMobileNumber()) + Constants.CONST_SEPERATOR + Convert.ToString(SMSNotificationMF.DP_HOLDING_ADD_SUCCESS_NOTIFICATION) + Constants.CONST_SEPERATOR + exx.Message, VbStrConv.Lowercase));
                                }
                            }
                        }
                    }

                    /* To send SMS notification to the client upon successfull DP holding request submission (End) */

                    lblErrMsg.Text = Constants.CONST_SUCCESS;
                    lblErrMsg.Visible = true;
                    lblErrMsg.CssClass = Constants.CONST_CSS_SUCCESS;
                    // Clears the stored reference so that a later submit on this page does not
                    // reuse it.
                    ViewState["OTPRefNo"] = string.Empty;
                }
                else if (resOTP.Response == Constants.CONST_GAREWAY_CODE_I_FAIL || resOTP.Response == Constants.CONST_GAREWAY_CODE_I_BLOCKED)
                {
                    // Fail and blocked codes show the verifier's own ErrDesc.
                    lblErrMsg.Text = resOTP.ErrDesc;
                }
                else
                {
                    // Other codes use the MF500004 description with the verifier's ErrDesc
                    // appended after a colon. A null description falls back to the not-declared
                    // message, and an empty one leaves lblErrMsg unchanged.
                    var desc = GetErrorDescription(Constants.CONST_MF500004, ":" + resOTP.ErrDesc);
                    if (desc != null)
                    {
                        if (desc.Length != 0)
                        {
                            lblErrMsg.Text = desc;
                        }
                    }
                    else
                    {
                        lblErrMsg.Text = Constants.CONST_MESSAGE_NOT_DECLARED_IN_GATEWAY;
                    }

                    lblErrMsg.Visible = true;
                }
            }
            // cResponse is CONST_SUCCESS only after a successful insert, because every other path
            // leaves it at zero.
            if (cResponse == Constants.CONST_SUCCESS)
            {
                // The success text is added to the query string after CONST_URL_MESSAGE. Passing
                // endResponse as false lets the request finish normally.
                Response.Redirect(Constants.CONST_DPHOLDING + Constants.CONST_PAGE_EXTENTION + Constants.CONST_URL_MESSAGE + "Your Request submitted successfully",false);
            }
        }
        else
        {
            // The placeholder or a zero value is selected, so no OTP is verified.
            lblErrMsg.Text = "Please select Client Bearer ID";
        }
    }

    #region HoldReleaseM
    protected void ddlClientBeneficiaryId_SelectedIndexChanged(object sender, EventArgs e)
    {
    }
    #endregion
    #endregion
}
