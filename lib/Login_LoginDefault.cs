using System;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The login page (code-behind ~/Login/LoginDefault.aspx.cs, which the login layouts' generated classes derive from;
/// the layouts joined are ~/Login/LoginPage6.aspx, the page LOGIN_MASTERPAGE_NAME names, LoginTab (tablets), LoginM
/// (phones), LoginPage3, LoginPage260911, LoginPage270711, LoginPage280311, LoginPage250612, LoginDefault, LoginPage10710,
/// LoginPage4444, LoginPage280510, LoginPage1410 and LoginPage250610; a control that a layout does not build is left
/// alone, and a step it lacks is not taken): client id (and group id where
/// the exchange plaza is on) and password are checked by Authentication; a wrong password shows the message with the
/// attempts left, an already logged-in user is asked whether to log in again here (Yes/No), a password that must be
/// changed sends the user to the change-password page, a user whose record asks for it gives a one-time password
/// (second-level authentication) next, and then the session holds the user and the trading window opens. The flow
/// is the login master's (250_ASP LoginMaster) on this page's own controls.
/// </summary>
public partial class Login_LoginDefault : LORVETRO.BasePage
{
    /// <summary>Session key of the user whose password this session has checked, while the force-login answer or the OTP is awaited.</summary>
    private const string PendingUserKey = "LoginPendingUser";

    /// <summary>Cookie that keeps the client id when "Remember My Id" is ticked (the login masters' box's too, LoginUC).</summary>
    private const string RememberIdCookie = "RememberMyId";

    /// <summary>
    /// The password policy the layouts' revPassword checks (its expression is left to the code-behind): up to 12 of
    /// letters, digits and &lt;&gt;|',._:; and neither digits only nor letters only, as the login box's markup
    /// (248_part LoginUC.ascx) states it.
    /// </summary>
    internal const string PasswordPolicy = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>|',._:;]{1,12})$";

    #region Controls of the login layouts

    // The controls the layouts' generated classes set (068 LoginPage6, 086 LoginTab, 089 LoginPage3, 127, 155, 159,
    // 175 LoginM, 186, 251 LoginDefault, 257, 272, 274, 331, 335). Where layouts build one id as different
    // controls (lblOtp1 a table cell or a div, hpGenerateCipher a link or a button, …) the field is of their common
    // base, so that every layout can derive from this class.

    // head, frame and custom areas
    protected HtmlMeta RegeneratePeriod;
    protected FTWebLiteral loginpage;
    protected HtmlForm frmLogin;
    protected HtmlInputHidden hidEncryptPwd;
    protected HtmlInputHidden hidMACAdress;
    protected HtmlGenericControl CustArea1;
    protected HtmlGenericControl CustArea2;
    protected HtmlGenericControl CustArea2a;
    protected HtmlGenericControl CustArea3;
    protected HtmlGenericControl CustArea4;
    protected HtmlGenericControl CustArea5;
    protected HtmlGenericControl CustArea6;
    protected HtmlGenericControl custArea2;
    protected FTWebLiteral loginheader;
    protected FTWebLiteral FTWebLiteral1;
    protected FTWebLiteral FTWebLiteral2;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral clickhere;
    protected HtmlGenericControl divAbout;
    protected HtmlGenericControl divNr;
    protected FTWebLiteral footer2;
    protected FTWebLiteral BrareRoLiteral2;

    // the login form
    protected HtmlGenericControl divLogin;
    protected HtmlGenericControl divJSDisabled;
    protected HtmlGenericControl divJSEnabled;
    protected FTWebLabel lblLogonMsg;
    protected ValidationSummary LoginValidationSummary;
    protected FTWebLabel lblLanguage;
    protected DropDownList ddlLanguage;
    protected HtmlGenericControl divMemberId;
    protected FTWebLabel FTWebLabel1;
    protected HtmlInputText txtGroupID;
    protected FTWebLabel clientid;
    protected HtmlInputText txtClientID;
    protected FTWebLabel password;
    protected HtmlGenericControl spnPwd;
    protected HtmlInputPassword txtPassword;
    protected HtmlInputCheckBox chkUseVK;
    protected FTWebLiteral FTWebLiteral8;
    protected HtmlInputCheckBox chkshowpassword;
    protected FTWebLiteral FTWebLiteral102;
    protected HtmlInputCheckBox chkRememberMyId;
    protected FTWebLiteral FTWebLiteral4;
    protected HtmlInputHidden hidDefaultLoginMode;
    protected HtmlGenericControl divAppMode;
    protected FTWebLiteral FTWebLiteral5;
    protected FTWebLiteral appm;
    protected FTWebLiteral FTWebcontrol100;
    protected FTWebLiteral FTWebcontrol101;
    protected HtmlInputRadioButton rRefresh;
    protected HtmlInputRadioButton rStream;
    protected ASP.usercontrols_vkuc_ascx VKUC2;

    // proxy settings
    protected HtmlGenericControl dvUseProxy;
    protected System.Web.UI.Control Span1;
    protected HtmlGenericControl Span2;
    protected FTWebLiteral useproxy;
    protected HtmlInputCheckBox chkUseProxy;
    protected HtmlGenericControl divProxy;
    protected FTWebLabel proxyIp;
    protected HtmlInputText txtProxyIP;
    protected FTWebLabel proxyPort;
    protected HtmlInputText txtProxyPort;
    protected FTWebLabel proxyUid;
    protected FTWebLabel proxyuid;
    protected HtmlInputText txtProxyUid;
    protected FTWebLabel proxyPwd;
    protected HtmlInputText txtProxyPwd;
    protected HtmlInputCheckBox chkUseActiveX;
    protected FTWebLabel FTWebLabel2;
    protected HtmlInputCheckBox chkRememberProxy;
    protected FTWebLabel FTWebLabel3;
    protected FTWebLabel FTWebLabel4;
    protected FTWebLabel FTWebLabel5;
    protected FTWebLabel FTWebLabel6;

    // terms and conditions
    protected HtmlGenericControl divTnC;
    protected System.Web.UI.Control chkTnC;
    protected HtmlAnchor aTnC;
    protected FTWebLiteral FTWebLabelTnC;

    // validators
    protected FTWebRequiredFieldValidator rfvGroupId;
    protected FTWebRegularExpressionValidator revGroupId;
    protected FTWebRequiredFieldValidator rfvClientId;
    protected FTWebRegularExpressionValidator revClientId;
    protected FTWebRequiredFieldValidator rfvPassword;
    protected FTWebRegularExpressionValidator revPassword;
    protected FTWebRequiredFieldValidator rfvProxyIP;
    protected FTWebRegularExpressionValidator revProxyIP;
    protected FTWebRequiredFieldValidator rfvProxyPort;
    protected FTWebRegularExpressionValidator revProxyPort;

    // buttons and links
    protected HtmlGenericControl divLoginButtons;
    protected FTWebButton btnLogon;
    protected FTWebButton btnClear;
    protected HtmlGenericControl divUserGuide;
    protected FTWebHyperLink ChangePassword;
    protected FTWebHyperLink ForgotPassword;
    protected FTWebHyperLink LoginFAQ;
    protected HtmlGenericControl divNewReg;
    protected FTWebHyperLink NewRegistration;

    // the force-login question
    protected HtmlGenericControl divForceLogin;
    protected HtmlGenericControl divForceLoginButton;
    protected FTWebButton btnYes;
    protected FTWebButton btnNo;

    // second-level authentication (OTP)
    protected HtmlGenericControl divSecondLevelAuth;
    protected HtmlContainerControl lblOtp1;
    protected HtmlInputText txtOtp1;
    protected HtmlContainerControl divSynch;
    protected HtmlContainerControl divSync;
    protected HtmlContainerControl lblOtp2;
    protected FTWebLiteral syncOtpCap;
    protected HtmlInputText txtOtp2;
    protected FTWebButton btnAuthenticate;
    protected HtmlContainerControl divDisclaimer;
    protected FTWebLiteral tnc;
    protected HtmlGenericControl lbl2FADisc;
    protected HtmlContainerControl divGenPTN;
    protected System.Web.UI.WebControls.IButtonControl hpGenerateCipher;
    protected FTWebLiteral lblCoolingPeriodText;
    protected FTWebLabel lblAuth;
    protected HtmlInputHidden hidAction;
    protected HtmlInputHidden hidCoolingPeriod;
    protected HtmlInputHidden hidCoolCounter;
    protected HtmlInputHidden hidCPFlag;
    protected HtmlInputHidden hidLoginBySSOToken;
    protected HtmlInputHidden hidStreamMode;
    protected HtmlInputHidden hidShowTimer;
    protected Button btnRedirectFP;

    // information areas beside the form
    protected FTWebLiteral FTWebLabel0;
    protected FTWebLiteral FTWebLiteral6;
    protected FTWebLiteral FTWebLiteral7;
    protected FTWebLiteral FTWebLiteral9;
    protected FTWebLiteral FTWebLiteral11;
    protected FTWebLiteral FTWebLiteral12;
    protected FTWebLiteral FTWebLiteral13;
    protected FTWebLiteral FTWebLiteral16;
    protected FTWebLiteral FTWebLiteral17;
    protected FTWebLiteral FTWebLiteral18;
    protected FTWebLiteral FTWebLiteral19;
    protected FTWebLiteral FTWebLiteral20;
    protected FTWebLiteral FTWebLiteral21;
    protected FTWebLiteral FTWebLiteral22;
    protected FTWebLiteral FTWebLiteral23;
    protected FTWebLiteral FTWebLiteral24;
    protected FTWebLiteral FTWebLiteral25;
    protected FTWebLiteral FTWebLiteral26;
    protected FTWebLiteral FTWebLiteral27;
    protected FTWebLiteral FTWebLiteral28;
    protected FTWebLiteral FTWebLiteral29;
    protected FTWebLiteral FTWebLiteral30;
    protected FTWebLiteral FTWebLiteral31;
    protected FTWebLiteral FTWebLiteral32;
    protected FTWebLiteral FTWebLiteral34;
    protected LinkButton btnClickHere;

    #endregion

    #region Values the layouts print

    /// <summary>Is the request from a phone: the phone layout leaves out the keyboard and remember-id options.</summary>
    protected bool bMobileDevice;

    /// <summary>Is the request from a tablet.</summary>
    protected bool bTabDevice;

    /// <summary>The style sheet link of the login screen for the device that asks.</summary>
    protected string strCSS = string.Empty;

    /// <summary>The language the start page passed on (?Language=), for the page's script.</summary>
    protected string strSelectedCulture = string.Empty;

    /// <summary>The virtual keyboard switch (VK_ACTIVE_STATUS); "Y" puts the keyboard on the page.</summary>
    protected string strVirtualKeyboard = ConfigManager.VK_ACTIVE_STATUS;

    /// <summary>Is the "use virtual keyboard" option offered.</summary>
    protected bool bVirtualKB;

    /// <summary>Is the exchange plaza on (XPLAZA_ACTIVE_STATUS): then the member (group) id is asked and required.</summary>
    protected bool bXPlazaEnabled = ConfigManager.XPLAZA_ACTIVE_STATUS == "ON";

    /// <summary>"ON" offers "show password"; not offered here.</summary>
    protected string strShowPasswordFlag = "OFF";

    /// <summary>"0" offers the refresh mode beside streaming (the setting FT_RESERVED, as the layout 251 code reads it).</summary>
    protected string strFtReserved = BasePage.Setting("FT_RESERVED");

    /// <summary>"ON" shows the ActiveX option in the proxy settings (ACTIVEX_FLAG).</summary>
    protected string strActiveXFlag = ConfigManager.ACTIVEX_FLAG;

    protected string refreshCaption = ConfigManager.LITE_MODE_CAPTION;

    protected string streamCaption = ConfigManager.STREAM_MODE_CAPTION;

    /// <summary>The longest password the virtual keyboard takes (the login form's password field takes 12 characters).</summary>
    protected int intPasswordLength = 12;

    /// <summary>The caption of the OTP field.</summary>
    protected string passwordCaption = ConfigManager.SEONDLEVELAUTH_OTP_CAPTION;

    protected string strOtpCaption = ConfigManager.SEONDLEVELAUTH_OTP_CAPTION;

    /// <summary>The disclaimer shown beside the second-level authentication; none is kept.</summary>
    protected string Gen2FADisclaimer = string.Empty;

    /// <summary>The question of the force-login step.</summary>
    protected string strForceLogoutMsg = MsgManager.GetMsgCodeValue("FL1");

    protected string strOtpMsg = MsgManager.GetMsgCodeValue("OTP1");

    protected string strCipherOtpMsg = string.Empty;

    protected string strSyncMsg = MsgManager.GetMsgCodeValue("OTP4");

    /// <summary>The terms the page's script asks to accept; none here.</summary>
    protected string strTnC = string.Empty;

    /// <summary>When true the page's script keeps the Login button disabled; nothing here asks for that.</summary>
    protected bool bCheckStatus;

    /// <summary>When false the page's script warns about a pop-up blocker (the trading window opens as a pop-up).</summary>
    protected bool bPopUp;

    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            bMobileDevice = Utility.IsMobileDevice();
            bTabDevice = Utility.IsTabletDevice();
            strCSS = Utility.IncludeCSS("Login");
            strSelectedCulture = HttpUtility.JavaScriptStringEncode(Request.QueryString["Language"] ?? string.Empty);
            bVirtualKB = strVirtualKeyboard == "Y";
            btnLogon.Text = ConfigManager.LOGIN_BUTTON_CAPTION;
            btnClear.Text = ConfigManager.CLEAR_BUTTON_CAPTION;
            btnAuthenticate?.Text = ConfigManager.AUTHENTICATE_BUTTON_CAPTION;
            // The group id is only asked (and posted) where the exchange plaza is on; elsewhere its row (its label and
            // box on the layouts that build no row) leaves the page (Mono takes a text box that is not posted for one
            // cleared, which event validation refuses when it was not on the page).
            if (divMemberId != null)
            {
                divMemberId.Visible = bXPlazaEnabled;
            }
            else
            {
                FTWebLabel1.Visible = bXPlazaEnabled;
                txtGroupID.Visible = bXPlazaEnabled;
            }
            rfvGroupId.Enabled = bXPlazaEnabled;
            revGroupId.Enabled = bXPlazaEnabled;
            revPassword.ValidationExpression = PasswordPolicy;
            // Yes and No answer the force-login question; the password is not posted again then.
            btnYes?.CausesValidation = false;
            btnNo?.CausesValidation = false;

            if (!IsPostBack)
            {
                ForgotPassword?.NavigateUrl = "~/" + ConfigManager.FORGOT_PWD_URL;
                ChangePassword?.NavigateUrl = bMobileDevice ? "~/ChangePasswordM.aspx?Message=" : "~/ChangePassword.aspx?Message=";
                if (bMobileDevice)
                {
                    LoginFAQ?.NavigateUrl = "~/LBS/LoginFailureM.aspx";
                }
                SetApplicationMode(ConfigManager.APPLICATION_MODE);
                string rememberedId = RememberedClientId(Request);
                if (rememberedId.Length > 0)
                {
                    txtClientID.Value = rememberedId;
                    chkRememberMyId?.Checked = true;
                }
                SessionManager.RemoveSession(PendingUserKey);
            }

            if (!string.IsNullOrEmpty(Request.QueryString["Message"]))
            {
                lblLogonMsg.Text = HttpUtility.HtmlEncode(MsgManager.GetMsgCodeValue(Request.QueryString["Message"]));
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("LoginDefault.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void btnLogon_Click(object sender, EventArgs e)
    {
        LoginValidationSummary.ShowSummary = true;
        Logon();
    }

    private void Logon()
    {
        try
        {
            lblLogonMsg.Text = string.Empty;
            if (!Page.IsValid)
            {
                return;
            }
            string msgCode;
            string msgText;
            User user = Authentication.Authenticate(txtGroupID.Value, txtClientID.Value, txtPassword.Value, Session.SessionID, out msgCode, out msgText);
            // The layout that has no "Remember My Id" box (LoginM) leaves the cookie as it is.
            if (chkRememberMyId != null)
            {
                RememberClientId(Response, chkRememberMyId.Checked, txtClientID.Value);
            }
            if (msgCode == "10000")
            {
                PasswordAccepted(user);
            }
            else if (msgCode == "10007")
            {
                if (bMobileDevice)
                {
                    lblLogonMsg.Text = MsgManager.GetMsgCodeValue("15000");
                }
                else
                {
                    Redirect("~/ChangePassword.aspx?Message=" + HttpUtility.UrlEncode(msgText) + "&ForceChange=1");
                }
            }
            // the layouts without the Yes/No question (LoginPage3, LoginPage260911) show the message instead
            else if (msgCode == "10008" && divForceLogin != null)
            {
                SessionManager.AddSession(PendingUserKey, user);
                Show(divForceLogin);
                btnNo.Focus();
            }
            else
            {
                lblLogonMsg.Text = msgText;
            }
        }
        catch (Exception ex)
        {
            lblLogonMsg.Text = MsgManager.GetMsgCodeValue("0");
            ErrorLog.WriteLog("LoginDefault.aspx", "btnLogon_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>The password is right (and any other login of the user given up): the OTP next, or the login is done.</summary>
    private void PasswordAccepted(User user)
    {
        if (user.SecondLevelAuth)
        {
            SessionManager.AddSession(PendingUserKey, user);
            loginheader?.Text = ConfigManager.LOGIN_HEADER_TEXT_AUTH;
            hidAction?.Value = "0";
            Show(divSecondLevelAuth);
            txtOtp1?.Focus();
        }
        else
        {
            LoginUser(user);
        }
    }

    /// <summary>
    /// The user is logged in from this session: recorded (taking over a login from another session), kept in the
    /// session, and the trading window (the other products' window for a user who does not trade) opened.
    /// </summary>
    private void LoginUser(User user)
    {
        Authentication.LogIn(user, Session.SessionID);
        SessionManager.RemoveSession(PendingUserKey);
        SessionManager.SetLoggedinUser(user);
        Authentication.KeepLoginDetails(user);
        if (SessionManager.GetIsMobileDeviceSession == null)
        {
            SessionManager.AddSession("IsMobileDevice", bMobileDevice);
        }
        if (bMobileDevice)
        {
            Redirect("~/LBS/NetNetM.aspx");
            return;
        }
        Response.Write("<script language=\"javascript\" src=\"" + JSFolder + "Function.js\" type=\"text/javascript\"></script>");
        Response.Write("<script language=\"javascript\" src=\"" + JSFolder + "Login.js\" type=\"text/javascript\"></script>");
        if (user.LoginThroughOdin)
        {
            string proxyQS = "?ProxyIP=" + HttpUtility.UrlEncode(txtProxyIP.Value) + "&ProxyPort=" + HttpUtility.UrlEncode(txtProxyPort.Value)
                + "&ProxyUid=" + HttpUtility.UrlEncode(txtProxyUid.Value) + "&ProxyPwd=" + HttpUtility.UrlEncode(txtProxyPwd.Value)
                + "&ProxyEnabled=" + (chkUseProxy != null && chkUseProxy.Checked ? "true" : "false");
            Response.Write("<script>OpenWindow('" + ResolveUrl("~/Trading/NetNet.aspx") + proxyQS + "','hMain"
                + HttpUtility.JavaScriptStringEncode(user.UserCode) + "');</script>");
        }
        else
        {
            Response.Write("<script>OpenWindow('" + ResolveUrl("~/NetNetAllied.aspx") + "','hMain"
                + HttpUtility.JavaScriptStringEncode(user.UserId) + "');</script>");
        }
    }

    /// <summary>Yes to the force-login question: the login from the other session is given up and this one goes on.</summary>
    protected void btnYes_Click(object sender, EventArgs e)
    {
        try
        {
            User user = SessionManager.GetSessionObject(PendingUserKey) as User;
            Show(divLogin);
            LoginValidationSummary.ShowSummary = false;
            if (user == null)
            {
                lblLogonMsg.Text = MsgManager.GetMsgCodeValue("0");
                return;
            }
            PasswordAccepted(user);
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("LoginDefault.aspx", "btnYes_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>No to the force-login question: back to an empty login form.</summary>
    protected void btnNo_Click(object sender, EventArgs e)
    {
        SessionManager.RemoveSession(PendingUserKey);
        if (bMobileDevice)
        {
            Utility.RedirectToLogin(bMobileDevice);
        }
        else
        {
            Redirect(AppRelativeVirtualPath);
        }
    }

    /// <summary>
    /// The OTP of the second-level authentication (hidAction "0"), or, from the synchronize link, two OTPs in a row
    /// to bring the token back in step; the service's answer is "code|message", 0 for success.
    /// </summary>
    protected void btnAuthenticate_Click(object sender, EventArgs e)
    {
        try
        {
            User user = SessionManager.GetSessionObject(PendingUserKey) as User;
            if (user == null)
            {
                Redirect(AppRelativeVirtualPath);
                return;
            }
            string[] results;
            if (hidAction.Value == "0")
            {
                results = Utility.Authenticate(user.UserId, user.GroupId, txtOtp1.Value, true, user.SSOEnabled, user.SSOAPPId, user.SSOInstanceId).Split('|');
                if (results[0] == "0")
                {
                    LoginUser(user);
                    return;
                }
            }
            else
            {
                results = Utility.Synchronize(user.UserId, user.GroupId, txtOtp1.Value, txtOtp2.Value).Split('|');
            }
            lblAuth.Text = results.Length > 1 ? results[1] : results[0];
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("LoginDefault.aspx", "btnAuthenticate_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// "Click Here" of the synchronize row (divSynch, the phone layout's link): the second OTP is asked for next to
    /// the first, and Authenticate then synchronizes the token (hidAction "1") instead of checking one OTP.
    /// </summary>
    protected void btnClickHere_Click(object sender, EventArgs e)
    {
        hidAction.Value = "1";
        divSync.Visible = true;
        ChangePwd.SetDisplay(divSync, true);
        txtOtp2.Focus();
    }

    /// <summary>"Generate Cipher": the service sends the user a new one; regenerating is then held off on the page (hidCPFlag).</summary>
    protected void hpGenerateCipher_Click(object sender, EventArgs e)
    {
        try
        {
            User user = SessionManager.GetSessionObject(PendingUserKey) as User;
            if (user == null)
            {
                Redirect(AppRelativeVirtualPath);
                return;
            }
            string[] results = new SecondLevelAuth.Service().ReGenerateCipher(user.UserId, user.GroupId, "Login").Split('|');
            lblAuth.Text = results.Length > 1 ? results[1] : results[0];
            if (results[0] == "0")
            {
                hidCPFlag.Value = "true";
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("LoginDefault.aspx", "hpGenerateCipher_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>The forgot-password link of the second-level authentication step.</summary>
    protected void btnRedirectFP_Click(object sender, EventArgs e)
    {
        Redirect("~/" + ConfigManager.FORGOT_PWD_URL);
    }

    /// <summary>The login page again in the language chosen (the query the start page passes on).</summary>
    protected void ddlLanguage_SelectedIndexChanged(object sender, EventArgs e)
    {
        Redirect(AppRelativeVirtualPath + "?Language=" + HttpUtility.UrlEncode(ddlLanguage.SelectedValue));
    }

    /// <summary>Clears the login form (the Clear button of the layouts that post it back).</summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        txtGroupID.Value = string.Empty;
        txtClientID.Value = string.Empty;
        lblLogonMsg.Text = string.Empty;
    }

    /// <summary>
    /// The terms box of the layout that posts it back (the phone layout's chkTnC): Login is usable only while it is
    /// ticked, as the other layouts' script (chkTnCToggle) keeps it.
    /// </summary>
    protected void chkTnC_Click(object sender, EventArgs e)
    {
        btnLogon.Enabled = ((CheckBox)chkTnC).Checked;
    }

    /// <summary>Refresh ("R") or stream ("S") as the default application mode.</summary>
    private void SetApplicationMode(string mode)
    {
        hidDefaultLoginMode.Value = mode;
        rRefresh.Checked = mode == "R";
        rStream.Checked = mode == "S";
    }

    /// <summary>
    /// Keeps the client id in a cookie for a year when "Remember My Id" is ticked, forgets it when not (this page and
    /// the login masters' box, LoginUC).
    /// </summary>
    internal static void RememberClientId(HttpResponse response, bool remember, string clientId)
    {
        HttpCookie cookie = new HttpCookie(RememberIdCookie, remember ? clientId.Trim() : string.Empty);
        cookie.Expires = remember ? DateTime.Now.AddYears(1) : DateTime.Now.AddDays(-1);
        response.Cookies.Add(cookie);
    }

    /// <summary>The client id kept by "Remember My Id"; empty when there is no such cookie.</summary>
    internal static string RememberedClientId(HttpRequest request)
    {
        HttpCookie remembered = request.Cookies[RememberIdCookie];
        return remembered == null ? string.Empty : remembered.Value;
    }

    /// <summary>
    /// Shows one step of the page (the login form, the force-login question or the OTP) and hides the others that
    /// the layout builds.
    /// </summary>
    private void Show(HtmlGenericControl step)
    {
        foreach (HtmlGenericControl div in new[] { divLogin, divForceLogin, divSecondLevelAuth })
        {
            if (div != null)
            {
                ChangePwd.SetDisplay(div, div == step);
            }
        }
    }

    private void Redirect(string url)
    {
        Response.Redirect(url, false);
        Context.ApplicationInstance.CompleteRequest();
    }
}
