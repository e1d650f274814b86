/*
 * Runs the password-change page: on every request it fills validator messages and hidden fields,
 * and on first load it prepares an account-status message and the security-question recovery form.
 * The recovery layout is chosen by the first '|'-separated field of the string that
 * GetRecoveryStep returns for the session's client ID. The change button packs session and form
 * values into a 10-slot array, calls ChangePasswordFromHTTP or ChangePassword depending on
 * Session["CP_Activation"], and maps the returned code to a redirect or an error message. Hidden
 * fields such as hidFaileduser, hidAccountLocked and txtStatus carry state between postbacks. The
 * previous-password button rebuilds login parameters from Session["ResultParams"] and redirects to
 * the URL stored there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO;
using FT.CommonBL;
using FT.OdinWeb.OnlineMessageUC;

public partial class ChangePwd : BasePage
{
    #region Event Section

  
    /// <summary>
    /// SetErrorMsgs and MoveFocus run before the IsPostBack check, so the validator and
    /// hidden-field messages are set on postbacks as well; everything inside the check runs only on
    /// the first request.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
        SetErrorMsgs();
        MoveFocus();

        if (!IsPostBack)
        {
            // A null setting skips this; any other value is compared case-insensitively, so "true"
            // or "True" also calls DisableRegenerate.
            if(DisableRegenerateConfig != null)
            {
                if(DisableRegenerateConfig.ToUpper() == "TRUE")
                {
                    DisableRegenerate();
                }
            }

            if (Request.QueryString.Count > 0)
            {
                // Only the exact query value "1" turns on the status message; hidShowMessage and
                // hidMessageString are filled here and read elsewhere on the page.
                if (Request.QueryString["Result"] == "1")
                {
                    hidShowMessage.Value = "1";
                    string strAccountStatusMessage = GetPageResourceString("msgAcntStatus");

                    DataSet dsInfo = null;
                    // With no email in session, the company lookup is skipped and any
                    // "#support_email" token in the resource text is left in place.
                    string strEmailAdd = Session["EmailAdd"] != null ? Session["EmailAdd"].ToString() : "";

                    if (!string.IsNullOrEmpty(strEmailAdd))
                    {
                        TradingBLWeb oTradingWebBL = new TradingBLWeb();
                        oTradingWebBL.GetCompanyInfo(ref dsInfo);
                        oTradingWebBL = null;
                        // Reads the first row of the first table returned by GetCompanyInfo; the
                        // trimmed value is wrapped in single quotes, so "  abc  " becomes "'abc'"
                        // before it replaces the token.
                        string authoritySupportEmail = "'" + dsInfo.Tables[0].Rows[0]["AuthoritySupportEmail"].ToString().Trim() + "'";

                        strAccountStatusMessage = strAccountStatusMessage.Replace("#support_email", authoritySupportEmail);
                    }
                    // GetEmailSupportString is appended even when strEmailAdd is empty.
                    hidMessageString.Value = strAccountStatusMessage + GetEmailSupportString(strEmailAdd);
                }
            }

            //Check onload whether recovery procedure is in progress    
            setRecoveryForm();
        }
    }
    
    /// <summary>
    /// Re-applies the recovery layout after a failed change attempt. Unlike setRecoveryForm it sets
    /// no hint, leaves the question visible for unknown steps, and for step "0" redirects to
    /// login.aspx?s. Session["AuthToken.ClientID"] must be set or ToString throws.
    /// </summary>
    protected void CheckRecovery()
    {
        string ClientID = Session["AuthToken.ClientID"].ToString();
        string data = GetRecoveryStep(ClientID);
        char[] p = { '|' };
        // Example: "1|x|hint" splits into three fields and selects case "1"; an empty string
        // splits into one empty field and falls to default.
        string[] arrstr = data.Split(p);
        switch (arrstr[0])
        {
            case "0":
                txtSecurityAnswer.Value = "";
                Response.Redirect("login.aspx?s");
                break;
            case "1":
                // Step "1" shows the recovery link with the failed style and a dead "#" target,
                // and records the step in txtStatus.
                hlRecovery.Attributes.Add("class", "button-recovery-failed");
                hlRecovery.HRef = "#";
                hlRecovery.Visible = true;
                txtStatus.Value = "1";
                break;
            case "2":
                // Step "2" swaps the question table for the other-account table and hides the
                // answer validator, so an empty answer no longer blocks submission.
                hlRecovery.Attributes.Add("class", "button-recovery-failed");
                hlRecovery.HRef = "#";
                tblLoginOtherAccount.Visible = true;
                tblQuestion.Visible = false;
                rfvSecurityAnswer.Visible = false;
                txtStatus.Value = "2";
                txtSecurityAnswer.Value = "";
                break;
            default:
                break;
        }

        VKUC1.Visible = false;
        // The ToLower comparison makes the bank match case-insensitive; VKUC1 is shown and
        // password autocomplete is turned off only for mbb, sbi or ais. Session["ClientBank"] must
        // be set.
        if (Session["ClientBank"].ToString().ToLower() == "mbb" || Session["ClientBank"].ToString().ToLower() == "sbi" || Session["ClientBank"].ToString().ToLower() == "ais")
        {
            VKUC1.Visible = true;
            txtPassword.Attributes.Add("Autocomplete", "OFF");
            txtNewPwd.Attributes.Add("Autocomplete", "OFF");
        }
    }

    /// <summary>
    /// First-load version of the recovery layout. It adds answer-hint handling and hides the
    /// question table for any unrecognised step, including an empty result.
    /// </summary>
    protected void setRecoveryForm()
    {
        string clientID = Session["AuthToken.ClientID"].ToString();
        string data = GetRecoveryStep(clientID);
        char[] p = { '|' };
        string[] arrstr = data.Split(p);

        switch (arrstr[0])
        {
            case "0":
                txtSecurityAnswer.Value = "";
                break;
            case "1":
                    hlRecovery.Attributes.Add("class", "button-recovery-failed");
                    hlRecovery.HRef = "#";
                    hlRecovery.Visible = true;
                    txtStatus.Value = "1";
                    txtSecurityAnswer.Value = "";
                    // The label shows the hint only when a third field exists and is longer than 4
                    // characters: "1|q|abcd" leaves the label empty, while "1|q|abcde" shows
                    // "Hint: abcde".
                    if (arrstr.Length >= 3 && arrstr[2].Length > 4)
                    {
                        txtAnswerHint.Text = "Hint: " + arrstr[2];
                    }
                    else
                    {
                        txtAnswerHint.Text = "";
                    }
                    // The hidden field gets the raw third field whatever its length, and "" when
                    // it is absent.
                    hfAnswerHint.Value = arrstr.Length >= 3 ? arrstr[2] : "";
                    break;
            case "2":
                    hlRecovery.Attributes.Add("class", "button-recovery-failed");
                    hlRecovery.HRef = "#";
                    tblLoginOtherAccount.Visible = true;
                    tblQuestion.Visible = false;
                    rfvSecurityAnswer.Visible = false;
                    txtStatus.Value = "2";
                    txtAnswerHint.Text = "";
                    txtSecurityAnswer.Value = "";
                break;
            default:
                    tblQuestion.Visible = false;
                    txtSecurityAnswer.Value = "";
                    break;
        }

        VKUC1.Visible = false;
        if (Session["ClientBank"].ToString().ToLower() == "mbb" || Session["ClientBank"].ToString().ToLower() == "sbi" || Session["ClientBank"].ToString().ToLower() == "ais")
        {
            VKUC1.Visible = true;
            txtPassword.Attributes.Add("Autocomplete", "OFF");
            txtNewPwd.Attributes.Add("Autocomplete", "OFF");
        }
    }
    #endregion

    #region private Function

    /// <summary>
    /// Copies the "msg" query value into hidMsg on the first request only; the value is null when
    /// the key is absent. cmdChgPwd_OnClick reads the same query key again.
    /// </summary>
    private void MoveFocus()
    {
        if (!this.IsPostBack)
        {
            hidMsg.Value = Request.QueryString["msg"];
        }
    }

    /// <summary>
    /// Validators receive the resource text unchanged, while the hidden fields get the same text
    /// with "&lt;br /&gt;" removed. hidNewPwdMatch and hidConfirmPwdRule both come from
    /// "cvPwdMatch", and hidOldPwdRule uses "rfvOldPwdLength", which no validator here uses.
    /// </summary>
    private void SetErrorMsgs()
    {
        // These two keys go through GetResourceString rather than the page-level lookup; an enum
        // concatenated to a string gives its member name, as in "LOGIN_GROUP_Blank".
        rfvGroupID.ErrorMessage = GetResourceString("LOGIN_GROUP_" + enumLogInStatus.Blank);
        rfvClientID.ErrorMessage = GetResourceString("LOGIN_USERNAME_" + enumLogInStatus.Blank);
        rfvOldPwd.ErrorMessage = GetPageResourceString("rfvOldPwd");
        rfvNewPwd.ErrorMessage = GetPageResourceString("rfvNewPwd");
        rfvNewPwdLength.ErrorMessage = GetPageResourceString("rfvNewPwdLength");
        cvNewPwdRule.ErrorMessage = GetPageResourceString("cvNewPwdRule");
        rfvConfirmPwd.ErrorMessage = GetPageResourceString("rfvConfirmPwd");
        cvPwdMatch.ErrorMessage = GetPageResourceString("cvPwdMatch");
        rfvSecurityAnswer.ErrorMessage = GetPageResourceString("rfvSecurityAnswer");

        hidOldPwd.Value = GetPageResourceString("rfvOldPwd").Replace("<br />","");
        hidNewPwd.Value = GetPageResourceString("rfvNewPwd").Replace("<br />","");
        hidConfirmPwd.Value = GetPageResourceString("rfvConfirmPwd").Replace("<br />","");
        hidNewPwdMatch.Value = GetPageResourceString("cvPwdMatch").Replace("<br />","");
        hidOldPwdRule.Value = GetPageResourceString("rfvOldPwdLength").Replace("<br />","");
        hidNewPwdRule.Value = GetPageResourceString("cvNewPwdRule").Replace("<br />","");
        hidNewPwdLength.Value = GetPageResourceString("rfvNewPwdLength").Replace("<br />","");
        hidConfirmPwdRule.Value = GetPageResourceString("cvPwdMatch").Replace("<br />","");
    }

    /// <summary>
    /// Shows any object's ToString in the Err label; a later call in the same request overwrites an
    /// earlier one.
    /// </summary>
    private void ErrMsg(object errormsg)
    {
        Err.Text = errormsg.ToString();
        return;
    }
    #endregion

    #region Button Click
    /// <summary>
    /// If IsValidationMatch fails, nothing runs, including the ResultParams clearing below.
    /// Otherwise it calls the change routine once and handles the result code in the switch.
    /// </summary>
    protected void cmdChgPwd_OnClick(object sender, EventArgs e)
    {        
        short resultcode;

        try
        {
            if (IsValidationMatch())
            {
                // hidFaileduser is set to "1" after every attempt below, so submitting the
                // re-rendered page again shows this message without calling the change routine,
                // unless the LOGIN_UAT_UPDATE case has reset it to "0".
                if (hidFaileduser.Value == "1")
                {
                    ErrMsg("Session expired, please re-login and retry");
                }
                else
                {
                    // Slot layout: 0 group, 1 client ID, 2 login ID, 3 session ID, 4 token time, 5
                    // hidden MAC value, 6 empty flag, 7 raw "tbEncrypt" form value, 8 password
                    // type; slot 9 stays null. Every session key read here must be present or
                    // ToString throws.
                    string[] ChgPwdInfo = new string[10];
                    ChgPwdInfo[3] = Session["AuthToken.SessionID"].ToString();
                    ChgPwdInfo[6] = "";//vkFlag
                    ChgPwdInfo[1] = Session["AuthToken.ClientID"].ToString();
                    ChgPwdInfo[4] = Session["AuthToken.DateTIme"].ToString();
                    ChgPwdInfo[0] = Session["ClientGroupID"].ToString();
                    ChgPwdInfo[2] = Session["LoginID"].ToString();
                    ChgPwdInfo[5] = hidMACAdress.Value.Trim();

                    ChgPwdInfo[7] = Request.Form["tbEncrypt"];

                    // Password type: both boxes checked gives "2", trading only "0", investor only
                    // "1", and neither also "0".
                    if(chkbTrading.Checked && chkbInvestor.Checked)
                    {
                        ChgPwdInfo[8] = "2";
                    }
                    else if (chkbTrading.Checked)
                    {
                        ChgPwdInfo[8] = "0";
                    }
                    else if (chkbInvestor.Checked)
                    {
                        ChgPwdInfo[8] = "1";
                    }
                    else
                    {
                        ChgPwdInfo[8] = "0";
                    }

                    // Only the exact value "1" selects the HTTP routine, whose description output
                    // is ignored; a missing key counts as "0".
                    string strActivationMethod; if (Session["CP_Activation"] != null) { strActivationMethod = Session["CP_Activation"].ToString(); } else { strActivationMethod = "0"; }

                    if (strActivationMethod == "1")
                    {
                        string resultdesc;
                        resultcode = ChangePasswordFromHTTP(ChgPwdInfo, out resultdesc);
                    }
                    else
                    {
                        resultcode = ChangePassword(ChgPwdInfo);
                    }
                    hidFaileduser.Value = "1";
                    switch (resultcode)
                    {
                        case (short)enumLogInStatus.LOGIN_PWD_CHG:
                        case (short)enumLogInStatus.LOGIN_PWD_EXPIRY:
                            // Goes to the login path only when msg=1, UserLevel is "sbi" (any
                            // case) and SBI_ACCSTUS is exactly "A"; every other case goes to
                            // default.aspx.
                            if (Request.QueryString["msg"] == "1" && Session["UserLevel"].ToString().ToLower() == "sbi" && Session["SBI_ACCSTUS"].ToString() == "A")
                            {
                                
                                clearCookieEverthing();
                                // For mbb the confirmation text is staged in session and the
                                // group, level and client ID keys are removed before redirecting
                                // to ../Login.aspx.
                                if (Session["ClientBank"].ToString().ToLower() == "mbb")
                                {
                                    Session["AuthToken.OldPin"] = null;
                                    Session["MBB_MsgTitle"] = "Change Password Successful";
                                    Session["MBB_MsgBody"] = "<br>Your eClient password has been changed Successfully! <ul><Br><li>You may proceed with the signing in using your new password.</li>";
                                    Session["MBB_MsgBody"] += "<Br><li>Please ensure all services are logged out for this eClient ID prior to signing in to the trading platform.</li>";
                                    Session.Contents.Remove("ClientGroupID");
                                    Session.Contents.Remove("UserLevel");
                                    Session.Contents.Remove("AuthToken.ClientID");
                                    Response.Redirect("../Login.aspx");
                                }
                                else
                                    Response.Redirect("login.aspx?s");
                            }
                            else
                            {
                                Response.Redirect("default.aspx");
                            }
                            break;
                        case (short)enumLogInStatus.LOGIN_SUCCESS:
                            // Err is set and the password date updated before the redirect, so
                            // UpdatePasswordDate runs for this code only, not for the PWD_CHG or
                            // PWD_EXPIRY cases.
                            clearCookieEverthing();
                            ErrMsg(GetPageResourceString("Err_P_PWD_Changed"));
                            UpdatePasswordDate();
                            Response.Redirect("login.aspx?s");
                            break;
                        case (short)enumChangePasswordStatus.CHP_INSPIN:
                            ErrMsg(GetPageResourceString("Err_ClientIDNotFound"));
                            break;
                        case (short)enumChangePasswordStatus.CHP_ACTCDEEXP:
                        case (short)enumChangePasswordStatus.CHP_ACCLCKED:
                        case (short)enumLogInStatus.LOGIN_INVALIDTOKEN:
                        case (short)enumLogInStatus.LOGIN_NO_RECORD:
                            // These four codes call clearCookie, not clearCookieEverthing, and
                            // keep the user on the page.
                            clearCookie();
                            ErrMsg("Session expired, please re-login and retry");
                            break;
                        case (short)enumLogInStatus.LOGIN_INVALIDCLIENT:
                            // Resource keys are built from enum names, for example
                            // "LOGIN_INVALIDCLIENT_" + Invalid_Group gives
                            // "LOGIN_INVALIDCLIENT_Invalid_Group".
                            ErrMsg(GetPageResourceString("LOGIN_INVALIDCLIENT_" + enumLogInStatus.Invalid_Group));
                            break;
                        case (short)enumLogInStatus.LOGIN_INVALIDUSER:
                            ErrMsg(GetPageResourceString("LOGIN_INVALIDUSER_" + enumLogInStatus.Invalid_Group));
                            break;
                        case (short)enumLogInStatus.LOGIN_NOUSERGROUP:
                            ErrMsg(GetPageResourceString("LOGIN_NOUSERGROUP_" + enumLogInStatus.Invalid_Group));
                            break;
                        case (short)enumLogInStatus.LOGIN_DIFFPARAM:
                            ErrMsg(GetPageResourceString("LOGIN_DIFFPARAM_" + enumLogInStatus.Invalid_Group));
                            break;
                        case (short)enumLogInStatus.LOGIN_NOAUTHORITY:
                            ErrMsg(GetPageResourceString("LOGIN_NOAUTHORITY_" + enumLogInStatus.Invalid_Group));
                            break;
                        case (short)enumLogInStatus.LOGIN_FAIL:
                            ErrMsg(GetPageResourceString("LOGIN_FAIL_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_PWD_DIFF:
                            // CheckRecovery runs first here, and in the LOGIN_BLANK case; if it
                            // reaches step "0" it redirects and the message is never shown. In the
                            // PWD_FR_SVR_BLANK case the message is set before CheckRecovery.
                            CheckRecovery();
                            ErrMsg(GetPageResourceString("LOGIN_PWD_DIFF_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_PWD_BOTH:
                            ErrMsg(GetPageResourceString("LOGIN_PWD_BOTH_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_PWD_OUT:
                            ErrMsg(GetPageResourceString("LOGIN_PWD_OUT_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_PWD_SAME:
                            ErrMsg(GetPageResourceString("LOGIN_PWD_SAME_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_PWD_NOTMATCH:
                            ErrMsg(GetPageResourceString("LOGIN_PWD_NOTMATCH_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_PWD_CHG_FAIL:
                            ErrMsg(GetPageResourceString("LOGIN_PWD_CHG_FAIL_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_ACCT_LOCK:
                            // The "yes" flag persists in the hidden field and is checked again by
                            // the default branch on later attempts.
                            hidAccountLocked.Value = "yes";
                            ErrMsg(GetPageResourceString("LOGIN_ACCT_LOCK_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumChangePasswordStatus.PWD_FR_SVR_BLANK:
                            ErrMsg(GetPageResourceString("LOGIN_PWD_SVRPWDBLANK_" + enumLogInStatus.Blank));
                            CheckRecovery();
                            break;
                        case (short)enumLogInStatus.LOGIN_BLANK:
                            CheckRecovery();
                            ErrMsg(GetPageResourceString("LOGIN_PWD_" + enumLogInStatus.Blank));
                            break;
                        case (short)enumLogInStatus.LOGIN_PWDSPC_CHAR:
                            ErrMsg(GetPageResourceString("LOGIN_PWDSPC_CHAR_20018"));
                            break;
                        case (short)enumLogInStatus.LOGIN_CPNOCHANGE:
                            ErrMsg(GetPageResourceString("LOGIN_CPNOCHANGE"));
                            break;
                        case (short)enumLogInStatus.LOGIN_UAT_UPDATE:
                            // Unless mode=bypasstfauth, this re-enables submission, renames the
                            // button to "Back" and keeps the request array in session; a later
                            // result that reaches the default branch then redirects to
                            // login.aspx?mode=Back.
                            if (Request.QueryString["mode"] != "bypasstfauth")
                            {
                                hidFaileduser.Value = "0";
                                cmdChgPwd.Text = "Back";

                                Session["ChgPwdInfo"] = ChgPwdInfo;
                            }
                            ErrMsg(GetPageResourceString("LOGIN_UAT_UPDATE"));
                            break;
                        case (short)enumChangePasswordStatus.CHP_NOINVESTORPWD:
                        case (short)enumChangePasswordStatus.CHP_NOTRADINGPWD:
                        case (short)enumChangePasswordStatus.CHP_UNKNOWNTYPE:
                            // These three codes wipe all cookies and send the user to login with
                            // sresult=1.
                            clearCookieEverthing();
                            Response.Redirect("login.aspx?sresult=1");
                            break;
                        default:
                            // The default branch checks in order: the "Back" button text, then the
                            // account-lock flag, then the basket flag, then hidRedirect.
                            if (cmdChgPwd.Text.Trim() == "Back")
                            {
                                Response.Redirect("login.aspx?mode=Back");
                            }
                            else
                            {
                                if (hidAccountLocked.Value != "")
                                {
                                    // Only "yes" and "endit" are acted on; any other non-empty
                                    // flag value does nothing.
                                    if (hidAccountLocked.Value == "yes")
                                    {
                                        ErrMsg(GetPageResourceString("LOGIN_ACCT_LOCK_" + enumLogInStatus.Blank));
                                    }
                                    else if (hidAccountLocked.Value == "endit")
                                    {
                                        Response.Redirect("login.aspx?sresult=1");
                                    }
                                }
                                else
                                {
                                    if (hidBasketRedirectFlag.Value == "")
                                    {
                                        // Exact match on "dealer|cn"; any other non-empty value is
                                        // used as a URL prefix below.
                                        if (hidRedirect.Value == "dealer|cn")
                                        {
                                            Response.Redirect("login.aspx?sresult=0");
                                        }
                                        else if (hidRedirect.Value != "")
                                        {
                                            // LOGIN_CONTACT_HP and LOGIN_CANT_DISPLAY have no
                                            // outer case and are handled here; other codes are
                                            // offset, so a code of 101007 gives "result=7".
                                            switch (resultcode)
                                            {
                                                case (short)enumLogInStatus.LOGIN_CONTACT_HP:
                                                    Response.Redirect(hidRedirect.Value + "login.aspx?sresult=1");
                                                    break;
                                                case (short)enumLogInStatus.LOGIN_CANT_DISPLAY:
                                                    Response.Redirect(hidRedirect.Value + "login.aspx?sresult=2");
                                                    break;
                                                default:
                                                    Response.Redirect(hidRedirect.Value + "login.aspx?result=" + (resultcode - 101000));
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            Response.Redirect("login.aspx?sresult=0");
                                        }
                                    }
                                    else
                                    {
                                        ErrMsg("Cannot redirect to individual page");
                                    }
                                }
                            }
                            break;
                    }

                }

                // Reached after any path that did not redirect or throw, including the
                // session-expired branch; Convert.ToString turns a missing value into "".
                ClearTransactResultParam(Convert.ToString(Session["ResultParams"]));
                Session["ResultParams"] = null;
            }
        }
        catch (Exception ex)
        {
            // Any exception's message is shown in the Err label.
            ErrMsg(ex.Message.ToString());
        }
    }

    protected void cmdPrevPwd_OnClick(object sender, EventArgs e)
    {
        string strVKFlag;

        // The flag is "Y" for mbb, sbi or ais, compared case-insensitively, and "N" for any other
        // bank; Session["ClientBank"] must be set.
        if (Session["ClientBank"].ToString().ToLower() == "mbb" || Session["ClientBank"].ToString().ToLower() == "sbi" || Session["ClientBank"].ToString().ToLower() == "ais")
            strVKFlag = "Y";
        else 
            strVKFlag = "N";


        string resultparams = Convert.ToString(Session["ResultParams"]);
        // ResultParams is ';'-separated: field 0 is the return URL, field 2 a one-character option
        // and field 3 the password type. With one field or none, the code skips to the final
        // redirect.
        if (resultparams.Length > 0)
        {
            string[] arrResultParam = resultparams.Split(';');
            string _VURL = arrResultParam[0];

            if (arrResultParam.Length > 1)
            {
                // Only slots 0, 1, 2, 4, 6, 24 and 25 are filled; the rest of the 26 stay null.
                // Convert.ToString gives "" for missing session values.
                string[] LoginInfo = new string[26];
                LoginInfo[25] = Convert.ToString(Session["AuthToken.SessionID"]); ;
                LoginInfo[1] = Convert.ToString(Session["AuthToken.ClientID"]);
                LoginInfo[0] = Convert.ToString(Session["ClientGroupID"]);
                LoginInfo[2] = "";
                LoginInfo[4] = Convert.ToString(Session["AuthToken.DateTIme"]);
                LoginInfo[24] = strVKFlag;
                LoginInfo[6] = hidMACAdress.Value.Trim();

                // Defaults to "0" when there is no fourth field.
                string passwordtype = (arrResultParam.Length > 3 ? arrResultParam[3] : "0");
                // A fresh GUID in hyphenated "D" form is appended, with is=1, so each callback URL
                // differs.
                string ranval = Guid.NewGuid().ToString("D");
                string callbackURL;
                // A return URL containing "login.aspx" uses the login-specific builder; any other
                // URL passes field 2, which Convert.ToChar accepts only if it is exactly one
                // character.
                if (_VURL.Contains("login.aspx"))
                    callbackURL = Common.ConstructENCLoginParam2Login(LoginInfo, passwordtype) + "&is=1&ranval=" + ranval;
                else
                    callbackURL = Common.ConstructENCLoginParam2(LoginInfo, Convert.ToChar(arrResultParam[2]), passwordtype) + "&is=1&ranval=" + ranval;

                // Spaces in the built query are turned into '+' before it is appended to the
                // return URL.
                while (callbackURL.Contains(" "))
                    callbackURL = callbackURL.Replace(' ', '+');

                // The password date is updated and all cookies are cleared before leaving for the
                // stored URL.
                UpdatePasswordDate();
                clearCookieEverthing();
                Response.Redirect(_VURL + callbackURL);
            }
        }

        // Reached when ResultParams is empty or has a single field; chkModeToSave converts
        // Session["Mode"] into the "s" value.
        Response.Redirect("Login.aspx?s=" + chkModeToSave(Session["Mode"]));
    }
    #endregion
}
