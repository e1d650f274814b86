/// <summary>
/// Runs a login master page. Page_Load sets up the LoginUC1 box from configuration on every
/// request. On a first, non-mobile load it also fills the CustArea divs from cached HTML files, and
/// it shows any message named in the query string. A logon click calls LoginUC1.AuthenticateUser
/// and branches on the result: mobile users are redirected, and desktop users either get a
/// one-time-password panel or have the trading window opened by LoginUser. A failed logon leads to
/// the change-password page, to a force-login prompt answered by btnYes or btnNo, or to a plain
/// message. Page_Load must run before the click handlers because it sets IsMobileRequest, which
/// they read, and ASP.NET raises Load before postback events.
/// </summary>
public class LoginMaster : LORVETRO.BaseMaster
{
    /// <summary>
    /// CustArea1 to CustArea5 get their HTML from Files/ca*.htm and CustArea6 from
    /// Files/LoginHeader.htm, only on a first, non-mobile load.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea6;
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea2;
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea2a;
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea2b;
    /// <summary>
    /// The login box: captions, proxy fields, validation messages, cookie handling and the
    /// authentication call are all passed to it.
    /// </summary>
    protected LoginUC LoginUC1;
    protected System.Web.UI.WebControls.Button btnLogon;
    protected System.Web.UI.WebControls.Button btnClear;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divLoginButtons;
    protected System.Web.UI.WebControls.HyperLink ChangePassword;
    protected System.Web.UI.WebControls.HyperLink ForgotPassword;
    protected System.Web.UI.WebControls.HyperLink LoginFAQ;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divUserGuide;
    protected ASP.usercontrols_vkuc_ascx VKUC2;
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea3;
    /// <summary>
    /// divLogin, divForceLogin and divSecondLevelAuth are shown and hidden through their display
    /// style, so only one step of the login is visible at a time.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl divLogin;
    protected System.Web.UI.WebControls.Button btnYes;
    protected System.Web.UI.WebControls.Button btnNo;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divForceLogin;
    protected System.Web.UI.HtmlControls.HtmlGenericControl lblOtp1;
    protected System.Web.UI.HtmlControls.HtmlInputText txtOtp1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl lblOtp2;
    protected System.Web.UI.HtmlControls.HtmlInputText txtOtp2;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divSync;
    protected FTWebControl.FTWebButton btnAuthenticate;
    protected FTWebControl.FTWebLabel lblAuth;
    /// <summary>
    /// hidAction picks the action in btnAuthenticate_Click: "0" checks a password, and any other
    /// value synchronizes using both OTP boxes.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidAction;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divSecondLevelAuth;
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea4;
    protected System.Web.UI.WebControls.ContentPlaceHolder CP1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl CustArea5;
    protected System.Web.UI.HtmlControls.HtmlForm frmLogin;
    /// <summary>
    /// Recomputed by Page_Load on every request and not stored anywhere else, so the click handlers
    /// see it only because Load runs before them.
    /// </summary>
    protected bool IsMobileRequest;
    private SecondLevelAuth.Service authService;
    /// <summary>
    /// Gives the request's profile as a typed value, hiding the base member with new; the cast
    /// assumes the context holds a DefaultProfile.
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    /// <summary>
    /// Gives the application instance as the typed global_asax class, hiding the base member with
    /// new.
    /// </summary>
    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            // Captions are set on every request, postbacks included.
            this.LoginUC1.useVKCaption = LORVETRO.GenericBL.ConfigManager.VK_CAPTION;
            this.LoginUC1.rememberidCaption = LORVETRO.GenericBL.ConfigManager.REMEMBER_ID_CAPTION;
            this.LoginUC1.appmodeCaption = LORVETRO.GenericBL.ConfigManager.APP_MODE_CAPTION;
            this.LoginUC1.refreshCaption = LORVETRO.GenericBL.ConfigManager.LITE_MODE_CAPTION;
            this.LoginUC1.streamCaption = LORVETRO.GenericBL.ConfigManager.STREAM_MODE_CAPTION;
            this.btnLogon.Text = LORVETRO.GenericBL.ConfigManager.LOGIN_BUTTON_CAPTION;
            this.btnClear.Text = LORVETRO.GenericBL.ConfigManager.CLEAR_BUTTON_CAPTION;
            this.btnAuthenticate.Text = LORVETRO.GenericBL.ConfigManager.AUTHENTICATE_BUTTON_CAPTION;
            this.LoginUC1.SetProxyFields();
            this.LoginUC1.XplazaSwitch = this.strExchangePlaza;
            // Must be computed before it is copied into LoginUC1.IsMobileDevice and before the
            // mobile branch below reads it.
            this.IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
            this.strCSS = LORVETRO.Utility.IncludeCSS("Login");
            this.LoginUC1.IsMobileDevice = this.IsMobileRequest;
            this.LoginUC1.VirtualKeyboard = this.strVirtualKeyboard;
            this.LoginUC1.SetLoginThroughODIN();
            // On mobile the login buttons and user guide are made visible and the change-password
            // link gets a relative URL; on a first load that URL is then replaced by the "~/" form
            // below.
            if ((this.IsMobileRequest == true))
            {
                this.LoginUC1.EnblDeblJSDiv();
                this.divLoginButtons.Style.Add("display", "block");
                this.divUserGuide.Style.Add("display", "block");
                this.strChangePwdUrl = "ChangePassword.aspx?Message=";
                this.ChangePassword.NavigateUrl = this.strChangePwdUrl;
            }
            // Validation messages are applied only on postbacks.
            if ((this.IsPostBack == true))
            {
                this.LoginUC1.SetValidationMessages();
            }
            // Runs only on the first GET: it sets the application mode, the link URLs and the
            // client cookie, and on desktop it fills the custom areas.
            if ((!(this.Page.IsPostBack)))
            {
                this.LoginUC1.SetApplicationMode(LORVETRO.GenericBL.ConfigManager.APPLICATION_MODE);
                this.ForgotPassword.NavigateUrl = ("~/" + this.strForgotPwdUrl);
                this.ChangePassword.NavigateUrl = ("~/" + this.strChangePwdUrl);
                this.LoginUC1.GetClientCookie();
                if ((this.IsMobileRequest == false))
                {
                    System.Web.UI.HtmlControls.HtmlGenericControl custarea;
                    // Each area is filled only when the page's markup contains it, so a missing
                    // CustArea is skipped. Only CustArea1 goes through GetMembershipDetails, and
                    // the cache holds the raw file, so its placeholders are replaced again on each
                    // first load.
                    if ((this.FindControl("CustArea1") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea1")));
                        string divcontent = this.LoadLoginDivs("Files/ca1.htm", "CustArea1");
                        divcontent = this.GetMembershipDetails(divcontent);
                        custarea.InnerHtml = divcontent;
                    }
                    if ((this.FindControl("CustArea2") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea2")));
                        custarea.InnerHtml = this.LoadLoginDivs("Files/ca2.htm", "CustArea2");
                    }
                    if ((this.FindControl("CustArea2a") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea2a")));
                        custarea.InnerHtml = this.LoadLoginDivs("Files/ca2a.htm", "CustArea2a");
                    }
                    if ((this.FindControl("CustArea2b") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea2b")));
                        custarea.InnerHtml = this.LoadLoginDivs("Files/ca2b.htm", "CustArea2b");
                    }
                    if ((this.FindControl("CustArea3") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea3")));
                        custarea.InnerHtml = this.LoadLoginDivs("Files/ca3.htm", "CustArea3");
                    }
                    if ((this.FindControl("CustArea4") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea4")));
                        custarea.InnerHtml = this.LoadLoginDivs("Files/ca4.htm", "CustArea4");
                    }
                    if ((this.FindControl("CustArea5") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea5")));
                        custarea.InnerHtml = this.LoadLoginDivs("Files/ca5.htm", "CustArea5");
                    }
                    if ((this.FindControl("CustArea6") != null))
                    {
                        custarea = ((System.Web.UI.HtmlControls.HtmlGenericControl)(this.FindControl("CustArea6")));
                        custarea.InnerHtml = this.LoadLoginDivs("Files/LoginHeader.htm", "CustArea6");
                    }
                }
                else
                {
                    // Mobile pages get their own login-failure help page instead of the custom
                    // areas.
                    this.LoginFAQ.NavigateUrl = "~/LBS/LoginFailureM.aspx";
                }
            }
            // The Message value is a message code that MsgManager turns into text, which is
            // HTML-encoded before it reaches the login box; for example, ?Message=X shows the text
            // for code X.
            if ((!(string.IsNullOrEmpty(this.Request.QueryString["Message"]))))
            {
                this.LoginUC1.lblLogonMsgText = System.Web.HttpUtility.HtmlEncode(LORVETRO.GenericBL.MsgManager.GetMsgCodeValue(this.Request.QueryString["Message"].ToString()));
                if ((this.IsMobileRequest == true))
                {
                    this.LoginUC1.lblLogonMsgCssClass = "tcB txtbd";
                }
                else
                {
                    this.LoginUC1.lblLogonMsgCssClass = "tcB";
                }
            }
            else
            {
                // With no message, the text is cleared on every request, postbacks included.
                this.LoginUC1.lblLogonMsgText = "";
            }
        }
        catch (System.Exception ex)
        {
            // Errors are logged and the page still renders with whatever was set before the
            // failure.
            LORVETRO.GenericBL.ErrorLog.WriteLog("LoginMaster.master", "Page_Load", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>The message line and the validation summary of the login: the box's (a master that has its own, PGLoginMaster, gives those).</summary>
    protected virtual string LogonMsgText
    {
        get { return this.LoginUC1.lblLogonMsgText; }
        set { this.LoginUC1.lblLogonMsgText = value; }
    }
    /// <summary>
    /// btnLogon_Click turns this summary on and btnYes_Click turns it off after a force logout that
    /// returns text.
    /// </summary>
    protected virtual System.Web.UI.WebControls.ValidationSummary LogonSummary
    {
        get { return this.LoginUC1.LoginValidationSummaryText; }
    }
    protected void btnLogon_Click(object sender, System.EventArgs e)
    {
        // Shown again here because btnYes_Click may have hidden it earlier.
        this.LogonSummary.ShowSummary = true;
        this.Logon(false);
    }
    /// <summary>
    /// Shared by a normal logon (bForceLogin false) and the force-login answer (true). With true it
    /// goes ahead even if page validation failed, and it passes the flag on to AuthenticateUser.
    /// </summary>
    private void Logon(bool bForceLogin)
    {
        try
        {
            // Clears any earlier message first, so only the outcome of this attempt is shown.
            this.LogonMsgText = "";
            if ((this.Page.IsValid == true || bForceLogin == true))
            {
                string msgCode = string.Empty;
                string msgText = string.Empty;
                string AppId = string.Empty;
                string SEBIRegNo = string.Empty;
                // Starts as true; AuthenticateUser may change it, and it reaches LoginUser as that
                // method's Odin flag.
                bool LoginRetValid = true;
                bool b = this.LoginUC1.AuthenticateUser(ref msgCode, ref msgText, ref AppId, ref SEBIRegNo, ref LoginRetValid, bForceLogin);
                if ((b == true))
                {
                    // Stored only when absent, so a later logon in the same session keeps the
                    // first value.
                    if ((LORVETRO.SessionManager.GetIsMobileDeviceSession == null))
                    {
                        LORVETRO.SessionManager.AddSession("IsMobileDevice", this.IsMobileRequest);
                    }
                    if ((this.IsMobileRequest == true))
                    {
                        this.Response.Redirect("../LBS/NetNetM.aspx", true);
                    }
                    else
                    {
                        // Only desktop logons reach this check for whether the user needs a
                        // second-level password.
                        bool secondLevelAuthStatus = LORVETRO.Utility.CheckSeconLevelAuthStatus(AppId, SEBIRegNo, true);
                        if (secondLevelAuthStatus && this.divSecondLevelAuth == null)
                        {
                            // a master that builds no one-time-password step (PGLoginMaster): the login stays incomplete
                            this.LogonMsgText = this.strOtpMsg;
                        }
                        else if (secondLevelAuthStatus)
                        {
                            // Switches to the OTP step without setting the authentication status;
                            // btnAuthenticate_Click sets it once the password checks out.
                            this.strLoginHeaderText = LORVETRO.GenericBL.ConfigManager.LOGIN_HEADER_TEXT_AUTH;
                            this.divLogin.Style.Add("display", "none");
                            this.divForceLogin.Style.Add("display", "none");
                            this.divSecondLevelAuth.Style.Add("display", "block");
                            this.txtOtp1.Focus();
                        }
                        else
                        {
                            // No second step is needed: the user is marked authenticated and the
                            // trading window is opened.
                            LORVETRO.Utility.SetAuthenticationStatus(true);
                            this.LoginUser(LoginRetValid);
                        }
                    }
                }
                else
                {
                    // With code 10007, mobile users get the text for code 15000, and desktop users
                    // are transferred to the change-password page with msgText and ForceChange=1.
                    if ((msgCode.Equals("10007")))
                    {
                        if ((this.IsMobileRequest == true))
                        {
                            this.LogonMsgText = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("15000");
                        }
                        else
                        {
                            this.Server.Transfer((("ChangePassword.aspx?Message=" + msgText) + "&ForceChange=1"), true);
                        }
                    }
                    else
                    {
                        // Codes 10008 and 10021 open the force-login prompt with focus on No;
                        // btnYes_Click and btnNo_Click handle the answer.
                        if (msgCode == "10008" || msgCode == "10021")
                        {
                            this.divLogin.Style.Add("display", "none");
                            this.divForceLogin.Style.Add("display", "block");
                            this.btnNo.Focus();
                        }
                        else
                        {
                            // Any other failure shows the text returned by AuthenticateUser.
                            this.LogonMsgText = msgText;
                        }
                    }
                }
            }
        }
        catch (System.Exception ex)
        {
            // Any exception shows the text for message code 0 and is logged.
            this.LogonMsgText = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("0");
            LORVETRO.GenericBL.ErrorLog.WriteLog("Login.aspx", "btnLogon_Click", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Returns a file's text, cached under strCacheName with a 20-minute absolute expiry. If the
    /// file is missing or reading fails, it returns an empty string and caches nothing, so the next
    /// request checks the disk again.
    /// </summary>
    protected string LoadLoginDivs(string strFilePath, string strCacheName)
    {
        System.IO.StreamReader objSR = null;
        string strContent = "";
        try
        {
            if ((LORVETRO.TradingBL.CommonMethods.CacheCheck(strCacheName) == false))
            {
                if ((System.IO.File.Exists(System.Web.HttpContext.Current.Server.MapPath(strFilePath)) == true))
                {
                    string path = System.Web.HttpContext.Current.Server.MapPath(strFilePath);
                    objSR = new System.IO.StreamReader(path);
                    strContent = objSR.ReadToEnd();
                    // The expiry is absolute and not sliding, so an edited file is picked up once
                    // the cached entry runs out.
                    System.Web.HttpContext.Current.Cache.Add(strCacheName, strContent, null, System.DateTime.Now.AddMinutes(20), System.Web.Caching.Cache.NoSlidingExpiration, System.Web.Caching.CacheItemPriority.Normal, null);
                }
            }
            else
            {
                strContent = ((string)(System.Web.HttpContext.Current.Cache[strCacheName]));
            }
        }
        catch
        {
        }
        finally
        {
            // Done in finally so the reader is released even when reading throws.
            if ((objSR != null))
            {
                objSR.Close();
                objSR.Dispose();
            }
        }
        return strContent;
    }
    /// <summary>
    /// Clears the login box fields and its message line.
    /// </summary>
    protected void btnClear_Click(object sender, System.EventArgs e)
    {
        try
        {
            this.LoginUC1.ClearForm();
            this.LoginUC1.lblLogonMsgText = "";
        }
        catch (System.Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("Login.aspx", "btnClear_Click", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Handles a declined force login: mobile users go back through RedirectToLogin, and desktop
    /// users are transferred to Login.aspx without the posted form, which starts a fresh login.
    /// </summary>
    protected void btnNo_Click(object sender, System.EventArgs e)
    {
        try
        {
            if ((this.IsMobileRequest == true))
            {
                LORVETRO.Utility.RedirectToLogin(this.IsMobileRequest);
            }
            else
            {
                this.Server.Transfer("Login.aspx", false);
            }
        }
        catch (System.Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("LoginMaster.master", "btnNo_Click", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// An empty string from ForceLogout retries the logon with bForceLogin true. Any other text
    /// becomes the message, the login panel comes back, and the validation summary is hidden.
    /// </summary>
    protected void btnYes_Click(object sender, System.EventArgs e)
    {
        try
        {
            string sessionId = this.LoginUC1.ForceLogout();
            if ((sessionId == ""))
            {
                this.Logon(true);
            }
            else
            {
                this.strForceLogoutMsg = sessionId;
                this.divLogin.Style.Add("display", "block");
                this.divForceLogin.Style.Add("display", "none");
                this.LogonMsgText = this.strForceLogoutMsg;
                this.LogonSummary.ShowSummary = false;
            }
        }
        catch (System.Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("LoginMaster.master", "btnYes_Click", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// Replaces the six %%=...=%% tokens in CustArea1's HTML with columns 2 and 3 of rows 0, 1 and
    /// 3 of GetBrokerInfo's table; for example, Rows[0][2] replaces %%=NSEMemberId=%%, and row 2 is
    /// not read. The table needs at least four rows: with fewer, the first missing row throws, the
    /// error is logged, and the text comes back with the replacements made so far.
    /// </summary>
    private string GetMembershipDetails(string rawDetails)
    {
        System.Text.StringBuilder details = new System.Text.StringBuilder(rawDetails);
        try
        {
            System.Data.DataTable dt = LORVETRO.TradingBL.Reports.GetBrokerInfo();
            // A null or empty table leaves the text unchanged, with the tokens still in place.
            if (((dt != null) && (dt.Rows.Count > 0)))
            {
                string NSEMemberId = "%%=NSEMemberId=%%";
                string NSESEBIRegNo = "%%=NSESEBIRegNo=%%";
                string BSEMemberId = "%%=BSEMemberId=%%";
                string BSESEBIRegNo = "%%=BSESEBIRegNo=%%";
                string MCXMemberId = "%%=MCXMemberId=%%";
                string MCXFMCRegNo = "%%=MCXFMCRegNo=%%";
                details.Replace(NSEMemberId, dt.Rows[0][2].ToString());
                details.Replace(NSESEBIRegNo, dt.Rows[0][3].ToString());
                details.Replace(BSEMemberId, dt.Rows[1][2].ToString());
                details.Replace(BSESEBIRegNo, dt.Rows[1][3].ToString());
                details.Replace(MCXMemberId, dt.Rows[3][2].ToString());
                details.Replace(MCXFMCRegNo, dt.Rows[3][3].ToString());
            }
        }
        catch (System.Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("LoginMaster.master", "GetMembershipDetails", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return details.ToString();
    }
    /// <summary>
    /// Finishes a login in the browser by writing script includes and then an OpenWindow call. With
    /// bLoginThroughOdin the call opens ./Trading/NetNet.aspx with the proxy query string in a
    /// window named "hMain" plus UserCode; otherwise it opens ../NetNetAllied.aspx named "hMain"
    /// plus UserId.
    /// </summary>
    private void LoginUser(bool bLoginThroughOdin)
    {
        try
        {
            // Written straight into the response, so these tags come before the page markup and
            // before the OpenWindow call below.
            this.Response.Write("<script language=\"javascript\" src=\"" + LORVETRO.BaseMaster.JSFolder + "Function.js\" type=\"text/javascript\"></script>");
            this.Response.Write("<script language=\"javascript\" src=\"" + LORVETRO.BaseMaster.JSFolder + "Login.js\" type=\"text/javascript\"></script>");
            string proxyQS;
            proxyQS = ("?ProxyIP=" + System.Web.HttpUtility.UrlEncode(this.LoginUC1.ProxyIP) + "&ProxyPort=" + System.Web.HttpUtility.UrlEncode(this.LoginUC1.ProxyPort) + "&ProxyUid=" + System.Web.HttpUtility.UrlEncode(this.LoginUC1.ProxyUid) + "&ProxyPwd=" + System.Web.HttpUtility.UrlEncode(this.LoginUC1.ProxyPwd));
            if ((this.LoginUC1.IsProxyEnabled == true))
            {
                proxyQS = (proxyQS + "&ProxyEnabled=true");
            }
            else
            {
                proxyQS = (proxyQS + "&ProxyEnabled=false");
            }
            if ((bLoginThroughOdin == true))
            {
                // JavaScriptStringEncode lets the query string sit inside the single-quoted script
                // literal.
                this.Response.Write(("<script>OpenWindow(\'./Trading/NetNet.aspx" + (System.Web.HttpUtility.JavaScriptStringEncode(proxyQS) + ("\',\'hMain" + (LORVETRO.SessionManager.GetLoggedinUser.UserCode + "\');</script>")))));
            }
            else
            {
                this.Response.Write((("<script>OpenWindow(\'../NetNetAllied.aspx\',\'hMain" + LORVETRO.SessionManager.GetLoggedinUser.UserId) + "\');</script>"));
            }
        }
        catch (System.Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("LoginMaster.master", "GetMembershipDetails", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// The user comes from the session, not from the posted form, and both actions pass txtOtp1's
    /// value.
    /// </summary>
    protected void btnAuthenticate_Click(object sender, System.EventArgs e)
    {
        try
        {
            string OTPField1 = this.txtOtp1.Value;
            string result = "";
            LORVETRO.TradingBL.User SessionUser = LORVETRO.SessionManager.GetLoggedinUser;
            if ((this.hidAction.Value == "0"))
            {
                // The result is a "|"-separated string. A first part of "0" marks the user
                // authenticated and opens the trading window; any other first part shows the
                // second part, so "1|text" shows text. An empty result changes nothing.
                result = LORVETRO.Utility.Authenticate(SessionUser.UserId, SessionUser.GroupId, OTPField1, true, SessionUser.SSOEnabled, SessionUser.SSOAPPId, SessionUser.SSOInstanceId);
                if ((result.Length > 0))
                {
                    string[] results = result.Split(System.Convert.ToChar("|"));
                    if ((results[0] == "0"))
                    {
                        LORVETRO.Utility.SetAuthenticationStatus(true);
                        this.LoginUser(SessionUser.LoginThroughOdin);
                    }
                    else
                    {
                        this.lblAuth.Text = results[1];
                    }
                }
            }
            else
            {
                string OTPField2 = this.txtOtp2.Value;
                // Synchronizing never completes the login; it only shows the second part of the
                // result.
                result = LORVETRO.Utility.Synchronize(LORVETRO.SessionManager.GetLoggedinUser.UserId, LORVETRO.SessionManager.GetLoggedinUser.GroupId, OTPField1, OTPField2);
                if ((result.Length > 0))
                {
                    string[] results = result.Split(System.Convert.ToChar("|"));
                    this.lblAuth.Text = results[1];
                }
            }
        }
        catch (System.Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("LoginMaster.master", "GetMembershipDetails", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    /// <summary>
    /// These initialisers read configuration and messages each time a page instance is built, which
    /// happens once per request.
    /// </summary>
    protected string strVirtualKeyboard = LORVETRO.GenericBL.ConfigManager.VK_ACTIVE_STATUS;
    private string strExchangePlaza = LORVETRO.GenericBL.ConfigManager.XPLAZA_ACTIVE_STATUS;
    private string strForgotPwdUrl = LORVETRO.GenericBL.ConfigManager.FORGOT_PWD_URL;
    /// <summary>
    /// Page_Load prefixes it with "~/" on a first load.
    /// </summary>
    private string strChangePwdUrl = "ChangePassword.aspx?Message=";
    /// <summary>
    /// btnYes_Click replaces it with the text that ForceLogout returns.
    /// </summary>
    protected string strForceLogoutMsg = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("FL1");
    /// <summary>
    /// Shown by Logon when a second-level password is needed but the master has no OTP panel.
    /// </summary>
    protected string strOtpMsg = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("OTP1");
    protected string strSyncMsg = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("OTP4");
    protected string strCSS = string.Empty;
    /// <summary>
    /// Switched to LOGIN_HEADER_TEXT_AUTH when the OTP step is shown.
    /// </summary>
    protected string strLoginHeaderText = LORVETRO.GenericBL.ConfigManager.LOGIN_HEADER_TEXT;
    protected string strOtpCaption = LORVETRO.GenericBL.ConfigManager.SEONDLEVELAUTH_OTP_CAPTION;
    protected string strSyncOtpCaption = LORVETRO.GenericBL.ConfigManager.SEONDLEVELAUTH_SYNC_OTP_CAPTION;
}
