using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// Code-behind of the payment-gateway login master ~/MasterPages/PGLoginMaster.master (generated class in 104_ASP):
/// the login masters' own code (LoginMaster, 250_ASP) on this tree, which has the message line and the validation
/// summary on the master, no proxy settings or application mode in the box and no one-time password step. The
/// password is checked, an already logged-in user asked whether to log in here and the login completed by
/// LoginMaster's flow through the box's members (LoginUC.AuthenticateUser, ForceLogout); this class sets up the tree.
/// </summary>
public class PGLoginMaster : LoginMaster
{
    protected HtmlHead Head1;
    protected ASP.usercontrols_serverdatetimeuc_ascx ServerDateTimeUC1;
    protected ValidationSummary LoginValidationSummary;
    protected Label lblLogonMsg;

    protected override string LogonMsgText
    {
        get { return lblLogonMsg.Text; }
        set { lblLogonMsg.Text = value; }
    }

    protected override ValidationSummary LogonSummary
    {
        get { return LoginValidationSummary; }
    }

    /// <summary>The force-login answers, which the tree builds without a handler.</summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        btnYes.Click += btnYes_Click;
        btnNo.Click += btnNo_Click;
    }

    /// <summary>LoginMaster's set-up of the box, less what this tree lacks (proxy settings, application mode, custom areas).</summary>
    protected new void Page_Load(object sender, EventArgs e)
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
}
