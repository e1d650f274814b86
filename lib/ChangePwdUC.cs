using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The change-password box (~/UserControls/ChangePwdUC.ascx, generated class in 242_ASP) on the change-password
/// pages' logic (ChangePwd, Authentication). The box has no button of its own: its host page's button posts it and
/// validates it. ValidateChangePassword checks the captcha; once the page is valid the change is checked and stored
/// (a user whose record asks for it gives the one-time password first, checked on the next post, ValidateAuthFields
/// asking for it), and the user is sent to log in with the new password. What is wrong is said by the box's
/// validators (the host's validation summary lists cvCompareChangePassword's).
/// </summary>
public partial class ChangePwdUC : LORVETRO.BaseUC
{
    /// <summary>Session key of the change checked by Authentication while the one-time password is awaited.</summary>
    private const string PendingChangeKey = "ChangePwdUCPending";

    #region Controls of the box

    // the change form
    protected HtmlGenericControl changePwd;
    protected FTWebLiteral memberid;
    protected HtmlInputText txtGroupID;
    protected FTWebLiteral FTWebLiteral12;
    protected HtmlInputText txtClientID;
    protected FTWebLiteral FTWebLiteral1;
    protected HtmlInputPassword txtPassword;
    protected FTWebLiteral FTWebLiteral2;
    protected HtmlInputPassword txtNewPwd;
    protected FTWebLiteral FTWebLiteral3;
    protected HtmlInputPassword txtConfirmPwd;
    protected HtmlGenericControl divAppMode;
    protected FTWebLiteral app;
    protected HtmlInputRadioButton rRefresh;
    protected HtmlInputRadioButton rStream;
    protected FTWebLiteral FTWebLiteral4;
    protected FTWebLiteral FTWebLiteral5;
    protected FTWebLiteral FTWebLiteral6;
    protected FTWebLiteral FTWebLiteral7;
    protected FTWebLiteral FTWebLiteral8;
    protected FTWebLiteral FTWebLiteral9;
    protected FTWebLiteral FTWebLiteral10;
    protected FTWebLiteral FTWebLiteral11;
    protected FTWebLiteral FTWebLiteral13;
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

    // the policy and the encrypted password
    protected HtmlGenericControl divPwdPolicy;
    protected HtmlInputHidden hidEncryptPwd;

    // second-level authentication (OTP)
    protected HtmlGenericControl divSecondLevelAuth;
    protected HtmlGenericControl lblOtp1;
    protected HtmlInputText txtOtp1;
    protected HtmlGenericControl divSynch;
    protected HtmlAnchor hylSync;
    protected HtmlGenericControl divSync;
    protected HtmlGenericControl Text1;
    protected HtmlInputText txtOtp2;
    protected HtmlGenericControl divGenPTN;
    protected FTWebLinkButton hpGenerateCipher;
    protected HtmlGenericControl divDisclaimer;
    protected FTWebLiteral tnc;
    protected CustomValidator cvAuthDetails;
    protected HtmlInputHidden hidAction;
    protected HtmlInputHidden hidPassword;
    protected HtmlInputHidden hidNewPwd;
    protected HtmlInputHidden hidVendor;

    #endregion

    #region Values the box prints

    // The same values as the change-password page's (ChangePwd).

    protected bool bMobileDevice;

    protected bool bVirtualKB = ConfigManager.VK_ACTIVE_STATUS == "Y";

    protected bool bXPlazaEnabled = ConfigManager.XPLAZA_ACTIVE_STATUS == "ON";

    protected int intPasswordLength = 12;

    protected string strFtReserved = BasePage.Setting("FT_RESERVED");

    protected string strCaptcha = BasePage.Setting("CAPTCHA_ACTIVE_STATUS");

    /// <summary>"ON" shows the password strength bar; its pictures and script are not in the site, so it is not shown.</summary>
    protected string strPwdStrength = "OFF";

    protected string strJpegImagePath = string.Empty;

    protected string strOtpCaption = ConfigManager.SEONDLEVELAUTH_OTP_CAPTION;

    protected string strSyncOtpCaption = ConfigManager.SEONDLEVELAUTH_SYNC_OTP_CAPTION;

    protected string strOtpMsg = MsgManager.GetMsgCodeValue("OTP1");

    protected string strCipherOtpMsg = string.Empty;

    protected string strSyncMsg = MsgManager.GetMsgCodeValue("OTP4");

    protected string Gen2FADisclaimer = string.Empty;

    #endregion

    /// <summary>Set when this post validated the change (the captcha) or the one-time password: the work is done once the page is valid.</summary>
    private bool changeValidated;

    private bool otpValidated;

    protected void Page_Load(object sender, EventArgs e)
    {
        bMobileDevice = Utility.IsMobileDevice();
        strJpegImagePath = ChangePwd.CaptchaPath();
        txtGroupID.Visible = bXPlazaEnabled;
        rfvGroupId.Enabled = bXPlazaEnabled;
        revGroupId.Enabled = bXPlazaEnabled;
        revPassword.ValidationExpression = Login_LoginDefault.PasswordPolicy;
        revNewPassword.ValidationExpression = Login_LoginDefault.PasswordPolicy;
        revConfirmPassword.ValidationExpression = Login_LoginDefault.PasswordPolicy;
        if (!IsPostBack)
        {
            ChangePwd.NewCaptcha();
            Session.Remove(PendingChangeKey);
        }
        else if (AwaitingOtp)
        {
            // the passwords were checked on the post before: only the one-time password is asked now
            foreach (Control control in changePwd.Controls)
            {
                BaseValidator validator = control as BaseValidator;
                if (validator != null)
                {
                    validator.Enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// The captcha's code, where it is asked (a new picture is drawn for the next try either way); a refusal of an
    /// earlier change, which view state keeps, is not said again.
    /// </summary>
    protected void ValidateChangePassword(object source, ServerValidateEventArgs args)
    {
        changeValidated = true;
        cvCompareChangePassword.ErrorMessage = string.Empty;
        if (strCaptcha == "ON" && strFtReserved == "0")
        {
            args.IsValid = ChangePwd.CaptchaMatches(txtCode.Text);
            lblMsg.Text = args.IsValid ? string.Empty : MsgManager.GetMsgCodeValue("CP5");
            ChangePwd.NewCaptcha();
            txtCode.Text = string.Empty;
        }
    }

    /// <summary>While the one-time password is awaited: it is given (both, to synchronize the token).</summary>
    protected void ValidateAuthFields(object source, ServerValidateEventArgs args)
    {
        if (AwaitingOtp)
        {
            otpValidated = true;
            args.IsValid = txtOtp1.Value.Trim().Length > 0 && (hidAction.Value == "0" || txtOtp2.Value.Trim().Length > 0);
            cvAuthDetails.ErrorMessage = MsgManager.GetMsgCodeValue("CP6");
        }
    }

    /// <summary>"Generate Cipher": the service sends the user a new one.</summary>
    protected void hpGenerateCipher_Click(object sender, EventArgs e)
    {
        Tuple<User, string> pending = Session[PendingChangeKey] as Tuple<User, string>;
        if (pending != null)
        {
            string[] results = new SecondLevelAuth.Service().ReGenerateCipher(pending.Item1.UserId, pending.Item1.GroupId, "ChangePassword").Split('|');
            Say(cvAuthDetails, results.Length > 1 ? results[1] : results[0]);
        }
    }

    /// <summary>After the host's button posted and validated the box: the change, or the one-time password that lets it be stored.</summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        try
        {
            if (changeValidated && Page.IsValid)
            {
                CheckChange();
            }
            else if (otpValidated && Page.IsValid)
            {
                CheckOtp();
            }
        }
        catch (Exception ex)
        {
            Say(cvCompareChangePassword, MsgManager.GetMsgCodeValue("0"));
            ErrorLog.WriteLog("ChangePwdUC.ascx", "OnPreRender", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private bool AwaitingOtp
    {
        get { return IsPostBack && hidAction.Value.Length > 0 && Session[PendingChangeKey] != null; }
    }

    private void CheckChange()
    {
        string msgCode;
        string msgText;
        User user = Authentication.CheckPasswordChange(txtGroupID.Value, txtClientID.Value, txtPassword.Value, txtNewPwd.Value,
            txtConfirmPwd.Value, Session.SessionID, out msgCode, out msgText);
        if (user == null)
        {
            Say(cvCompareChangePassword, msgText);
        }
        else if (user.SecondLevelAuth)
        {
            Session[PendingChangeKey] = Tuple.Create(user, txtNewPwd.Value);
            hidAction.Value = "0";
            ChangePwd.SetDisplay(changePwd, false);
            ChangePwd.SetDisplay(divSecondLevelAuth, true);
        }
        else
        {
            Changed(user, txtNewPwd.Value);
        }
    }

    private void CheckOtp()
    {
        Tuple<User, string> pending = (Tuple<User, string>)Session[PendingChangeKey];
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
        Say(cvAuthDetails, results.Length > 1 ? results[1] : results[0]);
    }

    /// <summary>The new password is stored; the user logs in with it, the login page saying so.</summary>
    private void Changed(User user, string newPassword)
    {
        Authentication.ChangePassword(user, newPassword);
        Session.Remove(PendingChangeKey);
        Response.Redirect("~/" + ConfigManager.LOGIN_MASTERPAGE_NAME + "?Message=CP4", false);
        Context.ApplicationInstance.CompleteRequest();
    }

    /// <summary>Shows a message through one of the box's validators.</summary>
    private static void Say(BaseValidator validator, string message)
    {
        validator.ErrorMessage = message;
        validator.IsValid = false;
    }
}
