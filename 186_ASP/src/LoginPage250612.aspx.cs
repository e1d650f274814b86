/*
 * Drives the login screen. Page_Load recomputes login values into ViewState on every request, and
 * on the first request it lays out controls for the trading option ("G", "C" or other) and for
 * product "MTF" or not. btnLogin_Click checks the entered ID and password, verifies a visible OTP
 * row, runs the "CHK_LOGIN_NEW" dataset call and hands the result to IsExpirePassword, which turns
 * first-login status codes into warnings, logging or redirects. btnAuthenticate_Click,
 * DoSuccessfulLogin and btnYes_Click finish authentication, and success paths pass through
 * CheckIfMultipleRoles before the welcome redirect. Steps share state through Session keys,
 * ViewState entries and inherited fields such as strMessage, hshOut and the obj* helpers, whose
 * connection strings are reset before database work.
 */
using System;
using System.Collections;
using System.Data;
using System.Xml.Linq;
using FTSecurity;
using LORVETRO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;

public partial class Login_LoginDefault : BasePage
{
    FTSecurity.FTSecurity objFTSecurity = new FTSecurity.FTSecurity();

    /// <summary>
    /// Runs on every request, before any button handler, so the values it stores in ViewState and
    /// Context.Items are ready when the handlers run later in the same request.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        CrossBorderControls();
        if (SToBoolean("vKeyboardFolder"))
        {
            VKUC2.DefaultMethod();
        }
        // btnLogin_Click rejects a user ID equal to this caption, so the caption text is treated
        // like an empty field.
        ViewState["strUserCaption"] = GetCaption(ApplicationCaption.CAP_USERNAME);
        // If_PasswordLogin runs twice. The second call recomputes the derived values after
        // controlvisibility, which can clear txtPassword on the first request.
        If_PasswordLogin(false);
        if (!IsPostBack)
        {
            // Convert.ToInt32 throws on text that is not numeric, so strKeyboardArrangement must
            // hold a whole number when the page first loads.
            VKUC2.NumberOfColumn = Convert.ToInt32(strKeyboardArrangement);
            divForceLogin.InnerHtml = "";
            controlvisibility();
            Opacity.DynamicControl(txtUserID, strButtonOpacity, Entryopacity);
            if (Utility.GetAppConfig("EnableTestScrib") == "Y")
                Utility.AddTestScript(base.ApplicationPath, base.Request.ApplicationPath);

            // Any non-null ForceLogout value is enough to trigger the session logout call,
            // whatever its content.
            if ((Session["ForceLogout"]) != null)
                UtilityGlobalAsax.dummyfnToLogOutTheSession(1);
        }

        If_PasswordLogin(true);
    }

    /// <summary>
    /// Builds the login values that later steps read from ViewState: log part, caption-derived
    /// source, user ID, password, product, keyboard type and XML variables, all taken from the
    /// current control contents.
    /// </summary>
    private void If_PasswordLogin(bool logping)
    {
        ViewState["strLogpart"] = UtilLoginRelated.getLogPart(strUserNumber, strAccNum, txtUserID.Text);
        ViewState["strXSrc"] = UtilLoginRelated.getXSrc(ViewState["strUserCaption"]);
        ViewState["strXUID"] = UtilLoginRelated.getxUid(txtUserID.Text);
        ViewState["strXPwd"] = UtilLoginRelated.getXPwd(txtPassword.Text);
        ViewState["strXProduct"] = UtilLoginRelated.getXProduct(fnGetsecurityEncrypt(txtUserID.Text));
        // Falls back to an empty string when VKUC2 is null, so the type value is computed even
        // without the on-screen keyboard control.
        ViewState["strXTYP"] = UtilLoginRelated.getXType(VKUC2 == null ? "" : VKUC2.ValueText);
        ViewState["hshXML"] = UtilLoginRelated.getXMlVars(txtUserID.Text);
        ViewState["strIdLength"] = Utility.GetDescription(strClientLoginId ?? "", strClientID ?? "");
        // Context.Items lasts only for the current request. Setting it here on each load is what
        // lets btnAuthenticate_Click read the typed password later in the same postback.
        Context.Items["strPassword"] = txtPassword.Text;
        TextBox123.Text = "";
        lblLogOut.Visible = false;
        // The logout label shows only when the query string has logout=1. Any other value, or no
        // value, keeps it hidden.
        if (Request.QueryString["logout"] != null && Request.QueryString["logout"] == "1")
        {
            lblLogOut.Visible = true;
        }
        If_PasswordLogin_extra();
    }

    /// <summary>
    /// Lays out the first-request screen in stages. A "G" block handles a session that may still be
    /// open elsewhere, a shared block shows failed-attempt warnings, then a "C" or non-"C" block
    /// sets captions, OTP rows and links. Later stages can override visibility set by earlier ones.
    /// </summary>
    private void controlvisibility()
    {
        custLogo.setlogo = "Login";

        if (strProductId == "MTF")
            custLogo.setlogo = "LoginMTF";

        // bool.Parse is reached only when the option is "G", because && short-circuits. In that
        // case Session["pbMultiLogin"] must hold "True" or "False" text, since an absent value
        // becomes "" and bool.Parse throws on it.
        if (strTradingOption == "G" && !bool.Parse(Session["pbMultiLogin"] + "") == true)
        {
            lblStatus.Text = "";
            lblComments.Text = "";
            btnLogin.Visible = false;
            Opacity.DynamicControl(btnLogin, strButtonOpacity, false);

            // When the intrusion flag is present the login trail replaces the form. It does so
            // only when the flag's text is "1"; any other value leaves the layout unchanged here.
            if (Session["Login_Intrusion_Warning"] != null)
            {
                if (Session["Login_Intrusion_Warning"] + "" == "1")
                {
                    usrLogIntrusion.WarningMessage = Convert.ToInt32(strlLogAttempts);
                    usrLogIntrusion.LoginID = txtUserID.Text.Trim().ToUpper();
                    divloginIntrusion.Visible = true;
                    divLoginAttempt.Visible = false;
                    EntryPage.Value = "L";
                    divLoginTrail.Visible = true;
                    divLogin.Visible = false;
                }
            }
            else
            {
                // With no intrusion flag, the user is told the session may be in use elsewhere and
                // is offered the Ok button.
                lblStatus.Text = "System may have been left un-attended or your Login Id was used else where with same password. Click Ok to Log In";
                lblStatus.Visible = true;
                btnOk.Visible = true;
                lblComments.Font.Bold = true;
                lblComments.Text = "Your Trading Option is GTC if you wish to re-login, Please click forced login button";
                // This early return skips everything below, including ClearTrail and the
                // Session["Global_intLoginAttemptCount"] assignment.
                return;
            }
        }

        // ClearTrail rebuilds the trail area with a new last-login control. It runs again near the
        // end of this method, so the trail is rebuilt twice per first load on paths that do not
        // return early.
        ClearTrail();
        if (strProductId == "MTF")
        {
            divLoginAttempt.Visible = false;
            divMessage.Visible = false;
            btnLogin.Visible = true;
        }
        else
        {
            if (Session["Multiple_Role_User"] != null)
            {
                if (Session["Multiple_Role_User"] + "" == "1")
                {
                    // btnNo_Click is called directly with null arguments to reset to the plain
                    // login form. That call also clears Session["Multiple_Role_User"], so this
                    // block runs once for that flag.
                    btnNo_Click(null, null);
                    divloginIntrusion.Visible = false;
                    lblStatus.Visible = false;
                    lblComments.Visible = false;
                    btnOk.Visible = false;
                    btnList.Visible = false;
                    divNewReg.Visible = false;
                    divNewRegTrail.Visible = false;
                    HiddenField1.Value = "ON";
                    divUserGuide.Visible = false;
                    ibtnQuestionMark.Visible = false;
                }
            }
        }

        // This condition is the exact complement of the one guarding the "G" block above.
        // bool.Parse is again reached only for "G", since || short-circuits.
        if (strTradingOption != "G" || bool.Parse(Session["pbMultiLogin"] + "") == true)
        {
            lblComments.Font.Bold = false;
            divLoginTrail.Visible = false;
            divLogin.Visible = true;
            // A missing count becomes "", which skips the warning. Otherwise the count must be
            // numeric, or Convert.ToInt32 throws.
            if (Session["Login_Failed_Count"] + "" != "")
            {
                if (Convert.ToInt32(Session["Login_Failed_Count"] + "") > 0)
                {
                    txtPassword.Text = "";
                    txtPassword.Attributes.Add("value", "");
                    divLoginAttempt.Visible = true;
                    lblWarning.Font.Bold = true;
                    // Remaining attempts are the limit minus failures. For example,
                    // strlLogAttempts "5" with Login_Failed_Count 2 appends "You are left with 3".
                    lblWarning.Text = GetErrorMessage("000025") + ". You are left with " + (Convert.ToInt32(strlLogAttempts) - Convert.ToInt32(Session["Login_Failed_Count"] + ""));
                    lblWarning.Visible = true;
                    strField = "txtPassword";
                }
            }
            if (!IsPostBack)
            {
                // IndexOf > 0 matches only when "AppleWebKit" appears after the first character of
                // the user agent. For those browsers focus moves to the user ID field instead.
                if (Request.UserAgent.IndexOf("AppleWebKit") > 0)
                {
                    strField = "txtUserID";
                }
            }
        }
        // For "G" the failed count is dropped and the normal form gives way to the forced-login
        // prompt. HiddenField1 is set to "ON", which btnYes_Click passes to ForceLogInDetails.
        if (strTradingOption == "G")
        {
            Session.Remove("Login_Failed_Count");
            divLogin.Visible = false;
            divForceLogin.InnerHtml = "<div class=\"row\">" + GetErrorMessage("000330") + "</div>";
            HyperLink1.Visible = false;
            divNewReg.Visible = false;
            divUserGuide.Visible = false;
            HiddenField1.Value = "ON";
            divForceLoginButton.Visible = true;
            divloginIntrusion.Visible = false;
            HyperLinkForgotPwd.Visible = false;
            HyperLinkFAQ.Visible = false;
            divNewRegTrail.Visible = false;
            // Turning off validation and making the client script return true lets Yes and No post
            // back even when the login fields are empty.
            btnNo.CausesValidation = false;
            btnYes.CausesValidation = false;
            btnNo.OnClientClick = "javascript:return true;";
            btnYes.OnClientClick = "javascript:return true;";
        }
        // The "C" option takes the second credential through the on-screen keyboard as a password
        // input. btnLogin_Click therefore checks VKUC2.ValueText for this option.
        if (strTradingOption == "C")
        {
            lblUserID.Text = GetCaption(ApplicationCaption.CAP_USERNAME) + LRCaption.GetLeft;
            lblPassword.Text = GetCaption(ApplicationCaption.CAP_PASSWORD) + LRCaption.GetLeft;
            VKUC2.KeyboardInputType = "Password";

            if (Session["AuthOTP"] != null)
            {
                setOTP(1);
            }
            // Session["ChangePassword"] is filled from ValidateLogin in btnAuthenticate_Click.
            // Only the text "Y" resets the form here, and the flag is then cleared so it acts
            // once.
            if (Session["ChangePassword"] + "" == "Y")
            {
                btnNo_Click(null, null);
                Session["ChangePassword"] = null;
            }
            if (strProductId == "MTF")
            {
                if (Session["ChangePasswordforMTF"] + "" == "Y")
                {
                    btnNo_Click(null, null);
                    Session["ChangePasswordforMTF"] = null;
                }
                if (userIdReset == "true")
                {
                    divLoginAttempt.Visible = false;
                    divMessage.Visible = false;
                }
            }
            // Clearing the value attribute on the first request keeps the browser from rendering a
            // previous password into the field.
            if (IsPostBack == false)
            {
                txtPassword.Attributes.Add("value", "");
            }
            lblStatus.Text = "";
            lblComments.Text = "";
            divloginIntrusion.Visible = false;
            lblStatus.Visible = false;
            lblComments.Visible = false;
            btnOk.Visible = false;
            btnList.Visible = false;
            Opacity.DynamicControl(txtPassword, strButtonOpacity, Entryopacity);
            btnLogin.Visible = true;
            enableUnameTxt.Value = "Y";
            Opacity.DynamicControl(btnLogin, strButtonOpacity, true);
            if (strProductId != "MTF")
            {
                divNewReg.Visible = true;
            }
            else
            {
                divNewReg.Visible = false;
            }
            divUserGuide.Visible = true;
            ibtnQuestionMark.Visible = true;
        }
        else
        {
            // This branch runs for every option other than "C", including "G", so it comes after
            // the "G" block and turns btnLogin and the register and help links back on.
            lblUserID.Text = GetCaption(ApplicationCaption.CAP_USERNAME) + LRCaption.GetLeft;
            lblPassword.Text = GetCaption(ApplicationCaption.CAP_PASSWORD) + LRCaption.GetLeft;
            VKUC2.KeyboardInputType = "";

            if (IsPostBack == false)
            {
                txtUserID.Attributes.Add("value", "");
            }
            if (Session["MFAUTH"] != null)
            {
                setOTP(1);
            }
            if (Session["ChangePassword"] + "" == "Y")
            {
                btnNo_Click(null, null);
                Session["ChangePassword"] = null;
            }
            if (strProductId == "MTF" && Session["ChangePasswordforMTF"] + "" == "Y")
            {
                btnNo_Click(null, null);
                Session["ChangePasswordforMTF"] = null;
            }
            // The status text is kept only when divForceLogin holds more than 5 characters, such
            // as the row markup written by the "G" block.
            if (divForceLogin.InnerHtml.Length <= 5)
            {
                lblStatus.Text = "";
            }
            lblComments.Text = "";
            lblStatus.Visible = false;
            lblComments.Visible = false;
            btnOk.Visible = false;
            btnList.Visible = false;
            Opacity.DynamicControl(txtUserID, strButtonOpacity, Entryopacity);
            btnLogin.Visible = true;
            Opacity.DynamicControl(btnLogin, strButtonOpacity, true);

            if (strProductId != "MTF")
            {
                divNewReg.Visible = true;
            }
            else
            {
                divNewReg.Visible = false;
            }
            divUserGuide.Visible = true;
            ibtnQuestionMark.Visible = true;
            trOTP.Visible = false;
            // trOTP was just hidden, so this re-enters the OTP screen when MFAUTH is set, unless
            // the intrusion trail is showing.
            if (Session["MFAUTH"] != null && divLoginTrail.Visible == false)
            {
                setOTP(1);
            }

            lblWarning.ForeColor = System.Drawing.Color.Black;
            // The warning is added only if the earlier failed-count block left lblWarning empty,
            // so the text is not written twice.
            if (lblWarning.Text.Trim() == "" && Session["Login_Failed_Count"] + "" != "")
            {
                if (Convert.ToInt32(Session["Login_Failed_Count"] + "") > 0)
                {
                    txtPassword.Text = "";
                    lblWarning.Font.Bold = true;
                    lblWarning.Text = GetErrorMessage("000025") + ". You are left with " + (Convert.ToInt32(strlLogAttempts) - Convert.ToInt32(Session["Login_Failed_Count"] + ""));
                    lblWarning.Visible = true;
                    strField = "txtPassword";
                }
            }
        }
        // Session["KycResubmitted"] = "Y" overrides every earlier divNewReg setting and hides
        // registration. Otherwise the link shows except for product "MTF".
        if (Session["KycResubmitted"] + "" == "Y")
        {
            divNewReg.Visible = false;
        }
        else
        {
            if (strProductId != "MTF")
            {
                divNewReg.Visible = true;
            }
            else
            {
                divNewReg.Visible = false;
            }
        }

        ClearTrail();

        // For any login source other than "B", the logout button and the two header divs are
        // hidden. The divs are null-checked; the "ibtnLogout" lookup is not, so that control must
        // be found.
        if (strLogin != "B")
        {
            Utility.FindControl("ibtnLogout").Visible = false;
            Control objDiv1 = Utility.FindControl("divAbove1");
            if (objDiv1 != null) { objDiv1.Visible = false; }
            Control objDiv2 = Utility.FindControl("divAbove2");
            if (objDiv2 != null) { objDiv2.Visible = false; }
        }

        if (!IsPostBack)
        {
            if (Request.UserAgent.IndexOf("AppleWebKit") > 0)
            {
                strField = "txtUserID";
            }
        }
        // Stores the attempt limit in Session for use after this page.
        Session["Global_intLoginAttemptCount"] = strlLogAttempts;
    }

    /// <summary>
    /// Clears the trail without its first-argument option. It sets strFormID to "LAST_LOGIN" before
    /// GetMenu runs, then attaches a freshly loaded last-login control under the ID "ucLastLogin".
    /// </summary>
    protected void ClearTrail()
    {
        custAreaTrailControl.ClearTrail(false);
        strFormID = "LAST_LOGIN";
        // The control path is built from Session["TradingFolder"]. For example, a folder of "web"
        // loads "/web/common/usercontrols/uclastlogin.ascx".
        Control ucLastLogin = LoadControl("/" + Session["TradingFolder"] + "/common/usercontrols/uclastlogin.ascx");
        ucLastLogin.ID = "ucLastLogin";
        custAreaTrailControl.AddTrail(GetMenu("LAST_LOGIN", "LAST LOGIN"), ucLastLogin);
        HyperLink1.Visible = false;
    }

    /// <summary>
    /// Validates input in order: user ID present, ID length, keyboard value for "C", then password
    /// rules unless the product is "MTF". It then optionally verifies the OTP and runs the login
    /// dataset call. Each failure sets lblWarning and strField and returns early.
    /// </summary>
    protected void btnLogin_Click(object sender, EventArgs e)
    {
        if (strProductId == "MTF")
        {
            divLoginAttempt.Visible = false;
        }
        // An empty ID, or one equal to the caption stored by Page_Load, stops here with message
        // "000024" shown on both labels.
        if (txtUserID.Text == "" || txtUserID.Text == ViewState["strUserCaption"] + "")
        {
            lblWarning.Text = GetErrorMessage("000024");
            lblStatus.Text = GetErrorMessage("000024");
            strField = "txtUserID";
            lblWarning.Visible = true;
            return;
        }

        // Recomputes the same ViewState values as If_PasswordLogin from the posted control values,
        // so the call below uses the current entries.
        ViewState["strLogpart"] = UtilLoginRelated.getLogPart(strUserNumber, strAccNum, txtUserID.Text);
        ViewState["strXSrc"] = UtilLoginRelated.getXSrc(ViewState["strUserCaption"]);
        ViewState["strXUID"] = UtilLoginRelated.getxUid(txtUserID.Text);
        ViewState["strXPwd"] = UtilLoginRelated.getXPwd(txtPassword.Text);
        ViewState["strXProduct"] = UtilLoginRelated.getXProduct(fnGetsecurityEncrypt(txtUserID.Text));
        ViewState["strXTYP"] = UtilLoginRelated.getXType(VKUC2 == null ? "" : VKUC2.ValueText);
        ViewState["hshXML"] = UtilLoginRelated.getXMlVars(txtUserID.Text);

        string UserIDCaption = ViewState["strUserCaption"] + "";

        ViewState["strIdLength"] = Utility.GetDescription(strClientLoginId ?? "", strClientID ?? "");
        Context.Items["strPassword"] = txtPassword.Text;

        strMessage = "";
        // strClientIDLength must parse as an integer. For example, a length of 8 with the ID
        // "AB123" sets strMessage. The code is picked from strRartErrorCode: "5020158" and
        // "5020445" map to themselves, and any other value maps to a fixed code.
        if (Convert.ToInt32(strClientIDLength) != txtUserID.Text.Length)
        {
            strMessage = GetErrorMessage(strRartErrorCode == "5020158" ? "5020158" : strRartErrorCode == "5020445" ? "5020445" : "5that020445");
        }
        // For "C" an empty on-screen keyboard value stops before any password check, and focus
        // moves to the keyboard text box.
        if (strTradingOption == "C")
        {
            if (VKUC2.ValueText == "")
            {
                lblWarning.Text = GetErrorMessage("000027");
                strField = "VKUC2_txtOnScreenKeyboard";
                return;
            }
        }

        // Products other than "MTF" go through these password checks. "MTF" skips them and,
        // because of the || at the later login step, continues even when the length check set
        // strMessage.
        if (strProductId != "MTF")
        {
            // For "C" an empty password sets only lblWarning and focus; strMessage stays empty, so
            // execution goes on to the login call below. Other options set strMessage, which stops
            // that call.
            if (strMessage == "" && txtPassword.Text == "")
            {
                if (strTradingOption == "C")
                {
                    lblWarning.Text = GetErrorMessage("000027");
                    strField = "txtPassword";
                }
                else
                {
                    strMessage = GetErrorMessage("000009");
                }
            }
            else if (strMessage == "" && (txtPassword.Text.Length > 12))
            {
                // Reached when the password is longer than 12 characters, for example 13. "C"
                // reports message "000029" on the label, other options put "000016" in strMessage.
                if (strTradingOption == "C")
                {
                    lblWarning.Text = GetErrorMessage("000029");
                    strField = "txtPassword";
                }
                else
                {
                    strMessage = GetErrorMessage("000016");
                }

            }
            else if (strMessage == "")
            {
                // objPassWord checks the ID and password pair. intReturn is mapped through
                // GetErrorMessage, and an empty result lets the login go ahead.
                objPassWord.txtUserID = txtUserID.Text;
                objPassWord.strPassword = txtPassword.Text;
                objPassWord.GetValues();
                strMessage = GetErrorMessage(objPassWord.intReturn.ToString());

                if (strTradingOption == "C")
                {
                    if (strMessage != "")
                    {
                        lblWarning.Text = strMessage;
                        strField = "txtPassword";
                        return;
                    }
                    else
                    {
                        lblWarning.Text = "";
                    }
                }
            }
            else
            {
                // Reached only when the length check already set strMessage. That message is shown
                // and the handler ends.
                lblWarning.Text = strMessage;
                strField = "txtPassword";
                return;
            }
        }

        // "MTF" continues even when strMessage is non-empty, because the product test is ORed with
        // the empty-message test.
        if (strMessage == "" || strProductId == "MTF")
        {
            // A visible OTP row must be verified first. Setting bOTPByGatewayMF chooses
            // AuthenticateLogin with "AUTHOTP_MF"; otherwise getXXXXDetails with "AUTHOTP_PASS" is
            // used.
            if (trOTP2.Visible == true)
            {
                if (SToBoolean("bOTPByGatewayMF"))
                {

                    objWebProcedure.AuthenticateLogin("AUTHOTP_MF", txtOtp2.Text);
                } else {
                    objWebProcedure.getXXXXDetails("AUTHOTP_PASS", txtOtp2.Text);
                }

                // On Status true, a non-empty mapped message keeps the user on the OTP screen. On
                // Status false, "000016" is shown and setOTP(2) returns to the login form.
                if (objWebProcedure.Status)
                {
                    strMessage = GetErrorMessage(objWebProcedure.strMessage);
                    if (strMessage != "")
                    {
                        lblWarning.Text = strMessage;
                        setOTP(1);
                        return;
                    }
                }
                else
                {
                    strMessage = GetErrorMessage("000016");
                    lblWarning.Text = strMessage;
                    setOTP(2);
                    return;
                }
            }
            // The serial ID is reset to "0" before the login call, so no earlier sequence value
            // carries into this attempt.
            objWebProcedure.strSerialID = "0";
            DataSet objdsetAuthent = null;
            string strUserAttbXml = "";

            // objAuthen gets the procedure settings, but the request itself goes through
            // DataClass.GetDataSet with objParam. Only UseForOutputParam is changed on objAuthen
            // afterwards.
            FTWebControl.FTWebComponent objAuthen = new FTWebControl.FTWebComponent(strConnection);
            objAuthen.strSPName = "Login_proc";
            objAuthen.flgXml = false;
            objAuthen.flgComponent = true;
            objAuthen.flgBuildNow = false;
            objAuthen.strProcedureType = "SQLSP";
            objAuthen.strApplication = strUserNumber + "CHK_LOGIN_NEW" + txtUserID.Text;
            DataClass.DataSetParam objParam = DataClass.DataSetParam.FormInstance();
            objParam.Action("CHK_LOGIN_NEW");
            objParam.LogPart((ViewState["strLogpart"] + "").ToInt());
            objParam.PageNumber(current_page_num.PageNumber().ToInt());
            objParam.UserID(txtUserID.Text);
            objParam.Password(txtPassword.Text);
            objParam.Source(strLogin);
            objParam.ApplicationCaption("User ID");
            // The X values are wrapped in marker text. For example, a password of abc is sent as
            // "#XPWD'abc'#". XUID takes TextBox1's text, not the ID box.
            objParam.XUID("#XUID'" + TextBox1.Text + "'#");
            objParam.XPWD("#XPWD'" + txtPassword.Text + "'#");
            objParam.XProduct("#XPRODUCT'" + ViewState["strXProduct"] + "'#");
            objParam.XTyp(VKUC2.KeyboardInputType);
            objParam.XML(strUserAttbXml);

            objdsetAuthent = DataClass.GetDataSet(objParam);
            objAuthen.UseForOutputParam = false;

            // GetDataSet must return a dataset. The cast leaves hshOut null when "HSHOUT" is
            // absent, and btnAuthenticate_Click passes hshOut to ValidateLogin.
            hshOut = (Hashtable)objdsetAuthent.ExtendedProperties["HSHOUT"];

            // Every helper gets a fresh connection string from Utility before IsExpirePassword and
            // later calls use them. The same reset appears in other handlers before their database
            // steps.
            strConnection = Utility.GetConnectionString();
            objGenSetup.strConnection = strConnection;
            objDataManagerText.strConnection = strConnection;
            objDataManager.strConnection = strConnection;
            objMenu.strConnection = strConnection;
            objUtilities.strConnection = strConnection;
            objWebProcedure.strConnection = strConnection;
            objTradingLink.strConnection = strConnection;
            objPassWord.strConnection = strConnection;
            objMessages.strConnection = strConnection;
            objLogin.strConnection = strConnection;

            // The "Login" caller only sets strMessage and the connections on a first-login status
            // of "1"; other statuses put a warning on lblWarning.
            IsExpirePassword(objdsetAuthent, "Login");
        }
    }

    protected void btnAuthenticate_Click(object sender, EventArgs e)
    {
        // The password comes from Context.Items, which Page_Load filled earlier in this same
        // request from txtPassword.
        strMessage = GetErrorMessage(objLogin.ValidateLogin(hshOut, txtUserID.Text, Context.Items["strPassword"] + ""));

        // Results are matched against literal English texts, so GetErrorMessage must return
        // exactly "Login Successful" or the change-password texts for these branches to apply.
        if (strMessage == "Login Successful")
        {
            (string strLoginMessage, bool blnLoginSuccessful) = DoSuccessfulLogin();
            if (!blnLoginSuccessful)
            {
                strMessage = strLoginMessage;
            }
        }
        // ValidateLogin is called again and its raw result is stored. controlvisibility treats the
        // value "Y" as a signal to reset the form and clear the flag.
        if (strMessage == "Please Change Password")
        {
            Session["ChangePassword"] = objLogin.ValidateLogin(hshOut, txtUserID.Text, Context.Items["strPassword"] + "");
            SetXmlHash();
        }
        else if (strMessage == "Please Change Password for MTF")
        {
            Session["ChangePasswordforMTF"] = objLogin.ValidateLogin(hshOut, txtUserID.Text, Context.Items["strPassword"] + "");
            SetXmlHash();
        }

        // Any other outcome shows the message, switches to the OTP screen and shows the
        // registration link again.
        if (strMessage != "Login Successful" && strMessage != "Please Change Password" && strMessage != "Please Change Password for MTF")
        {
            lblWarning.Text = strMessage;
            setOTP(1);
            divNewReg.Visible = true;
        }
    }

    /// <summary>
    /// Refreshes helper connections and shows the "ActiveDie" setting. Any exception while reading
    /// the setting leaves the label empty.
    /// </summary>
    protected void btnList_Click(object sender, EventArgs e)
    {
        strConnection = Utility.GetConnectionString();
        objGenSetup.strConnection = strConnection;
        objDataManagerText.strConnection = strConnection;
        objDataManager.strConnection = strConnection;
        objMenu.strConnection = strConnection;
        objUtilities.strConnection = strConnection;
        objWebProcedure.strConnection = strConnection;
        objTradingLink.strConnection = strConnection;
        objPassWord.strConnection = strConnection;
        objMessages.strConnection = strConnection;
        objLogin.strConnection = strConnection;

        try
        {
            lblActiveDie.Text = Utility.GetAppConfig("ActiveDie");
        }
        catch (Exception ex)
        {
            lblActiveDie.Text = "";
        }
    }

    /// <summary>
    /// piStatus 1 shows the OTP screen and 2 shows the login screen; other values only disable the
    /// keyboard and clear txtPassword's attributes.
    /// </summary>
    private void setOTP(int piStatus)
    {
        // Disables the keyboard text box through objLogin and clears all of txtPassword's
        // attributes, including any value written earlier.
        objLogin.DisableVKeyboard(VKUC2.FindControl("VKUC2_txtOnScreenKeyboard"));
        txtPassword.Attributes.Clear();

        if (piStatus == 1)//OTP screen
        {
            trOTP.Visible = false;
            if (divMessage.Visible || divLoginAttempt.Visible)
            {
                trOTP2.Visible = true;
            }
            if (strTradingOption != "G")
            {
                // The login text comes from the static BasePage.mcolsOdinLogon1 collection; for
                // "G" the forced-login markup is left in place.
                divForceLogin.InnerHtml = BasePage.mcolsOdinLogon1["loginTxt"];
            }
            // setOTPForm(1) always makes trOTP2 visible and blanks txtOtp2, after the conditional
            // above.
            setOTPForm(1);
        }
        else if (piStatus == 2)//Login screen
        {
            // Hides both OTP rows and shows the keyboard; setOTPForm(2) then applies the same
            // registration and help rules repeated below.
            trOTP2.Visible = false;
            trOTP.Visible = false;
            VKUC2.Visible = true;
            setOTPForm(2);
            if (strTradingOption != "G")
            {
                divForceLogin.InnerHtml = "";
            }
            if (Session["KycResubmitted"] + "" == "Y")
            {
                divNewReg.Visible = false;
            }
            else
            {
                if (strProductId != "MTF")
                {
                    divNewReg.Visible = true;
                }
                else
                {
                    divNewReg.Visible = false;
                }
            }
            if (strTradingOption == "C")
            {
                divUserGuide.Visible = true;
                ibtnQuestionMark.Visible = true;
            }
        }
    }

    /// <summary>
    /// Only toggles visibility. 1 shows an enabled, empty OTP box and hides the keyboard and help
    /// links, 2 disables the box and restores them. KycResubmitted and "MTF" decide registration,
    /// as in controlvisibility.
    /// </summary>
    private void setOTPForm(int piStatus)
    {
        if (piStatus == 1)//OTP screen
        {
            trOTP.Visible = false;
            trOTP2.Visible = true;
            txtOtp2.Enabled = true;
            txtOtp2.Text = "";
            VKUC2.Visible = false;
            divNewReg.Visible = false;
            divUserGuide.Visible = false;
            ibtnQuestionMark.Visible = false;
        }
        else if (piStatus == 2)//Login screen
        {
            trOTP.Visible = false;
            trOTP2.Visible = false;
            txtOtp2.Enabled = false;
            VKUC2.Visible = true;
            if (Session["KycResubmitted"] + "" == "Y")
            {
                divNewReg.Visible = false;
            }
            else
            {
                if (strProductId != "MTF")
                {
                    divNewReg.Visible = true;
                }
                else
                {
                    divNewReg.Visible = false;
                }
            }
            if (strTradingOption == "C")
            {
                divUserGuide.Visible = true;
                ibtnQuestionMark.Visible = true;
            }
        }
    }

    /// <summary>
    /// Handles the forced login. It counts the user's sessions, verifies the force OTP when MFAUTH
    /// is set, then calls ForceLogInDetails and loads login defaults on success.
    /// </summary>
    protected void btnYes_Click(object sender, EventArgs e)
    {
        ClearFocus();
        Global_UserID = txtUserID.Text;
        // Single quotes in the ID are doubled to keep the SQL string literal intact. For example,
        // O'Neil is sent as 'O''Neil'.
        Global_intSessionCount = DataRun.ExecuteScalar(strConnection, CommandType.Text, "EXECUTE VALIDATE_LOGIN_ATTEMPT 'USR','" + txtUserID.Text.Replace("'", "''") + "'");
        // The force OTP is checked only when MFAUTH is set and the OTP row is visible. A Status of
        // false returns to the OTP screen.
        if (Session["MFAUTH"] != null)
        {
            if (trOTP2.Visible == true)
            {
                objWebProcedure.getXXXXDetails("AUTHFORCEOTP_MF", txtOtp2.Text);
                if (!objWebProcedure.Status)
                {
                    // A failed check whose message is "OK.~" gets a fixed text. Any other message
                    // is mapped through GetErrorMessage.
                    if (objWebProcedure.strMessage == "OK.~")
                    {
                        strMessage = "Operation is not Authenticated";
                    }
                    else if (objWebProcedure.strMessage != "OK.~")
                    {
                        strMessage = GetErrorMessage(objWebProcedure.strMessage);
                    }
                    lblWarning.Text = strMessage;
                    setOTP(1);
                    return;
                }
            }
        }

        strConnection = Utility.GetConnectionString();
        objGenSetup.strConnection = strConnection;
        objDataManagerText.strConnection = strConnection;
        objDataManager.strConnection = strConnection;
        objMenu.strConnection = strConnection;
        objUtilities.strConnection = strConnection;
        objWebProcedure.strConnection = strConnection;
        objTradingLink.strConnection = strConnection;
        objPassWord.strConnection = strConnection;
        objMessages.strConnection = strConnection;
        objLogin.strConnection = strConnection;

        // The financial year is set and both change-password flags are cleared before the forced
        // login, so controlvisibility does not reset the form afterwards.
        objLogin.setFinancialYear();
        Session["ChangePassword"] = null;
        Session["ChangePasswordforMTF"] = null;
        // The force flag is a static on BasePage, so it is set for the whole BasePage type and not
        // only this request.
        BasePage.Global_StrForceLogFlag = "Y";
        string clientselected = null;
        if (Session["ClientIDSelect"] != null)
        {
            clientselected = Session["ClientIDSelect"] + "";
        }

        // HiddenField1 carries "ON" from the "G" or multiple-role layouts. Action 4 and
        // "LoginSuccessDetails3" select the success record. On true, message "000183" is shown and
        // the defaults are reloaded through SetXmlHash.
        if (objLogin.ForceLogInDetails((DataTable)Session["XmlTable"], Global_intSessionCount, txtUserID.Text, HiddenField1.Value, ViewState["strXTYP"] + "", 4, clientselected, "LoginSuccessDetails3"))
        {
            strMessage = GetErrorMessage("000183");
            SetXmlHash();
        }
        else
        {
            strMessage = GetErrorMessage(objLogin.strReturn);
        }

        // The OTP screen comes back only when the label text equals the literal "000013".
        if (strMessage != "")
        {
            lblWarning.Text = strMessage;
            if (lblWarning.Text == "000013")
            {
                setOTP(1);
            }
        }
    }

    /// <summary>
    /// Resets to the plain login form and clears the change-password and multiple-role flags. It
    /// reads neither argument, which lets controlvisibility call it with nulls.
    /// </summary>
    protected void btnNo_Click(object sender, EventArgs e)
    {
        strConnection = Utility.GetConnectionString();
        objGenSetup.strConnection = strConnection;
        objDataManagerText.strConnection = strConnection;
        objDataManager.strConnection = strConnection;
        objMenu.strConnection = strConnection;
        objUtilities.strConnection = strConnection;
        objWebProcedure.strConnection = strConnection;
        objTradingLink.strConnection = strConnection;
        objPassWord.strConnection = strConnection;
        objMessages.strConnection = strConnection;
        objLogin.strConnection = strConnection;

        Session["ChangePassword"] = null;
        Session["ChangePasswordforMTF"] = null;
        Session["Multiple_Role_User"] = null;

        divForceLoginButton.Visible = false;
        divLogin.Visible = true;
        divForceLogin.InnerHtml = "";
        setOTPForm(2);
        HyperLink1.Visible = true;
        divNewReg.Visible = true;
        divUserGuide.Visible = true;
        // Emptying HiddenField1 removes the "ON" marker that btnYes_Click would pass on.
        HiddenField1.Value = "";
    }

    /// <summary>
    /// Public fields of the page, set when each page instance is created.
    /// </summary>
    public string strFixedCap = "Password";
    /// <summary>
    /// As a field initializer this runs before Page_Load; C# lets it call only static members, so
    /// GetCaption must be static.
    /// </summary>
    public string strVarCap = GetCaption(ApplicationCaption.CAP_PASSWORD);

    /// <summary>
    /// Dismisses the unattended-session notice. Removing the failed count stops the attempt
    /// warnings in controlvisibility.
    /// </summary>
    protected void btnOk_Click(object sender, EventArgs e)
    {
        btnList.Visible = false;
        btnOk.Visible = false;
        lblStatus.Text = "";
        lblComments.Text = "";
        divLoginTrail.Visible = false;
        Session.Remove("Login_Failed_Count");
    }

    /// <summary>
    /// Clears the currency description, loads "LoginDefaults5" and merges it into the session XML
    /// table.
    /// </summary>
    protected void SetXmlHash()
    {
        Global_CurrencyDesc = "";
        Session["Global_CurrencyDesc"] = "";
        Hashtable hshIn = new Hashtable();
        DataSet objDataSet4 = objLogin.SetENMLoginDefaultsNew(hshIn, "LoginDefaults5", strConnection);
        DataTable dtXmlTable = (DataTable)Session["XmlTable"];
        // The table is updated when strReturn is "0" and data came back. It is also updated when
        // strReturn is 15102, for example "15102".
        if (objLogin.strReturn == "0" && objDataSet4 != null)
        {
            objLogin.SetGlobalVars(objDataSet4, ref dtXmlTable);
            Session["XmlTable"] = dtXmlTable;
        }
        else
        {
            // Convert.ToInt64 throws if strReturn is text that is not numeric; a null strReturn
            // converts to 0.
            if (Convert.ToInt64(objLogin.strReturn) == 15102)
            {
                objLogin.SetGlobalVars(objDataSet4, ref dtXmlTable);
                Session["XmlTable"] = dtXmlTable;
            }
        }
    }

    /// <summary>
    /// Maps the first-login status from the authentication dataset. Status "1" goes to the
    /// caller-specific step below; any other status becomes a warning and a focus target.
    /// </summary>
    public void IsExpirePassword(DataSet dsetAuthent, string pstrCaller)
    {
        Hashtable hshIn = new Hashtable();
        // Codes "2", "5", "6" and "7" get their own messages only when the option is not "G". For
        // "G", or any other code, the message comes from objLogin.strReturn.
        string hsh1stLoginInfo = objLogin.Get1stLoginInfo(dsetAuthent);
        if (hsh1stLoginInfo != "1")
        {
            // Status "2" asks for the OTP and moves focus to the on-screen keyboard box.
            if (hsh1stLoginInfo == "2" && strTradingOption != "G")
            {
                strMessage = GetErrorMessage("000196");
                lblWarning.Text = strMessage;
                strField = "VKUC2_txtOnScreenKeyboard";
                setOTP(1);
            }
            else if (hsh1stLoginInfo == "5" && strTradingOption != "G")
            {
                strMessage = GetErrorMessage("5007014");
                lblWarning.Text = strMessage;
                strField = "txtUserID";
            }
            else if (hsh1stLoginInfo == "6" && strTradingOption != "G")
            {
                strMessage = GetErrorMessage("5007049");
                divNewReg.Visible = false;
                lblWarning.Text = strMessage;
                strField = "txtUserID";
            }
            else if (hsh1stLoginInfo == "7" && strTradingOption != "G")
            {
                strMessage = GetErrorMessage("5020176");
                lblWarning.Text = strMessage;
                strField = "txtUserID";
            }
            else
            {
                strMessage = GetErrorMessage(objLogin.strReturn);
                lblWarning.Text = strMessage;
                strField = "txtPassword";
            }
            // The FAQ link is shown when the resulting text matches message "000022", whichever
            // branch produced it.
            if (strMessage == GetErrorMessage("000022"))
            {
                HyperLinkFAQ.Visible = true;
            }
        }
        else
        {
            // The caller decides the follow-up. "Authenticated" records the success, "OLD YES"
            // records it and goes to the change-password page, "Login" only prepares connections,
            // and other callers record it and check for multiple roles.
            switch (pstrCaller)
            {
                // Records the login through SetENMLogin with action 4, the ID, the source, the
                // client IP and the keyboard type.
                case "Authenticated":
                    strMessage = "Login Successful";
                    strConnection = Utility.GetConnectionString();
                    objGenSetup.strConnection = strConnection;
                    objDataManagerText.strConnection = strConnection;
                    objDataManager.strConnection = strConnection;
                    objMenu.strConnection = strConnection;
                    objUtilities.strConnection = strConnection;
                    objWebProcedure.strConnection = strConnection;
                    objTradingLink.strConnection = strConnection;
                    objPassWord.strConnection = strConnection;
                    objMessages.strConnection = strConnection;
                    objLogin.strConnection = strConnection;
                    CurrentDateTime();
                    objLogin.setFinancialYear();
                    Session["ChangePassword"] = null;
                    Session["ChangePasswordforMTF"] = null;
                    hshIn["StrAction"] = 4;
                    hshIn["pstrLogIDUp"] = txtUserID.Text;
                    hshIn["pstrSource"] = strLogin;
                    hshIn["pstrCompName"] = Utility.ClientIp;
                    hshIn["pstrComment"] = "";
                    hshIn["pstrXTyp"] = ViewState["strXTYP"];
                    SetENMLogin(hshIn, "LoginSuccessDetails3");
                    break;
                // Sets strMessage to "True" rather than "Login Successful", then records the login
                // like the other cases before redirecting.
                case "OLD YES":
                    strMessage = "True";
                    strConnection = Utility.GetConnectionString();
                    objGenSetup.strConnection = strConnection;
                    objDataManagerText.strConnection = strConnection;
                    objDataManager.strConnection = strConnection;
                    objMenu.strConnection = strConnection;
                    objUtilities.strConnection = strConnection;
                    objWebProcedure.strConnection = strConnection;
                    objTradingLink.strConnection = strConnection;
                    objPassWord.strConnection = strConnection;
                    objMessages.strConnection = strConnection;
                    objLogin.strConnection = strConnection;
                    CurrentDateTime();
                    objLogin.setFinancialYear();
                    Session["ChangePassword"] = null;
                    hshIn["StrAction"] = 4;
                    hshIn["pstrLogIDUp"] = txtUserID.Text;
                    hshIn["pstrSource"] = strLogin;
                    hshIn["pstrCompName"] = Utility.ClientIp;
                    hshIn["pstrComment"] = "";
                    hshIn["pstrXTyp"] = ViewState["strXTYP"];
                    SetENMLogin(hshIn, "LoginSuccessDetails3");
                    // flgInc=Y is added to the change-password URL. Response.Redirect ends the
                    // request here in Web Forms, so the following break is not reached.
                    Response.Redirect("/" + Session["TradingFolder"] + "/frmChangePassword.aspx?flgInc=Y");
                    break;
                // This is the caller used by btnLogin_Click; nothing is recorded and there is no
                // redirect, so the later steps finish the login.
                case "Login":
                    strMessage = "Login Successful";
                    strConnection = Utility.GetConnectionString();
                    objGenSetup.strConnection = strConnection;
                    objDataManagerText.strConnection = strConnection;
                    objDataManager.strConnection = strConnection;
                    objMenu.strConnection = strConnection;
                    objUtilities.strConnection = strConnection;
                    objWebProcedure.strConnection = strConnection;
                    objTradingLink.strConnection = strConnection;
                    objPassWord.strConnection = strConnection;
                    objMessages.strConnection = strConnection;
                    objLogin.strConnection = strConnection;
                    break;
                // The flags are cleared only if strMessage already held "Login Successful" before
                // this call. CheckIfMultipleRoles may then redirect.
                default:
                    objLogin.enmScreenType = Login.enmScreen.Normal;
                    hshIn["StrAction"] = 4;
                    hshIn["pstrLogIDUp"] = txtUserID.Text;
                    hshIn["pstrSource"] = strLogin;
                    hshIn["pstrCompName"] = Utility.ClientIp;
                    hshIn["pstrComment"] = "";
                    hshIn["pstrXTyp"] = ViewState["strXTYP"];
                    SetENMLogin(hshIn, "LoginSuccessDetails3");
                    // Both checks read the same condition, so both flags are cleared together or
                    // both kept.
                    if (strMessage == "Login Successful")
                    {
                        Session["ChangePassword"] = null;
                    }
                    if (strMessage == "Login Successful")
                    {
                        Session["ChangePasswordforMTF"] = null;
                    }
                    CheckIfMultipleRoles();
                    break;
            }
        }
    }

    /// <summary>
    /// Finishes a login and returns its message together with a success flag. Failures return early
    /// with false, and the caller copies the message into strMessage. Reaching the end runs
    /// CheckIfMultipleRoles, which redirects unless the user has multiple roles.
    /// </summary>
    private (string strMessage, bool blnLoginSuccessful) DoSuccessfulLogin()
    {
        strMessage = "Login Successful";
        // A visible OTP row is checked with "AUTHOTP_PASS" first; a failed Status returns false
        // with the mapped message.
        if (trOTP2.Visible == true)
        {
            objWebProcedure.getXXXXDetails("AUTHOTP_PASS", txtOtp2.Text);
            if (!objWebProcedure.Status)
            {
                strMessage = GetErrorMessage(objWebProcedure.strMessage);
                return (strMessage, false);
            }
        }

        strConnection = Utility.GetConnectionString();
        objGenSetup.strConnection = strConnection;
        objDataManagerText.strConnection = strConnection;
        objDataManager.strConnection = strConnection;
        objMenu.strConnection = strConnection;
        objUtilities.strConnection = strConnection;
        objWebProcedure.strConnection = strConnection;
        objTradingLink.strConnection = strConnection;
        objPassWord.strConnection = strConnection;
        objMessages.strConnection = strConnection;
        objLogin.strConnection = strConnection;

        // Unlike btnLogin_Click, this call passes the ViewState X values unchanged and the stored
        // caption.
        objWebProcedure.strSerialID = "0";
        DataSet objDataSet3 = null, objdsetAuthent = null;
        string strUserAttbXml = "";
        string UserIDCaption = ViewState["strUserCaption"] + "";

        FTWebControl.FTWebComponent objAuthen = new FTWebControl.FTWebComponent(strConnection);
        objAuthen.strSPName = "Login_proc";
        objAuthen.flgXml = false;
        objAuthen.flgComponent = true;
        objAuthen.flgBuildNow = false;
        objAuthen.strProcedureType = "SQLSP";
        objAuthen.strApplication = strUserNumber + "CHK_LOGIN_NEW" + txtUserID.Text;
        DataClass.DataSetParam objParam = DataClass.DataSetParam.FormInstance();
        objParam.Action("CHK_LOGIN_NEW");
        objParam.LogPart((ViewState["strLogpart"] + "").ToInt());
        objParam.PageNumber(current_page_num.PageNumber().ToInt());
        objParam.UserID(txtUserID.Text);
        objParam.Password(txtPassword.Text);
        objParam.Source(strLogin);
        objParam.ApplicationCaption(UserIDCaption);
        objParam.XUID(SToString(ViewState["strXUID"]));
        objParam.XPWD(SToString(ViewState["strXPwd"]));
        objParam.XProduct(SToString(ViewState["strXProduct"]));
        objParam.XTyp(SToString(ViewState["strXTYP"]));
        objParam.XML(SToString(strUserAttbXml));

        objdsetAuthent = DataClass.GetDataSet(objParam);

        // With a trade source in Session, a second call reuses objParam with "CHK_LOGIN_NEW" still
        // set, log part 0 and page 21. Client details go into objAuthen.hashParams under keys 0 to
        // 7.
        if ((Session["trade_source"] + "") != "")
        {
            Hashtable hasHT = new Hashtable();
            hasHT.Add(0, Session["trade_source"]);
            hasHT.Add(1, Utility.ClientIp + "");
            hasHT.Add(2, txtBrowser.Text + "");
            hasHT.Add(3, txtBrowserVersion.Text + "");
            hasHT.Add(4, txtOSName.Text + "");
            hasHT.Add(5, txtOSVersion.Text + "");
            hasHT.Add(6, txtSecurityKey.Text + "");
            // Key 7 gets a new GUID on every call.
            hasHT.Add(7, System.Guid.NewGuid().ToString());
            Session["Global_TradingSource"] = Session["trade_source"];
            objAuthen.hashParams = hasHT;
            objParam.LogPart(0);
            objParam.PageNumber(21);
            objParam.UserID(txtUserID.Text);
            objParam.Password(txtPassword.Text);
            objParam.Source(strLogin);
            objParam.ApplicationCaption(UserIDCaption);
            objParam.XUID(SToString(ViewState["strXUID"]));
            objParam.XPWD(SToString(ViewState["strXPwd"]));
            objParam.XProduct(SToString(ViewState["strXProduct"]));
            objParam.XTyp(SToString(ViewState["strXTYP"]));
            objParam.XML(SToString(strUserAttbXml));

            objDataSet3 = DataClass.GetDataSet(objParam);
        }

        // hshOut and the first-login table come from the first call's ExtendedProperties. sStatus
        // becomes StrEnablePages, which is later copied to objLogin.strStatus.
        hshOut = (Hashtable)objdsetAuthent.ExtendedProperties["HSHOUT"];
        Hashtable hsh1stLoginInfo = (Hashtable)objdsetAuthent.ExtendedProperties["HSH1STLOGININFO"];
        strSequence = Convert.ToString(hshOut["serialid"]);
        StrEnablePages = Convert.ToString(hsh1stLoginInfo["sStatus"]);
        objAuthen.UseForOutputParam = false;

        // An error reported by objAuthen stops the login, and its text is returned.
        if (objAuthen.flgErrorOccurred)
        {
            lblWarning.Text = objAuthen.strErrorMessage;
            return (objAuthen.strErrorMessage, false);
        }

        // Any leftover strErrorMessage, including one set by an earlier step, also stops the
        // login.
        if (strErrorMessage != "")
        {
            lblWarning.Text = strErrorMessage;
            return (strErrorMessage, false);
        }

        if (strMessage == "Login Successful")
        {
            objLogin.strSerialid = strSequence;
            objLogin.strStatus = StrEnablePages;
            // When IsXSS flags hshOut, the text "Login Successful" is returned with false. The
            // caller then skips its own warning block, and the user sees the label set here.
            if (objLogin.IsXSS(hshOut))
            {
                lblWarning.Text = "Login Successful";
                return ("Login Successful", false);
            }
            // "MTF" runs IsExpirePassword with "Login" and re-maps strReturn. It continues only
            // for "Login Successful" and returns false for the listed alternatives.
            if (strProductId == "MTF")
            {
                IsExpirePassword(objdsetAuthent, "Login");
                strMessage = GetErrorMessage(objLogin.strReturn);
                if (strMessage == "Login Successful")
                {
                    // The report criteria are built as text. The ID has its quotes doubled, and
                    // today's date appears in the culture's default format for both date bounds.
                    DataSet objDataset = objUtilities.GetReportData("TRADING_DATES", "@LOGPART = " + ViewState["strLogpart"] + ", @PAGENUMBER = '" + current_page_num.PageNumber() + "',@UserID = '" + txtUserID.Text.Replace("'", "''") + "',@FROMDATE = '" + DateTime.Today + "',@TODATE = '" + DateTime.Today + "',@CRITERIA1 = '',@CRITERIA2 = '',@Criteria3 = '',@Criteria4 = ''");
                    // A null dataset returns the helper's message. Otherwise the first row must
                    // have the columns EmailID, ClientName, ForceLogin and MobileNo.
                    if (objDataset == null)
                    {
                        return (objUtilities.strHelpMessage, false);
                    }
                    string strImagePath = Server.MapPath(strImages_MTFFolder + "/") + FTLogo.W50pxlogo;
                    // The time is formatted as day/month/year with a 24-hour clock. sendMail's
                    // result is treated as success only when it is "0".
                    string strLoginMessage = objLogin.sendMail(objDataset.Tables[0].Rows[0]["EmailID"] + "", objDataset.Tables[0].Rows[0]["ClientName"] + "", objDataset.Tables[0].Rows[0]["ForceLogin"] + "", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"), "", "Login Successful for MTF", strImagePath, objDataset.Tables[0].Rows[0]["MobileNo"] + "");
                    if (strLoginMessage != "0")
                    {
                        if (strLoginMessage != "0")
                        {
                            lblWarning.Text = objUtilities.strHelpMessage;
                            return (objUtilities.strHelpMessage, false);
                        }
                    }
                }
                else if (strMessage == "Please Change Password for MTF")
                {
                    // Stores the raw ValidateLogin result for controlvisibility, loads defaults
                    // and returns false with the change-password text.
                    Session["ChangePasswordforMTF"] = objLogin.ValidateLogin(hshOut, txtUserID.Text, Context.Items["strPassword"] + "");
                    SetXmlHash();
                    return (strMessage, false);
                }
                else if (objLogin.strReturn == GetErrorMessage("000183"))
                {
                    // strReturn is compared with the mapped text of "000183", not the code; a
                    // match shows message "000002".
                    strMessage = GetErrorMessage("000002");
                    lblWarning.Text = strMessage;
                    return (strMessage, false);
                }
                else if (strMessage == "Invalid User Name")
                {
                    // "Invalid User Name" is replaced with message "000174" and returned, without
                    // setting the label.
                    strMessage = GetErrorMessage("000174");
                    return (strMessage, false);
                }
                else if (hsh1stLoginInfo != null)
                {
                    // Any other status with first-login data re-runs IsExpirePassword for its
                    // warning and returns the mapped strReturn.
                    IsExpirePassword(objdsetAuthent, "Login");
                    strMessage = GetErrorMessage(objLogin.strReturn);
                    return (strMessage, false);
                }
            }
            else
            {
                // For other products the first-login table is read again, and only a non-null
                // table leads to the "Authenticated" logging.
                hsh1stLoginInfo = (Hashtable)objdsetAuthent.ExtendedProperties["HSH1STLOGININFO"];
                if (hsh1stLoginInfo != null)
                {
                    IsExpirePassword(objdsetAuthent, "Authenticated");
                }
            }
            if (Global_intLoginAttemptStatus == (-1))
            {
                // Code choice: "5020085" gives "000927" and "5020459" keeps its code. Otherwise a
                // count that equals 2 after the minus 1 gives "000928", for example a count of 2,
                // and anything else gives "000929".
                strErrorMessage = GetErrorMessage(strRartErrorCode == "5020085" ? "000927" : strRartErrorCode == "5020459" ? "5020459" : (Global_intLoginAttemptCount - 0 - 1) == 1 ? "000928" : "000929");
                lblWarning.Text = strErrorMessage;
                return (strErrorMessage, false);
            }
        }
        // Reached only when none of the checks above returned; the success tuple follows only if
        // the call below does not redirect.
        CheckIfMultipleRoles();
        return ("Login Successful", true);
    }

    /// <summary>
    /// Decides the last step after a successful login. Users marked with multiple roles see
    /// setOTPForm(1) and stay on the page; everyone else goes to the welcome page.
    /// </summary>
    private void CheckIfMultipleRoles()
    {
        // Only the text "1" keeps the user here; this session flag is compared as a string.
        if (Session["Multiple_Role_User"] != null)
        {
            if (Session["Multiple_Role_User"] + "" == "1")
            {
                setOTPForm(1);
                return;
            }
        }

        // Setting the flag to 0 and clearing both change-password flags before leaving means
        // controlvisibility does not act on them on a later visit.
        Session["Multiple_Role_User"] = 0;
        Session["ChangePassword"] = null;
        Session["ChangePasswordforMTF"] = null;
        // The welcome path is built from Session["TradingFolder"]. Response.Redirect ends the
        // current request, so code after a call to this method does not run when it redirects.
        Response.Redirect("/" + Session["TradingFolder"] + "/common/ctrl/frmwelcome.aspx");
    }
}
