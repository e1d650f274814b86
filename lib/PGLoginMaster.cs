using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// Code-behind of the payment-gateway login master ~/MasterPages/PGLoginMaster.master (generated class in 104_ASP):
/// the controls its tree sets and the login of the login masters (LoginMaster, 250_ASP) on this tree. The password is
/// checked, an already logged-in user asked whether to log in here, and the login completed by the box's own members
/// (LoginUC.AuthenticateUser, ForceLogout); this tree has the message line and the validation summary on the master,
/// no proxy settings in the box and no one-time password step.
/// </summary>
public class PGLoginMaster : BaseMaster
{
    protected HtmlHead Head1;
    protected ASP.usercontrols_serverdatetimeuc_ascx ServerDateTimeUC1;
    protected HtmlGenericControl CustArea1;
    protected HtmlGenericControl CustArea2;
    protected ASP.usercontrols_pgloginuc_ascx LoginUC1;
    protected Button btnLogon;
    protected Button btnClear;
    protected HtmlGenericControl divLoginButtons;
    protected HyperLink ForgotPassword;
    protected HyperLink LoginFAQ;
    protected HtmlGenericControl divUserGuide;
    protected ASP.usercontrols_vkuc_ascx VKUC2;
    protected ValidationSummary LoginValidationSummary;
    protected Label lblLogonMsg;
    protected HtmlGenericControl CustArea3;
    protected HtmlGenericControl divLogin;
    protected Button btnYes;
    protected Button btnNo;
    protected HtmlGenericControl divForceLogin;
    protected HtmlGenericControl CustArea4;
    protected ContentPlaceHolder CP1;
    protected HtmlForm frmLogin;

    protected bool IsMobileRequest;
    protected string strVirtualKeyboard = ConfigManager.VK_ACTIVE_STATUS;
    protected string strForceLogoutMsg = MsgManager.GetMsgCodeValue("FL1");

    /// <summary>The force-login answers, which the tree builds without a handler.</summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        btnYes.Click += btnYes_Click;
        btnNo.Click += btnNo_Click;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        IsMobileRequest = Utility.IsMobileDevice();
        LoginUC1.useVKCaption = ConfigManager.VK_CAPTION;
        LoginUC1.rememberidCaption = ConfigManager.REMEMBER_ID_CAPTION;
        LoginUC1.XplazaSwitch = ConfigManager.XPLAZA_ACTIVE_STATUS;
        LoginUC1.IsMobileDevice = IsMobileRequest;
        LoginUC1.VirtualKeyboard = strVirtualKeyboard;
        if (IsMobileRequest)
        {
            LoginUC1.EnblDeblJSDiv();
            divLoginButtons.Style.Add("display", "block");
            divUserGuide.Style.Add("display", "block");
        }
        if (!IsPostBack)
        {
            ForgotPassword.NavigateUrl = "~/" + ConfigManager.FORGOT_PWD_URL;
            LoginUC1.GetClientCookie();
            if (IsMobileRequest)
            {
                LoginFAQ.NavigateUrl = "~/LBS/LoginFailureM.aspx";
            }
        }
    }

    protected void btnLogon_Click(object sender, EventArgs e)
    {
        LoginValidationSummary.ShowSummary = true;
        Logon(false);
    }

    protected void btnYes_Click(object sender, EventArgs e)
    {
        string message = LoginUC1.ForceLogout();
        if (message.Length == 0)
        {
            Logon(true);
        }
        else
        {
            divLogin.Style.Add("display", "block");
            divForceLogin.Style.Add("display", "none");
            lblLogonMsg.Text = message;
            LoginValidationSummary.ShowSummary = false;
        }
    }

    protected void btnNo_Click(object sender, EventArgs e)
    {
        if (IsMobileRequest)
        {
            Utility.RedirectToLogin(IsMobileRequest);
        }
        else
        {
            Server.Transfer("Login.aspx", false);
        }
    }

    /// <summary>
    /// As the login masters: an accepted login opens the user's window (the phone pages on a phone); a password that
    /// must be changed goes to the change; a login from another session asks Yes or No; else the message.
    /// </summary>
    private void Logon(bool bForceLogin)
    {
        try
        {
            lblLogonMsg.Text = string.Empty;
            if (!Page.IsValid && !bForceLogin)
            {
                return;
            }
            string msgCode = string.Empty;
            string msgText = string.Empty;
            string appId = string.Empty;
            string sebiRegNo = string.Empty;
            bool loginRetValid = true;
            if (LoginUC1.AuthenticateUser(ref msgCode, ref msgText, ref appId, ref sebiRegNo, ref loginRetValid, bForceLogin))
            {
                if (SessionManager.GetIsMobileDeviceSession == null)
                {
                    SessionManager.AddSession("IsMobileDevice", IsMobileRequest);
                }
                if (IsMobileRequest)
                {
                    Response.Redirect("../LBS/NetNetM.aspx", true);
                }
                else if (Utility.CheckSeconLevelAuthStatus(appId, sebiRegNo, true))
                {
                    // No one-time password can be given here: the login stays incomplete.
                    lblLogonMsg.Text = MsgManager.GetMsgCodeValue("OTP1");
                }
                else
                {
                    Utility.SetAuthenticationStatus(true);
                    LoginUser(loginRetValid);
                }
            }
            else if (msgCode == "10007")
            {
                Server.Transfer("ChangePassword.aspx?Message=" + msgText + "&ForceChange=1", true);
            }
            else if (msgCode == "10008" || msgCode == "10021")
            {
                divLogin.Style.Add("display", "none");
                divForceLogin.Style.Add("display", "block");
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
            ErrorLog.WriteLog("PGLoginMaster.master", "Logon", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>Opens the logged-in user's window: the trading window, or that of the other products.</summary>
    private void LoginUser(bool bLoginThroughOdin)
    {
        User user = SessionManager.GetLoggedinUser;
        Response.Write("<script language=\"javascript\" src=\"" + JSFolder + "Function.js\" type=\"text/javascript\"></script>");
        Response.Write("<script language=\"javascript\" src=\"" + JSFolder + "Login.js\" type=\"text/javascript\"></script>");
        if (bLoginThroughOdin)
        {
            Response.Write("<script>OpenWindow('./Trading/NetNet.aspx','hMain" + user.UserCode + "');</script>");
        }
        else
        {
            Response.Write("<script>OpenWindow('../NetNetAllied.aspx','hMain" + user.UserId + "');</script>");
        }
    }
}
