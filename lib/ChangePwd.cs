using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The change-password page (code-behind ~/ChangePassword.aspx.cs, which the generated classes of ~/ChangePassword.aspx
/// (046) and of the phones' ~/ChangePasswordM.aspx (334) derive from). It opens without a login: the form asks the
/// group id (where the exchange plaza is on), the client id, the old password, the new one twice and the code of the
/// captcha picture. Authentication checks the change as the login checks a password; a user whose record asks for it
/// gives a one-time password next (as at the login); then the new password is stored and the user is sent to log in
/// with it, the login page showing that the password was changed.
/// </summary>
public partial class ChangePwd : LORVETRO.BasePage
{
    /// <summary>Session key of the change checked by Authentication while the one-time password is awaited.</summary>
    private const string PendingChangeKey = "ChangePwdPending";

    /// <summary>Session key of the text the captcha picture (~/JpegImage.aspx) shows.</summary>
    internal const string CaptchaKey = "CaptchaImageText";

    /// <summary>The title the page gives the popup header.</summary>
    public static string TITLE_CHANGEPWD = "Change Password";

    #region Controls of the change-password pages

    // The controls the generated classes of ChangePassword.aspx (046) and ChangePasswordM.aspx (334) set. Where the
    // two build one id as different controls (chkTnC an input or a check box, lblOtp1 a table cell or a div, …) the
    // field is of their common base.

    // head and form
    protected HtmlHead Head1;
    protected HtmlMeta RegeneratePeriod;
    protected HtmlForm frmChangePassword;
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected FTWebLiteral chPwdheader;
    protected HtmlInputHidden hidMACAdress;
    protected HtmlInputHidden hidEncryptPwd;

    // the change form
    protected HtmlGenericControl changePwd;
    protected FTWebLiteral memberid;
    protected FTWebLiteral FTWebLiteral1;
    protected FTWebLiteral FTWebLiteral2;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral FTWebLiteral4;
    protected FTWebLiteral FTWebLiteral5;
    protected FTWebLiteral FTWebLiteral6;
    protected FTWebLiteral FTWebLiteral7;
    protected FTWebLiteral FTWebLiteral8;
    protected FTWebLiteral FTWebLiteral9;
    protected FTWebLiteral FTWebLiteral10;
    protected FTWebLiteral FTWebLiteral11;
    protected FTWebLiteral FTWebLiteral12;
    protected FTWebLiteral FTWebLiteral102;
    protected HtmlInputText txtGroupID;
    protected HtmlInputText txtClientID;
    protected HtmlGenericControl divPwd;
    protected HtmlInputPassword txtPassword;
    protected HtmlGenericControl divNewPwd;
    protected HtmlInputPassword txtNewPwd;
    protected HtmlGenericControl divConfirmPwd;
    protected HtmlInputPassword txtConfirmPwd;
    protected HtmlInputCheckBox chkshowpwd;
    protected HtmlGenericControl divAppMode;
    protected FTWebLiteral app;
    protected HtmlInputRadioButton rRefresh;
    protected HtmlInputRadioButton rStream;
    protected HtmlInputCheckBox chkUseVK;
    protected FTWebLiteral vkcap;
    protected ASP.usercontrols_vkuc_ascx VKUC2;

    // proxy settings
    protected HtmlGenericControl dvUseProxy;
    protected HtmlInputCheckBox chkUseProxy;
    protected HtmlGenericControl divProxy;
    protected HtmlInputText txtProxyIP;
    protected HtmlInputText txtProxyPort;
    protected HtmlInputText txtProxyUid;
    protected HtmlInputPassword txtProxyPwd;

    // terms and conditions
    protected HtmlGenericControl divTnC;
    protected Control chkTnC;
    protected FTWebLiteral FTWebLabelTnC;
    protected HtmlAnchor aTnC;

    // the captcha
    protected HtmlGenericControl captcha;
    protected TextBox txtCode;
    protected FTWebLabel lblMsg;

    // validators
    protected FTWebRequiredFieldValidator rfvGroupId;
    protected FTWebRegularExpressionValidator revGroupId;
    protected FTWebRequiredFieldValidator rfvClientId;
    protected FTWebRegularExpressionValidator revClientId;
    protected FTWebRequiredFieldValidator rfvPassword;
    protected FTWebRegularExpressionValidator revPassword;
    protected FTWebRequiredFieldValidator rfvNewPassword;
    protected FTWebRegularExpressionValidator revNewPassword;
    protected FTWebRequiredFieldValidator rfvConfirmPwd;
    protected FTWebRegularExpressionValidator revConfirmPassword;
    protected CustomValidator cvCompareChangePassword;
    protected CustomValidator cvDefaultPwd;
    protected CompareValidator CompareOldNewPassword;
    protected CompareValidator CompareNewConfirmPassword;
    protected FTWebRegularExpressionValidator revProxyIP;
    protected FTWebRegularExpressionValidator revProxyPort;

    // buttons, messages, the policy
    protected HtmlGenericControl divPwdSubmit;
    protected FTWebButton btnSubmit;
    protected FTWebButton btnRefresh;
    protected FTWebButton btnBack;
    protected HtmlGenericControl divUserGuide;
    protected FTWebHyperLink PasswordPolicy;
    protected HtmlGenericControl divMsg;
    protected Label lblLogonMsg;
    protected ValidationSummary chgpwdValidationSummary;
    protected HtmlGenericControl divPwdPolicy;

    // second-level authentication (OTP)
    protected HtmlGenericControl divSecondLevelAuth;
    protected HtmlGenericControl CipherOtpMsgtag;
    protected HtmlContainerControl lblOtp1;
    protected HtmlInputText txtOtp1;
    protected HtmlContainerControl divAuthSubmit;
    protected FTWebButton btnAuthenticate;
    protected HtmlGenericControl divSynch;
    protected HtmlAnchor hylSync;
    protected HtmlGenericControl divSync;
    protected HtmlContainerControl Text1;
    protected HtmlInputText txtOtp2;
    protected HtmlGenericControl divGenPTN;
    protected FTWebButton hpGenerateCipher;
    protected FTWebLiteral lblCoolingPeriodText;
    protected HtmlGenericControl divDisclaimer;
    protected FTWebLiteral tnc;
    protected Label lblAuth;
    protected CustomValidator cvAuthDetails;
    protected HtmlInputHidden hidAction;
    protected HtmlInputHidden hidPassword;
    protected HtmlInputHidden hidNewPwd;
    protected HtmlInputHidden hidVendor;
    protected HtmlInputHidden hidCoolingPeriod;
    protected HtmlInputHidden hidCoolCounter;
    protected HtmlInputHidden hidCPFlag;

    #endregion

    #region Values the pages print

    // The same values as the login page's (lib/Login_LoginDefault.cs) where it prints them too.

    /// <summary>Is the request from a phone: the keyboard is not offered then.</summary>
    protected bool bMobileDevice;

    /// <summary>The style sheet link of the login screens for the device that asks.</summary>
    protected string strCSS = string.Empty;

    /// <summary>The virtual keyboard switch (VK_ACTIVE_STATUS); "Y" offers the keyboard.</summary>
    protected string strVirtualKeyboard = ConfigManager.VK_ACTIVE_STATUS;

    protected bool bVirtualKB;

    /// <summary>The longest password the virtual keyboard takes.</summary>
    protected int intPasswordLength = 12;

    /// <summary>Is the exchange plaza on (XPLAZA_ACTIVE_STATUS): then the group id is asked and required.</summary>
    protected bool bXPlazaEnabled = ConfigManager.XPLAZA_ACTIVE_STATUS == "ON";

    /// <summary>"0" shows the application mode and, with strCaptcha "ON", the captcha (FT_RESERVED).</summary>
    protected string strFtReserved = BasePage.Setting("FT_RESERVED");

    /// <summary>"ON" asks the code of the captcha picture (CAPTCHA_ACTIVE_STATUS).</summary>
    protected string strCaptcha = BasePage.Setting("CAPTCHA_ACTIVE_STATUS");

    /// <summary>The address of the captcha picture of this session (~/JpegImage.aspx), new on each request.</summary>
    protected string strJpegImagePath = string.Empty;

    protected string appmodeCaption = ConfigManager.APP_MODE_CAPTION;

    protected string refreshCaption = ConfigManager.LITE_MODE_CAPTION;

    protected string streamCaption = ConfigManager.STREAM_MODE_CAPTION;

    protected string strOtpCaption = ConfigManager.SEONDLEVELAUTH_OTP_CAPTION;

    protected string strSyncOtpCaption = ConfigManager.SEONDLEVELAUTH_SYNC_OTP_CAPTION;

    protected string strOtpMsg = MsgManager.GetMsgCodeValue("OTP1");

    protected string strCipherOtpMsg = string.Empty;

    protected string strSyncMsg = MsgManager.GetMsgCodeValue("OTP4");

    /// <summary>The disclaimer shown beside the second-level authentication; none is kept.</summary>
    protected string Gen2FADisclaimer = string.Empty;

    /// <summary>The terms the page links to; none here.</summary>
    protected string strTnC = string.Empty;

    /// <summary>When true the page's script keeps the Submit button disabled; nothing here asks for that.</summary>
    protected bool bCheckStatus;

    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            bMobileDevice = Utility.IsMobileDevice();
            strCSS = Utility.IncludeCSS("Login");
            bVirtualKB = strVirtualKeyboard == "Y";
            strJpegImagePath = CaptchaPath();
            // The group id is asked (and posted) only where the exchange plaza is on, as at the login.
            txtGroupID.Visible = bXPlazaEnabled;
            rfvGroupId.Enabled = bXPlazaEnabled;
            revGroupId.Enabled = bXPlazaEnabled;
            revPassword.ValidationExpression = Login_LoginDefault.PasswordPolicy;
            revNewPassword.ValidationExpression = Login_LoginDefault.PasswordPolicy;
            revConfirmPassword.ValidationExpression = Login_LoginDefault.PasswordPolicy;
            PasswordPolicy.NavigateUrl = "~/PwdPolicyM.aspx";
            if (!IsPostBack)
            {
                NewCaptcha();
                SessionManager.RemoveSession(PendingChangeKey);
            }
            if (!string.IsNullOrEmpty(Request.QueryString["Message"]))
            {
                lblLogonMsg.Text = HttpUtility.HtmlEncode(MsgManager.GetMsgCodeValue(Request.QueryString["Message"]));
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ChangePassword.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Submit: the change is checked (the page's validators first, then Authentication); a user whose record asks
    /// for it gives the one-time password next, the others have the new password stored at once.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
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
            User user = Authentication.CheckPasswordChange(txtGroupID.Value, txtClientID.Value, txtPassword.Value, txtNewPwd.Value,
                txtConfirmPwd.Value, Session.SessionID, out msgCode, out msgText);
            if (user == null)
            {
                lblLogonMsg.Text = msgText;
                return;
            }
            if (user.SecondLevelAuth)
            {
                SessionManager.AddSession(PendingChangeKey, Tuple.Create(user, txtNewPwd.Value));
                hidAction.Value = "0";
                ShowSecondLevelAuth(true);
                txtOtp1.Focus();
                return;
            }
            Changed(user, txtNewPwd.Value);
        }
        catch (Exception ex)
        {
            lblLogonMsg.Text = MsgManager.GetMsgCodeValue("0");
            ErrorLog.WriteLog("ChangePassword.aspx", "btnSubmit_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// The one-time password of the user whose change is checked (hidAction "0"), or, from the synchronize link, two
    /// in a row to bring the token back in step; the service's answer is "code|message", 0 for success.
    /// </summary>
    protected void btnAuthenticate_Click(object sender, EventArgs e)
    {
        try
        {
            Tuple<User, string> pending = SessionManager.GetSessionObject(PendingChangeKey) as Tuple<User, string>;
            if (pending == null)
            {
                Redirect(AppRelativeVirtualPath);
                return;
            }
            cvAuthDetails.Validate();
            if (!cvAuthDetails.IsValid)
            {
                return;
            }
            User user = pending.Item1;
            string[] results;
            if (hidAction.Value == "0")
            {
                results = Utility.Authenticate(user.UserId, user.GroupId, txtOtp1.Value, true, user.SSOEnabled, user.SSOAPPId, user.SSOInstanceId).Split('|');
                if (results[0] == "0")
                {
                    Changed(user, pending.Item2);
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
            ErrorLog.WriteLog("ChangePassword.aspx", "btnAuthenticate_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>"Regenerate": the service sends the user a new cipher; regenerating is then held off on the page (hidCPFlag).</summary>
    protected void hpGenerateCipher_Click(object sender, EventArgs e)
    {
        try
        {
            Tuple<User, string> pending = SessionManager.GetSessionObject(PendingChangeKey) as Tuple<User, string>;
            if (pending == null)
            {
                Redirect(AppRelativeVirtualPath);
                return;
            }
            string[] results = new SecondLevelAuth.Service().ReGenerateCipher(pending.Item1.UserId, pending.Item1.GroupId, "ChangePassword").Split('|');
            lblAuth.Text = results.Length > 1 ? results[1] : results[0];
            if (results[0] == "0")
            {
                hidCPFlag.Value = "true";
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("ChangePassword.aspx", "hpGenerateCipher_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>Refresh: a new captcha picture.</summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        NewCaptcha();
        txtCode.Text = string.Empty;
        lblMsg.Text = string.Empty;
    }

    /// <summary>Back: to the login page (a phone's own), the change given up.</summary>
    protected void btnBack_Click(object sender, EventArgs e)
    {
        SessionManager.RemoveSession(PendingChangeKey);
        Redirect(bMobileDevice ? "~/Login/LoginM.aspx" : "~/" + ConfigManager.LOGIN_MASTERPAGE_NAME);
    }

    /// <summary>The terms check box (the phone page's): Submit is offered once the terms are accepted.</summary>
    protected void chkTnC_Click(object sender, EventArgs e)
    {
        btnSubmit.Enabled = ((ICheckBoxControl)sender).Checked;
    }

    /// <summary>
    /// The change's own check beside the field validators: the code of the captcha picture, where it is asked (a
    /// new picture is drawn for the next try either way).
    /// </summary>
    protected void ValidateChangePassword(object source, ServerValidateEventArgs args)
    {
        if (strCaptcha == "ON" && strFtReserved == "0")
        {
            args.IsValid = CaptchaMatches(txtCode.Text);
            lblMsg.Text = args.IsValid ? string.Empty : MsgManager.GetMsgCodeValue("CP5");
            NewCaptcha();
            txtCode.Text = string.Empty;
        }
    }

    /// <summary>The default (old) password is not given again as the new one.</summary>
    protected void ValidateDefaultPwd(object source, ServerValidateEventArgs args)
    {
        args.IsValid = txtNewPwd.Value != txtPassword.Value;
    }

    /// <summary>
    /// The second-level authentication's fields: while it is asked (hidAction "0"), the one-time password; while the
    /// token is synchronized ("1"), both. Nothing is asked before.
    /// </summary>
    protected void ValidateAuthFields(object source, ServerValidateEventArgs args)
    {
        if (hidAction.Value == "0" || hidAction.Value == "1")
        {
            args.IsValid = txtOtp1.Value.Trim().Length > 0 && (hidAction.Value == "0" || txtOtp2.Value.Trim().Length > 0);
            lblAuth.Text = args.IsValid ? string.Empty : MsgManager.GetMsgCodeValue("CP6");
        }
    }

    /// <summary>The new password is stored; the user logs in with it, the login page (a phone's own) saying so.</summary>
    private void Changed(User user, string newPassword)
    {
        Authentication.ChangePassword(user, newPassword);
        SessionManager.RemoveSession(PendingChangeKey);
        Redirect((bMobileDevice ? "~/Login/LoginM.aspx" : "~/" + ConfigManager.LOGIN_MASTERPAGE_NAME) + "?Message=CP4");
    }

    /// <summary>
    /// Shows the second-level authentication (with its Submit) in place of the change form and its buttons, or the
    /// other way round.
    /// </summary>
    private void ShowSecondLevelAuth(bool show)
    {
        SetDisplay(changePwd, !show);
        SetDisplay(divPwdSubmit, !show);
        SetDisplay(divSecondLevelAuth, show);
        SetDisplay(divAuthSubmit, show);
    }

    /// <summary>
    /// Sets the display of a part of the page in its style text, keeping the rest of the style (this page's and the
    /// login page's steps). The style text is rewritten whole: Mono's Style collection joins an added property to a
    /// style that lacks its closing ";" ("width: 745px") without one.
    /// </summary>
    internal static void SetDisplay(HtmlControl control, bool shown)
    {
        string style = Regex.Replace(control.Attributes["style"] ?? string.Empty, @"display\s*:[^;]*;?", string.Empty).Trim();
        if (style.Length > 0 && !style.EndsWith(";", StringComparison.Ordinal))
        {
            style += ";";
        }
        control.Attributes["style"] = (style + " display: " + (shown ? "block" : "none") + ";").Trim();
    }

    /// <summary>A new captcha text for this session, which ~/JpegImage.aspx draws.</summary>
    internal static void NewCaptcha()
    {
        const string letters = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
        SessionManager.AddSession(CaptchaKey, LORVETRO.GenericBL.Generic.GenerateCaptcha(6, letters));
    }

    /// <summary>Is the code typed the text of this session's captcha picture (in either case).</summary>
    internal static bool CaptchaMatches(string typed)
    {
        string expected = SessionManager.GetSessionValue(CaptchaKey);
        return expected.Length > 0 && string.Equals((typed ?? string.Empty).Trim(), expected, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>The captcha picture's address, new on each request so that the browser draws the session's text again.</summary>
    internal static string CaptchaPath()
    {
        return VirtualPathUtility.ToAbsolute("~/JpegImage.aspx") + "?" + DateTime.Now.Ticks;
    }

    private void Redirect(string url)
    {
        Response.Redirect(url, false);
        Context.ApplicationInstance.CompleteRequest();
    }
}
