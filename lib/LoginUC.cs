using System;
using System.Web;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The login box of the login masters (~/MasterPages/LoginMaster1.master and LoginMaster3.master, code-behind
/// LoginMaster in 250_ASP): the members the masters and the box's markup use beside its Page_Load (248_part). The
/// password is checked by the portal's own Authentication, as on the login page (lib/Login_LoginDefault.cs): a wrong
/// one gives its message, an already logged-in user is asked whether to log in again here, a password that must be
/// changed gives code 10007; an accepted login puts the user in the session, its authentication completed by the
/// master (Utility.SetAuthenticationStatus) once any one-time password is given.
/// </summary>
public partial class LoginUC
{
    /// <summary>Session key of the user whose password this session has checked, while the force-login answer is awaited.</summary>
    private const string PendingUserKey = "LoginUCPendingUser";

    #region Values the markup prints

    /// <summary>Is the exchange plaza on: then the member (group) id is asked and required.</summary>
    protected bool bXPlazaEnabled;

    /// <summary>Is the request from a phone: the phone leaves out the keyboard and remember-id options.</summary>
    protected bool bMobileDevice;

    /// <summary>Is the "use virtual keyboard" option offered.</summary>
    protected bool bVirtualKB;

    public string useVKCaption = string.Empty;

    public string rememberidCaption = string.Empty;

    public string appmodeCaption = string.Empty;

    public string refreshCaption = string.Empty;

    public string streamCaption = string.Empty;

    #endregion

    #region Set by the master

    /// <summary>The exchange plaza switch (XPLAZA_ACTIVE_STATUS): "ON" asks and checks the member id, else its row leaves the box.</summary>
    public string XplazaSwitch
    {
        get { return bXPlazaEnabled ? "ON" : "OFF"; }
        set
        {
            bXPlazaEnabled = value == "ON";
            // Built either way; off, its row and checks leave the form (not posted, not required). The phone and
            // payment-gateway layouts (LoginMUC.ascx, PGLoginUC.ascx) have no divMemberId: their field leaves it.
            if (divMemberId != null)
            {
                divMemberId.Visible = bXPlazaEnabled;
            }
            txtGroupID.Visible = bXPlazaEnabled;
            rfvGroupId.Enabled = bXPlazaEnabled;
            revGroupId.Enabled = bXPlazaEnabled;
        }
    }

    public bool IsMobileDevice
    {
        get { return bMobileDevice; }
        set { bMobileDevice = value; }
    }

    /// <summary>The virtual keyboard switch (VK_ACTIVE_STATUS); "Y" offers the keyboard.</summary>
    public string VirtualKeyboard
    {
        get { return bVirtualKB ? "Y" : "N"; }
        set { bVirtualKB = value == "Y"; }
    }

    #endregion

    #region Read by the master

    /// <summary>The message line of the box.</summary>
    public string lblLogonMsgText
    {
        get { return lblLogonMsg.Text; }
        set { lblLogonMsg.Text = value; }
    }

    /// <summary>The style of the message line.</summary>
    public string lblLogonMsgCssClass
    {
        get { return lblLogonMsg.CssClass; }
        set { lblLogonMsg.CssClass = value; }
    }

    public ValidationSummary LoginValidationSummaryText
    {
        get { return LoginValidationSummary; }
    }

    /// <summary>The proxy settings; none in the payment-gateway box (PGLoginUC), which has no proxy fields.</summary>
    public bool IsProxyEnabled
    {
        get { return chkUseProxy != null && chkUseProxy.Checked; }
    }

    public string ProxyIP
    {
        get { return txtProxyIP?.Value; }
    }

    public string ProxyPort
    {
        get { return txtProxyPort?.Value; }
    }

    public string ProxyUid
    {
        get { return txtProxyUid?.Value; }
    }

    public string ProxyPwd
    {
        get { return txtProxyPwd?.Value; }
    }

    #endregion

    /// <summary>
    /// Checks the client id (and member id) and password posted, or, for the force-login answer Yes, takes the user
    /// whose password this session checked. True when the login is accepted: the user is then the session's, its
    /// authentication complete on a phone (which gives no one-time password) and awaited elsewhere, and
    /// LoginRetValid tells a trading user (true) from one of the other products only. False gives the code and the
    /// message: 10008 when the user is logged in from another session (the force-login question follows), 10007 when
    /// the password must be changed, else the message to show. The site serves one application for one broker, so
    /// AppId and SEBIRegNo are left as given.
    /// </summary>
    public bool AuthenticateUser(ref string msgCode, ref string msgText, ref string AppId, ref string SEBIRegNo, ref bool LoginRetValid, bool bForceLogin)
    {
        User user;
        if (bForceLogin)
        {
            user = SessionManager.GetSessionObject(PendingUserKey) as User;
            if (user == null)
            {
                msgCode = "0";
                msgText = MsgManager.GetMsgCodeValue(msgCode);
                return false;
            }
            msgCode = "10000";
            msgText = MsgManager.GetMsgCodeValue(msgCode);
        }
        else
        {
            user = Authentication.Authenticate(txtGroupID.Value, txtClientID.Value, txtPassword.Value, Session.SessionID, out msgCode, out msgText);
            Login_LoginDefault.RememberClientId(Response, chkRememberMyId.Checked, txtClientID.Value);
            if (msgCode == "10008")
            {
                SessionManager.AddSession(PendingUserKey, user);
                return false;
            }
            if (msgCode != "10000")
            {
                return false;
            }
        }
        SessionManager.RemoveSession(PendingUserKey);
        SessionManager.SetLoggedinUser(user);
        Utility.SetAuthenticationStatus(bMobileDevice);
        LoginRetValid = user.LoginThroughOdin;
        return true;
    }

    /// <summary>
    /// Yes to the force-login question: the user's login from the other session is given up for this one, which
    /// takes its place when this login completes (Authentication.LogIn). Gives "" when this session has checked the
    /// user's password, else the message to show.
    /// </summary>
    public string ForceLogout()
    {
        return SessionManager.GetSessionObject(PendingUserKey) is User ? string.Empty : MsgManager.GetMsgCodeValue("0");
    }

    /// <summary>Empties the box.</summary>
    public void ClearForm()
    {
        txtGroupID.Value = string.Empty;
        txtClientID.Value = string.Empty;
        txtPassword.Value = string.Empty;
        txtProxyIP.Value = string.Empty;
        txtProxyPort.Value = string.Empty;
        txtProxyUid.Value = string.Empty;
        txtProxyPwd.Value = string.Empty;
        chkUseProxy.Checked = false;
        SetProxyFields();
    }

    /// <summary>The proxy settings are shown, and their address and port checked, while "Use Proxy" is ticked.</summary>
    public void SetProxyFields()
    {
        divProxy.Style["display"] = chkUseProxy.Checked ? "block" : "none";
        revProxyIP.Enabled = chkUseProxy.Checked;
        revProxyPort.Enabled = chkUseProxy.Checked;
    }

    /// <summary>
    /// A posted form is checked for what it asks: the member id where the exchange plaza is on, the proxy address
    /// and port when the proxy is used; the messages the summary shows are those of these checks.
    /// </summary>
    public void SetValidationMessages()
    {
        rfvGroupId.Enabled = bXPlazaEnabled;
        revGroupId.Enabled = bXPlazaEnabled;
        revProxyIP.Enabled = chkUseProxy.Checked;
        revProxyPort.Enabled = chkUseProxy.Checked;
    }

    /// <summary>
    /// The trading window (the trading server's login) opens in the application mode picked: a posted Refresh or
    /// Stream becomes the default mode the page's script passes on, as the radios' own script does in the browser.
    /// </summary>
    public void SetLoginThroughODIN()
    {
        if (IsPostBack && (rRefresh.Checked || rStream.Checked))
        {
            hidDefaultLoginMode.Value = rStream.Checked ? "S" : "R";
        }
    }

    /// <summary>Refresh ("R") or stream ("S") as the default application mode.</summary>
    public void SetApplicationMode(string mode)
    {
        hidDefaultLoginMode.Value = mode;
        rRefresh.Checked = mode == "R";
        rStream.Checked = mode == "S";
    }

    /// <summary>On a phone, whose browser the page's script does not check, the box is shown and the no-script notice hidden.</summary>
    public void EnblDeblJSDiv()
    {
        divJSEnabled.Style["display"] = "block";
        divJSDisabled.Style["display"] = "none";
    }

    /// <summary>The client id kept by "Remember My Id", filled in and the option ticked.</summary>
    public void GetClientCookie()
    {
        string rememberedId = Login_LoginDefault.RememberedClientId(Request);
        if (rememberedId.Length > 0)
        {
            txtClientID.Value = rememberedId;
            chkRememberMyId.Checked = true;
        }
    }
}
