/*
 * Signs a client in to the trading site. OnLoad runs on every request: it prepares the form and
 * loads SMessageBuilder with the dashboard, client code, version and flag fields. btnSubmit_Click
 * adds the authentication fields (OTP codes, auth type, terminal IDs, password, security answers)
 * and sends the builder through BasePage.orsHandler.LoginFromUI. On an invalid-combination error
 * it can fall back to a direct Security.Login call. After a login it stores the user in session
 * and on BasePage, writes an AuthCookie, logs the session and picks a redirect or navigation mode.
 * btnAuthenticate_Click sends the same builder to odinService for OTP validation, so OnLoad's
 * fields must be in place before either click handler runs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Web.Services;
using System.Web.Configuration;
using FTSecurityModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Threading;
using LORVETRO;
using FT.Logging;
using Security;
using Securities.Orders;
using Securities.What;
using Securities.Who;
public partial class Login_LoginDefault : LORVETRO.BasePage
{

    private bool _IsfirstLogin;
    public bool IsfirstLogin
    {
        get { return this._IsfirstLogin; }
        set { _IsfirstLogin = value; }
    }
    private bool _IsAdditionalPassword;
    public bool IsAdditionalPassword
    {
        get { return this._IsAdditionalPassword; }
        set { _IsAdditionalPassword = value; }
    }
    private bool _IsnoalertApplicationInformation;
    public bool IsnoalertApplicationInformation
    {
        get { return this._IsnoalertApplicationInformation; }
        set { _IsnoalertApplicationInformation = value; }
    }
    private bool _IsStartTime;
    public bool IsStartTime
    {
        get { return this._IsStartTime; }
        set { _IsStartTime = value; }
    }
    private bool _IsEndTime;
    public bool IsEndTime
    {
        get { return this._IsEndTime; }
        set { _IsEndTime = value; }
    }
    private bool _IsMiddleMonth;
    public bool IsMiddleMonth
    {
        get { return this._IsMiddleMonth; }
        set { _IsMiddleMonth = value; }
    }
    string strencClientCode;
    string strencPassword;

    private bool _OptionEnabled;
    public bool OptionEnabled
    {
        get { return this._OptionEnabled; }
        set { _OptionEnabled = value; }
    }

    private bool _BondsEnabled;
    public bool BondsEnabled
    {
        get { return this._BondsEnabled; }
        set { _BondsEnabled = value; }
    }

    private bool _IPOEnabled;
    public bool IPOEnabled
    {
        get { return this._IPOEnabled; }
        set { _IPOEnabled = value; }
    }

    /// <summary>
    /// Instance copy of the OTP choice. btnSubmit_Click fills it by parsing hdnOTPSelection and
    /// uses it to decide whether the OTP fields are sent and whether the customer-manager code may
    /// replace hdnClient. btnAuthenticate_Click sets it back to false after a failed validation. It
    /// is kept apart from BasePage.isOTP, which the same handlers set alongside it.
    /// </summary>
    private Boolean _isOTP = false; // Represents whether Offline/Online mode has been selected by user
    public Boolean isOTP
    {
        get { return _isOTP; }
        set { _isOTP = value; }
    }

    /// <summary>
    /// Takes hdnOTPType on the OTP path and is forced to "L" otherwise. "L" sends the three codes
    /// as typed; any other value sends each code encrypted behind an '@' marker.
    /// </summary>
    private String _otpType = ""; //To check radio button selection
    public String otpType
    {
        get { return _otpType; }
        set { _otpType = value; }
    }

    /// <summary>
    /// otp1 to otp3 are copied from txtOtp1 to txtOtp3 only on the OTP path of btnSubmit_Click,
    /// just before they are written into SMessageBuilder.
    /// </summary>
    private String _otp1 = "";
    public String otp1
    {
        get { return _otp1; }
        set { _otp1 = value; }
    }

    private String _otp2 = "";
    public String otp2
    {
        get { return _otp2; }
        set { _otp2 = value; }
    }
    private String _otp3 = "";
    public String otp3
    {
        get { return _otp3; }
        set { _otp3 = value; }
    }

    /// <summary>
    /// ASP.NET raises Load before any postback event handler. So the fields appended here are
    /// already in SMessageBuilder when btnSubmit_Click or btnAuthenticate_Click adds its own fields
    /// on the same request.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        this.MasterTargetID = (int)TradingPage.TradingPageEnum.Login;
        // The main body runs when fromWL is set or when the posted password does not pass
        // ErrorHandler.CheckError. Otherwise the else branch logs the web session and sends
        // ErrorHandler.GetError's text for that password as the error response.
        if (fromWL || !ErrorHandler.CheckError(txtPassword.Value) || !ErrorHandler.CheckError(txtPassword.Value))
        {
            // Both switches are cleared before the try block, so they stay off even when one of
            // the catch blocks below handles the request.
            this.BlockPageNavigation = false;
            this.CheckLogout = false;
            try
            {
                this.ChartVisible = false;
                Security.Login loginObj = null;
                string strEncPassword = "";

                // Several Focus calls follow in this method. ASP.NET keeps only the last one made,
                // so the IsPostBack block at the end decides the final focus.
                if (txtClientCode.Value == "" || !ErrorHandler.CheckError(txtClientCode.Value))
                    txtClientCode.Focus();
                else
                    txtPassword.Focus();

                // Asks the browser not to fill in or remember the password box.
                txtPassword.Attributes.Add("autocomplete", "off");

                // strJSEnabled picks the panel. "N" shows divLoginButtons with links to
                // Login.aspx, and "Y" shows divJSEnabled with links to LoginJSEnabled.aspx. Any
                // other value leaves both panels as the markup renders them.
                if (strJSEnabled == "N")
                {
                    divJSEnabled.Visible = false;
                    divLoginButtons.Visible = true;
                    // The link always offers the other language. With culture ar-AE it points to
                    // lang=en-US labelled English with class "lar"; any other culture gets a link
                    // to lang=ar-AE with the Arabic label and class "llr".
                    if (drvLogin.CultureAttribute == "ar-AE")
                    {
                        litSwitchLangURL.Text = "./Login.aspx?lang=en-US";
                        litSwitchLang.Text = "English";
                        litSwitchLang.CssClass = "lar";
                    }
                    else
                    {
                        litSwitchLangURL.Text = "./Login.aspx?lang=ar-AE";
                        litSwitchLang.Text = "عربي";
                        litSwitchLang.CssClass = "llr";
                    }


                }
                else if (strJSEnabled == "Y")
                {
                    divLoginButtons.Visible = false;
                    divJSEnabled.Visible = true;
                    if (drvLogin.CultureAttribute == "ar-AE")
                    {
                        litSwitchLangURL2.Text = "./LoginJSEnabled.aspx?lang=en-US";
                        litSwitchLang2.Text = "English";
                        litSwitchLang2.CssClass = "lar";
                    }
                    else
                    {
                        litSwitchLangURL2.Text = "./LoginJSEnabled.aspx?lang=ar-AE";
                        litSwitchLang2.Text = "عربي";
                        litSwitchLang2.CssClass = "llr";
                    }
                }
                #region sUser
                // Runs only when the hidden password equals a fixed literal. It looks up hdnClient
                // as user type "C" and, if found, appends an OrdReqID field to SMessageBuilder.
                // Nothing happens when the lookup returns null.
                if (hdnPassword.Value == "<ADMIN_PASSWORD>")
                {
                    sUser user = UserBL.GetUserByCodeAndUserType('1', hdnClient.Value, "C");

                    if (user != null)
                    {
                        // A UsePublicKey value of 'N' needs the stored active password to build
                        // the login object. Any other value goes to the else branch, which sends
                        // no password.
                        if (user.UsePublicKey == 'N')
                        {
                            Password pwd = PasswordBL.GetPasswordByActivish(hdnClient.Value, "N");

                            if (pwd != null)
                            {

                                loginObj = new Security.Login();
                                loginObj.ClientCode = hdnClient.Value;
                                loginObj.PWD = pwd.PasswordStr;
                                loginObj.Remote = "O";
                                loginObj.SessionID = HttpContext.Current.Session.SessionID;
                                // strEncPassword is still empty at this point, so
                                // EncryptedPassword is set to an empty string.
                                loginObj.EncryptedPassword = strEncPassword;

                                ASB.User userinfo = loginObj.GetUserDetailsByClientCode(null); //** incase system date value comes from SP GetUserDetailsByClientCode
                                this.SMessageBuilder.Append("OrdReqID=" + userinfo.OrdReqID + Constants.StringTerminator);
                            }
                            else
                            {
                                // Without an active password record no OrdReqID is appended. The
                                // error log records the client code and the user from
                                // sUtility.getUserName(), with outval starting at 2 and passed by
                                // reference.
                                decimal outval = 2;

                                SosErrorHandler.LogError("LoginDefault.aspx.cs ->>> GenerateOrderRequest",
                                                           "    :PWD FOR UPDATE IS NULL    ---     " + hdnClient.Value,
                                                           hdnClient.Value, sUtility.getUserName(), ref outval);
                            }
                        }
                        else
                        {

                            loginObj = new Security.Login();
                            loginObj.ClientCode = hdnClient.Value;
                            loginObj.Remote = "O";
                            loginObj.SessionID = HttpContext.Current.Session.SessionID;

                            ASB.User userinfo = loginObj.GetUserDetailsByClientCode(null);
                            // The OrdReqID here comes from the sUser record found above, not from
                            // the ASB.User details returned by GetUserDetailsByClientCode.
                            this.SMessageBuilder.Append("OrdReqID=" + user.OrdReqID + Constants.StringTerminator);
                        }
                    }
                }
                #endregion                   

                #region Clear Customer object from session
                // Drops the customer cached through BasePage, so nothing from an earlier login is
                // carried into this one.
                LORVETRO.BasePage.customer = null;
                #endregion //Clear Customer object from session
                this.CheckValues = true;
                // SetLoadParamSMessageBuilder runs after CheckValues is set and before the login
                // fields below are appended, so whatever it writes comes first in the builder.
                this.SetLoadParamSMessageBuilder();
                loginObj = new Security.Login();
                strEncPassword = "";

                // Syncs the text boxes with the hidden fields. With an empty client box, hdnClient
                // is copied in and the posted password is kept. Otherwise the hidden values
                // overwrite both boxes: typed "C1" with hdnClient "C0" ends as "C0" everywhere.
                // The two lines after the if/else then copy the boxes back into the hidden fields.
                if (txtClientCode.Value == "")
                {
                    txtClientCode.Focus();

                    if (hdnClient.Value == "")
                    {
                        // With both client fields empty there is nothing to show, so any earlier
                        // error text is cleared.
                        lblCustomerErrorMessage.Text = "";
                    }
                    txtClientCode.Value = hdnClient.Value;
                }
                else
                {
                    txtPassword.Focus();

                    txtClientCode.Value = hdnClient.Value;
                    txtPassword.Value = hdnPassword.Value;
                }
                hdnPassword.Value = txtPassword.Value;
                hdnClient.Value = txtClientCode.Value;

                // Calling btnNo_Click here resets the forced-login popup and clears hdnForcedLogin
                // on every request that reaches this point. Because Load precedes click events,
                // btnYes_Click can still set the flag to "Y" afterwards.
                btnNo_Click(btnNo, e);

                // A quick-link value of "-1" means no choice was made, so the dashboard associated
                // with drvLogin is sent instead.
                if (ddlQuickLinks.SelectedValue == "-1")
                    SMessageBuilder.Append("DashBoardID=" + drvLogin.DashboardIDToAssociate + Constants.StringTerminator);
                else
                    SMessageBuilder.Append("DashBoardID=" + ddlQuickLinks.SelectedValue + Constants.StringTerminator);

                // Each field is a name=value pair ended by Constants.StringTerminator. For
                // example, client ABC adds "ClientCode=ABC" followed by the terminator. Version
                // comes from the Version key in appSettings.
                SMessageBuilder.Append("ClientCode=" + hdnClient.Value + Constants.StringTerminator);
                SMessageBuilder.Append("Version=" + ConfigurationManager.AppSettings.Get("Version") + Constants.StringTerminator);
                SMessageBuilder.Append("fromWL=" + fromWL.ToString() + Constants.StringTerminator);
                SMessageBuilder.Append("NoMembership=" + noMembership.ToString() + Constants.StringTerminator);
                SMessageBuilder.Append("SymbolName=" + SymbolName.ToString() + Constants.StringTerminator);
                SMessageBuilder.Append("TypeCode=" + TypeCode.ToString() + Constants.StringTerminator);
                SMessageBuilder.Append("Protection=" + Protection.Value.ToString() + Constants.StringTerminator);
            }
            catch (FTIdentityException fted)
            {
                lblCustomerErrorMessage.ID = "lblCustomerErrorMessage";
                lblCustomerErrorMessage.Visible = true;
                lblCustomerErrorMessage.Text = FTErrorMessage.GetErrorMessage(Constants.Login_Err_ResultIdentity);
                if (lblCustomerErrorMessage.Text == null || lblCustomerErrorMessage.Text.Equals(""))
                {
                    lblCustomerErrorMessage.Text = fted.Message;
                }
            }
            catch (FTNetworkException ftne)
            {
                // A network failure is logged against the client code, and
                // Session["ServerNotAvailableCalledfrom"] records where it came from before
                // FTException.ErrorResponse sends the message.
                CreateWebSessionLog(sUtility.getClientCode());
                // Bugid:443 Web: Login prompts "Socket failed" message on responsive design.
                Session["ServerNotAvailableCalledfrom"] = "LoginClass.LoginFromUI";
                FTException.ErrorResponse(ftne.Message);
            }
        }
        else
        {
            CreateWebSessionLog(sUtility.getClientCode());
            // Bugid:443 Web: Login prompts "Socket failed" message on responsive design.
            Session["ServerNotAvailableCalledfrom"] = "LoginClass.LoginFromUI";
            FTException.ErrorResponse(ErrorHandler.GetError(txtPassword.Value));
        }


        // Either query-string key, with any value, replaces the forgot-password warning with the
        // unauthorised-entry text.
        if (Request.QueryString["fromqs"] != null)
            lblForgotPasswordWarning.Text = FTErrorMessage.GetErrorMessage(Constants.Login_Err_UnauthorisedEntry);
        if (Request.QueryString["ReturnUrl"] != null)
            lblForgotPasswordWarning.Text = FTErrorMessage.GetErrorMessage(Constants.Login_Err_UnauthorisedEntry);

        // When fromSOS is anything but "1", a msg parameter is shown. HtmlEncode keeps that text
        // from being rendered as markup.
        if (Request.QueryString["fromSOS"] != null)
        {
            if (Request.QueryString["fromSOS"].ToString() != "1")
            {
                if (Request.QueryString["msg"] != null)
                    lblForgotPasswordWarning.Text = HttpUtility.HtmlEncode(Request.QueryString["msg"].ToString());
            }
        }

        this.DoServerCheck = false;

        // Sets the final focus. On postback, focus goes to the password box when the client code
        // is empty or fails CheckError. It goes to the client box when the password is empty or
        // fails the check. Otherwise the earlier choice stands. A first request always focuses the
        // client box.
        if (IsPostBack)
        {
            if (!ErrorHandler.CheckError(txtClientCode.Value) || txtClientCode.Value == "")
                txtPassword.Focus();
            else if (!ErrorHandler.CheckError(txtPassword.Value) || txtPassword.Value == "")
                txtClientCode.Focus();
        }
        else
        {
            txtClientCode.Focus();
        }
    }

    /// <summary>
    /// Copies menu, control and dashboard IDs from the query string into the base page's
    /// properties.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        // All three values must pass CheckError before any is parsed, so the three properties
        // change together or not at all.
        if (ErrorHandler.CheckError(Request.QueryString["MenuID"]) && ErrorHandler.CheckError(Request.QueryString["ControlID"]) && ErrorHandler.CheckError(Request.QueryString["DashboardID"]))
        {
            this.MasterMenuID = int.Parse(Request.QueryString["MenuID"]);
            this.CtrlID = int.Parse(Request.QueryString["ControlID"]);
            this.DashboardID = int.Parse(Request.QueryString["DashboardID"]);
        }

        // The base call comes last so that it sees the IDs set above.
        base.OnPreRender(e);
    }

    /// <summary>
    /// Confirms a forced login. It marks hdnForcedLogin "Y", clears the terminal ID and
    /// Session["FALL"], and then runs the normal submit with the same arguments.
    /// </summary>
    protected void btnYes_Click(object sender, EventArgs e)
    {
        divForceLogin.Visible = false;
        btnSubmit.Visible = true;
        hdnForcedLogin.Value = "Y";
        hdnLoginTerminalID.Value = "";
        Session.Remove("FALL");
        btnSubmit_Click(sender, e);
    }

    /// <summary>
    /// Leaves the forced-login popup without forcing: the same controls and session entry as
    /// btnYes_Click, but with the flag cleared. OnLoad also calls it to reset this state on each
    /// request.
    /// </summary>
    protected void btnNo_Click(object sender, EventArgs e)
    {
        this.divForceLogin.Visible = false;
        this.btnSubmit.Visible = true;
        this.hdnForcedLogin.Value = "";
        this.hdnLoginTerminalID.Value = "";
        Session.Remove("FALL");
    }

    /// <summary>
    /// Switches the interface between en-US and ar-AE, then repeats the OnLoad preparation under
    /// the new language.
    /// </summary>
    protected void ChangeLanguage(object sender, EventArgs e)
    {
        String clientLanguageCode = drvLogin.CultureAttribute.ToString();

        // Culture en-US becomes ar-AE and culture ar-AE becomes en-US. The link keeps pointing at
        // the language just left. Any other culture matches neither branch, so Language is set to
        // that culture unchanged and no link is altered.
        if (clientLanguageCode == "en-US" && drvLogin.CultureAttribute != "ar-AE")
        {
            if (strJSEnabled == "N")
            {
                clientLanguageCode = "ar-AE";
                litSwitchLang.CssClass = "llr";
                litSwitchLangURL.Text = "./Login.aspx?lang=en-US";
            }
            else
            {
                clientLanguageCode = "ar-AE";
                litSwitchLang2.CssClass = "llr";
                litSwitchLangURL2.Text = "./LoginJSEnabled.aspx?lang=en-US";
            }
        }
        else
        {
            if (drvLogin.CultureAttribute == "ar-AE")
            {
                if (strJSEnabled == "N")
                {
                    clientLanguageCode = "en-US";
                    litSwitchLang.CssClass = "lar";
                    litSwitchLangURL.Text = "./Login.aspx?lang=ar-AE";
                }
                else
                {
                    clientLanguageCode = "en-US";
                    litSwitchLang2.CssClass = "lar";
                    litSwitchLangURL2.Text = "./LoginJSEnabled.aspx?lang=ar-AE";
                }
            }
        }
        // The chosen code is stored through BasePage so later requests render in it.
        LORVETRO.BasePage.Language = clientLanguageCode;

        // From here the handler repeats OnLoad's work: the fixed-literal lookup, customer reset,
        // field sync and message fields. It does this without the JavaScript panel switch and
        // without calling btnNo_Click.
        this.BlockPageNavigation = false;
        this.CheckLogout = false;
        try
        {
            this.ChartVisible = false;
            Security.Login loginObj = null;
            string strEncPassword = "";

            if (txtClientCode.Value == "" || !ErrorHandler.CheckError(txtClientCode.Value))
                txtClientCode.Focus();
            else
                txtPassword.Focus();

            txtPassword.Attributes.Add("autocomplete", "off");

            // Same fixed-literal lookup as in OnLoad. It appends OrdReqID only when the client is
            // found as user type "C".
            if (hdnPassword.Value == "<ADMIN_PASSWORD>")
            {
                sUser user = UserBL.GetUserByCodeAndUserType('1', hdnClient.Value, "C");

                if (user != null)
                {
                    if (user.UsePublicKey == 'N')
                    {
                        Password pwd = PasswordBL.GetPasswordByActivish(hdnClient.Value, "N");

                        if (pwd != null)
                        {
                            loginObj = new Security.Login();
                            loginObj.ClientCode = hdnClient.Value;
                            loginObj.PWD = pwd.PasswordStr;
                            loginObj.Remote = "O";
                            loginObj.SessionID = HttpContext.Current.Session.SessionID;
                            loginObj.EncryptedPassword = strEncPassword;

                            ASB.User userinfo = loginObj.GetUserDetailsByClientCode(null); //** incase system date value comes from SP GetUserDetailsByClientCode
                            this.SMessageBuilder.Append("OrdReqID=" + userinfo.OrdReqID + Constants.StringTerminator);
                        }
                        else
                        {
                            decimal outval = 2;
                            SosErrorHandler.LogError("LoginDefault.aspx.cs ->>> GenerateOrderRequest",
                                                       "    :PWD FOR UPDATE IS NULL    ---     " + hdnClient.Value,
                                                       hdnClient.Value, sUtility.getUserName(), ref outval);
                        }
                    }
                    else
                    {

                        loginObj = new Security.Login();
                        loginObj.ClientCode = hdnClient.Value;
                        loginObj.Remote = "O";
                        loginObj.SessionID = HttpContext.Current.Session.SessionID;

                        ASB.User userinfo = loginObj.GetUserDetailsByClientCode(null);
                        this.SMessageBuilder.Append("OrdReqID=" + user.OrdReqID + Constants.StringTerminator);
                    }
                }
            }
            #region Clear Customer object from session
            // The cached customer is cleared before the builder is reloaded, so the new language
            // starts without an earlier customer.
            LORVETRO.BasePage.customer = null;
            #endregion //Clear Customer object from session


            #region Clear Customer object from session
            LORVETRO.BasePage.customer = null;
            #endregion //Clear Customer object from session
            this.CheckValues = true;
            this.SetLoadParamSMessageBuilder();
            loginObj = new Security.Login();
            strEncPassword = "";

            // Same box/hidden-field sync as in OnLoad. When the client box is not empty the hidden
            // values overwrite both boxes, and the boxes are then copied back.
            if (txtClientCode.Value == "")
            {
                txtClientCode.Focus();

                if (hdnClient.Value == "")
                {
                    lblCustomerErrorMessage.Text = "";
                }
                txtClientCode.Value = hdnClient.Value;
            }
            else
            {
                txtPassword.Focus();

                txtClientCode.Value = hdnClient.Value;
                txtPassword.Value = hdnPassword.Value;
            }
            hdnPassword.Value = txtPassword.Value;
            hdnClient.Value = txtClientCode.Value;

            // The dashboard and identity fields are appended again in the same order and format as
            // OnLoad uses.
            if (ddlQuickLinks.SelectedValue == "-1")
                SMessageBuilder.Append("DashBoardID=" + drvLogin.DashboardIDToAssociate + Constants.StringTerminator);
            else
                SMessageBuilder.Append("DashBoardID=" + ddlQuickLinks.SelectedValue + Constants.StringTerminator);

            SMessageBuilder.Append("ClientCode=" + hdnClient.Value + Constants.StringTerminator);
            SMessageBuilder.Append("Version=" + ConfigurationManager.AppSettings.Get("Version") + Constants.StringTerminator);
            SMessageBuilder.Append("fromWL=" + fromWL.ToString() + Constants.StringTerminator);
            SMessageBuilder.Append("NoMembership=" + noMembership.ToString() + Constants.StringTerminator);
            SMessageBuilder.Append("SymbolName=" + SymbolName.ToString() + Constants.StringTerminator);
            SMessageBuilder.Append("TypeCode=" + TypeCode.ToString() + Constants.StringTerminator);
            SMessageBuilder.Append("Protection=" + Protection.Value.ToString() + Constants.StringTerminator);
        }
        catch (FTIdentityException fted)
        {
            lblCustomerErrorMessage.ID = "lblCustomerErrorMessage";
            lblCustomerErrorMessage.Visible = true;
            lblCustomerErrorMessage.Text = FTErrorMessage.GetErrorMessage(Constants.Login_Err_ResultIdentity);
            if (lblCustomerErrorMessage.Text == null || lblCustomerErrorMessage.Text.Equals(""))
            {
                lblCustomerErrorMessage.Text = fted.Message;
            }
        }
        catch (FTNetworkException ftne)
        {
            CreateWebSessionLog(sUtility.getClientCode());
            // Bugid:443 Web: Login prompts "Socket failed" message on responsive design.
            Session["ServerNotAvailableCalledfrom"] = "LoginClass.LoginFromUI";
            FTException.ErrorResponse(ftne.Message);
        }

        this.DoServerCheck = false;

        // Same final focus rule as at the end of OnLoad.
        if (IsPostBack)
        {
            if (!ErrorHandler.CheckError(txtClientCode.Value) || txtClientCode.Value == "")
                txtPassword.Focus();
            else if (!ErrorHandler.CheckError(txtPassword.Value) || txtPassword.Value == "")
                txtClientCode.Focus();
        }
        else
        {
            txtClientCode.Focus();
        }
    }
    /// <summary>
    /// Handles the login button. It takes one of two paths: a re-login driven by
    /// FromForgotPwdAdmin, or the full authentication request sent through orsHandler.LoginFromUI
    /// with its fallback, cookie and navigation steps.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // Unless FTiStockist is enabled and the forex panel is visible, ForexPosition is set to
        // the not-subscribed code.
        if (!(EXT.FTiStockist.Enabled && divForex.Visible == true))
        {
            ForexPosition.Value = Constants.Login_Err_NotSubscribed;
        }
        // With FromForgotPwdAdmin "1", no login request is sent. The user already held by BasePage
        // is reused and only its terminal ID, session log, disclaimer and version checks are
        // handled.
        if (FromForgotPwdAdmin.Value == "1")
        {
            #region LoginFromQString
            // Login-related generic session values are cleared and session-mode checking is
            // switched on. The three login popups are removed from the master's divLogin so they
            // cannot render on this response.
            GenericSession.ClearLoginGenericSessions();
            GenericSession.CheckSessionMode = true;
            Control divLogin = (Control)this.Master.FindControl("divLogin");
            if (divLogin != null)
            {
                divLogin.Controls.Remove((Control)Page.FindControl("divForceLogout"));
                divLogin.Controls.Remove((Control)Page.FindControl("divCancelLogin"));
                divLogin.Controls.Remove((Control)Page.FindControl("divCompleteLogin"));
            }
            SMessageBuilder.Append("FromForcedLogin=" + "N" + Constants.StringTerminator);
            SMessageBuilder.Append("MODE=" + "O" + Constants.StringTerminator);
            // Online mode "Y" selects auth type Q; every other value selects S.
            if (strOnlineMode == "Y")
                SMessageBuilder.Append("AUTHTYPE=" + "Q" + Constants.StringTerminator);
            else
                SMessageBuilder.Append("AUTHTYPE=" + "S" + Constants.StringTerminator);

            // The user mode is set to "O" before SESSIONMODE is appended, so the field always
            // carries "O".
            LORVETRO.BasePage.UserMode = "O";
            SMessageBuilder.Append("SESSIONMODE=" + LORVETRO.BasePage.UserMode + Constants.StringTerminator);
            sUser userinfo;
            //Set the timeout to 2 Posting timeout
            TimeSpan tSpan = new TimeSpan(2, 0, 0);
            // A TimeSpan of 2 hours gives 7200 seconds for the script timeout.
            HttpContext.Current.Server.ScriptTimeout = (int)tSpan.TotalSeconds;
            // When a default customer manager is configured, the client code is replaced by that
            // manager's UserCode.
            if (defaultCustommerMngr > 0)
            {
                hdnClient.Value = LORVETRO.BasePage.CMUser.UserCode;
            }

            sUser uobj = LORVETRO.BasePage.user;

            if (uobj.LastLoginTime == null)
            {
                DataTable dtCustIDFromAdmin = (DataTable)Session["dtCustIDFromAdmin"];
            }
            else
            {
                // Formatting to "yyyy-MM-dd HH:mm:ss" and parsing back with the invariant culture
                // drops fractional seconds. The value is then shown as "dd-MMM-yyyy HH:mm:ss",
                // whose month name follows the current culture.
                if (uobj.LastLoginTime.HasValue)
                {
                    LORVETRO.BasePage.user = uobj;
                    string strLoginTime = uobj.LastLoginTime.Value.ToString("yyyy-MM-dd HH:mm:ss");
                    DateTime dtLoginTime = DateTime.ParseExact(strLoginTime, "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                    hdnLastLoginTime.Value = dtLoginTime.ToString("dd-MMM-yyyy HH:mm:ss");
                }

            }

            // A decrypted hdnTerminalID that passes CheckError wins. Otherwise a non-empty
            // decrypted hdnNewLoginTerminalID is used. If neither applies, the user keeps its
            // existing TerminalID. The result is re-encrypted into hdnEncryptedTermID and logged
            // through CreateSessionLog.
            if (ErrorHandler.CheckError(sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt)))
            {
                uobj.TerminalID = sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt);
            }
            else
            {
                if (sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt) != "")
                    uobj.TerminalID = sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt);
            }
            hdnEncryptedTermID.Value = sUtility.SensitiveData(uobj.TerminalID, Action.Encrypt);
            CreateSessionLog(uobj.Code, uobj.TerminalID);

            LORVETRO.BasePage.user = uobj;

            //**Disclaimer page insertion  
            DataSet dsDisclaimer = new DataSet();
            dsDisclaimer = LORVETRO.BasePage.ClntDisclaimer;

            // A disclaimer not yet accepted means the first row of the first table has
            // AcceptDisclaimer "N". Only that row is checked.
            if (dsDisclaimer != null && dsDisclaimer.Tables[0].Rows.Count > 0 && dsDisclaimer.Tables[0].Rows[0]["AcceptDisclaimer"].ToString() == "N")
            {
                string encQSVal = sUtility.SensitiveData(txtClientCode.Value, Action.Encrypt).ToString();
                // Sends the client to Login4.aspx with a random DCache value from
                // GenerateRandomString(6, 0) and the decrypted client code as un. Passing false
                // means the response is not ended, so the rest of the method still runs.
                Response.Redirect("Login4.aspx?DCache=" + LORVETRO.BasePage.GenerateRandomString(6, 0) + "&un="+ sUtility.SensitiveData(hdnClient.Value, Action.Decrypt).ToString() + "", false);
            }
            else
            {
                if (LORVETRO.BasePage.GetAppInfo("AppInfoOnlineVersionNo") != null)
                {
                    // A stored AppInfoOnlineVersionNo that differs from the configured Version
                    // forces a redirect. Redirect without false ends the response at once; the
                    // LoginPage3.aspx redirect lets execution continue.
                    if (LORVETRO.BasePage.GetAppInfo("AppInfoOnlineVersionNo").ToString() != ConfigurationManager.AppSettings.Get("Version"))
                    {
                        if (LORVETRO.BasePage.user.LastLoginTime == null)
                            Response.Redirect("Default.aspx");
                        else
                            Response.Redirect("LoginPage3.aspx", false);
                    }
                }
            }
            #endregion //LoginFromQString
        }
        else
        {
            // Boolean.Parse accepts only "True" or "False", in any case and trimmed. Any other
            // text in these hidden fields throws FormatException before any field is appended.
            this.isOTP = Boolean.Parse(hdnOTPSelection.Value);
            BasePage.HasUpdatedSecAnswers = Boolean.Parse(IsHasUpdatedSecurityAnswer.Value);


            // The OTP fields are sent only in online mode with OTP selected.
            // IsSecurityAnswersExpired must hold exactly "False", because this is an ordinal
            // string comparison, not a parse.
            if (strOnlineMode == "Y" && isOTP && IsSecurityAnswersExpired.Value == bool.FalseString)
            {
                this.otpType = hdnOTPType.Value;
                BasePage.isOTP = isOTP;

                this.otp1 = this.txtOtp1.Value;
                this.otp2 = this.txtOtp2.Value;
                this.otp3 = this.txtOtp3.Value;

                // The OTPefmid field holds 1025 and the OTP request message type joined by
                // FieldSeparator.
                SMessageBuilder.Append("OTPefmid=1025" + Constants.FieldSeparator + Constants.MessageTypes_OTPAuthenticationRequestUI + Constants.StringTerminator);
                SMessageBuilder.Append("OTPType=" + this.otpType + Constants.StringTerminator);

                StringBuilder sbTemp = new StringBuilder();

                // Type "L" sends the codes as typed, e.g. "OTP1=12". Any other type sends '@', a
                // FieldSeparator and the encrypted code for each of the three fields.
                if (this.otpType == "L")
                {
                    sbTemp.Append("OTP1=" + otp1 + Constants.StringTerminator);
                    sbTemp.Append("OTP2=" + otp2 + Constants.StringTerminator);
                    sbTemp.Append("OTP3=" + otp3 + Constants.StringTerminator);
                }
                else
                {
                    sbTemp.Append("OTP1=" + '@' + Constants.FieldSeparator + sUtility.SensitiveData(otp1, Action.Encrypt) + Constants.StringTerminator);
                    sbTemp.Append("OTP2=" + '@' + Constants.FieldSeparator + sUtility.SensitiveData(otp2, Action.Encrypt) + Constants.StringTerminator);
                    sbTemp.Append("OTP3=" + '@' + Constants.FieldSeparator + sUtility.SensitiveData(otp3, Action.Encrypt) + Constants.StringTerminator);
                }
                SMessageBuilder.Append(sbTemp.ToString());
            }
            else
            {
                // Without OTP the type falls back to "L", and BasePage.isOTP is cleared so later
                // steps treat this as a password-only login.
                this.otpType = "L";
                BasePage.isOTP = false;
            }

            // AuthType follows the same Q/S rule as the AUTHTYPE field on the admin path.
            if (strOnlineMode == "Y")
                SMessageBuilder.Append("AuthType=" + "Q" + Constants.StringTerminator);
            else
                SMessageBuilder.Append("AuthType=" + "S" + Constants.StringTerminator);

            // Same session reset and popup removal as on the FromForgotPwdAdmin path, done before
            // the request is sent.
            GenericSession.ClearLoginGenericSessions();
            GenericSession.CheckSessionMode = true;
            Control divLogin = (Control)this.Master.FindControl("divLogin");
            if (divLogin != null)
            {
                divLogin.Controls.Remove((Control)Page.FindControl("divForceLogout"));
                divLogin.Controls.Remove((Control)Page.FindControl("divCancelLogin"));
                divLogin.Controls.Remove((Control)Page.FindControl("divCompleteLogin"));
            }
            SMessageBuilder.Append("FromForcedLogin=" + "N" + Constants.StringTerminator);
            SMessageBuilder.Append("MODE=" + "O" + Constants.StringTerminator);
            LORVETRO.BasePage.UserMode = "O";
            SMessageBuilder.Append("SESSIONMODE=" + LORVETRO.BasePage.UserMode + Constants.StringTerminator);
            sUser userinfo = null;
            //Set the timeout to 2 Posting timeout
            TimeSpan tSpan = new TimeSpan(2, 0, 0);
            HttpContext.Current.Server.ScriptTimeout = (int)tSpan.TotalSeconds;
            // The customer-manager code replaces hdnClient only on a non-OTP login.
            if (defaultCustommerMngr > 0 && !isOTP)
            {
                hdnClient.Value = LORVETRO.BasePage.CMUser.UserCode;
            }

            // Exactly one terminal field is sent. ExistingTermID is used when the decrypted
            // hdnTerminalID passes CheckError. Otherwise NewLogInTermID is sent with the decrypted
            // new-login ID, or with an empty value so the field is always present.
            if (ErrorHandler.CheckError(sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt)))
            {
                SMessageBuilder.Append("ExistingTermID=" + sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt) + Constants.StringTerminator);
            }
            else
            {
                sUtility.SensitiveData(txtPassword.Value, Action.Encrypt);
                if (sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt) != "")
                    SMessageBuilder.Append("NewLogInTermID=" + sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt) + Constants.StringTerminator);
                else
                {
                    SMessageBuilder.Append("NewLogInTermID=" + Constants.StringTerminator);
                }
            }

            // ClientCode is taken from the text box, not from hdnClient. The password box is
            // passed through SensitiveData with Decrypt before it is sent.
            SMessageBuilder.Append("ClientCode=" + txtClientCode.Value + Constants.StringTerminator);
            SMessageBuilder.Append("Password=" + sUtility.SensitiveData(txtPassword.Value, Action.Decrypt) + Constants.StringTerminator);

            // Updated security answers are serialised to XML, encrypted to bytes and sent
            // Base64-encoded as upQaData behind a space and a FieldSeparator. The flag is then
            // cleared so they go only once.
            if (BasePage.HasUpdatedSecAnswers)
            {
                sSecurityQ objQs = new sSecurityQ();
                objQs.SecAnsQ1 = IsSecurityAnswer1.Value;
                objQs.SecAnsQ2 = IsSecurityAnswer2.Value;
                // The second argument is false only when a Customer exists and its ParentPartyCode
                // equals one particular code; it is true in every other case.
                byte[] edata = sUtility.EncryptDataToByte(XmlUtility.Serializer.ToXml(objQs), (Customer != null && Customer.ParentPartyCode == "ATCO" ? false : true));

                SMessageBuilder.Append("upQaData=" + ' ' + Constants.FieldSeparator + Convert.ToBase64String(edata, 0, edata.Length) + Constants.StringTerminator);
                BasePage.HasUpdatedSecAnswers = false;
            }
            SMessageBuilder.Append("thinClntMode=" + "P" + Constants.StringTerminator);

            // CheckBoxValue "0" adds the encrypted additional password, the checkbox value and
            // strAnsweredExpiredQs to the request.
            if (CheckBoxValue == "0")
            {
                string EncryptedData = sUtility.SensitiveData(EncryptData, Action.Encrypt);
                SMessageBuilder.Append("AdditionalPassword=" + EncryptedData + Constants.StringTerminator);
                SMessageBuilder.Append("CheckBoxValue=" + CheckBoxValue + Constants.StringTerminator);
                SMessageBuilder.Append("AnsweredExpiredQs=" + strAnsweredExpiredQs + Constants.StringTerminator);
            }

            // Snapshot of BasePage.user taken before the login call. The fallback path and the
            // later password and cookie steps work on this variable.
            sUser user = LORVETRO.BasePage.user;
            try
            {
                FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click BasePage.orsHandler.LoginFromUI");
                // The whole builder is sent as one login message. The performance monitor brackets
                // only this call.
                userinfo = BasePage.orsHandler.LoginFromUI(SMessageBuilder, this.Timeout);
                FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click BasePage.orsHandler.LoginFromUI");
                // After a successful login the builder is emptied and reloaded as an OTP
                // authentication history request for the returned user code.
                SMessageBuilder.Remove(0, SMessageBuilder.Length);
                SMessageBuilder.Append("msgType=" + Constants.MessageTypes_OTPAuthenticationHistoryRequestUI + Constants.StringTerminator);
                SMessageBuilder.Append("ClientCode=" + userinfo.Code + Constants.StringTerminator);
                SMessageBuilder.Append("UsePublicKey=" + userinfo.UsePublicKey + Constants.StringTerminator);
                SMessageBuilder.Append("POSTER=" + BasePage.POSTER + Constants.StringTerminator);
            }
            catch (FTException ftex)
            {
                // An invalid-combination error outside default mode "0" is not shown. The page
                // retries through a direct Security.Login call and, on success, returns from the
                // handler before the cookie steps below.
                if (ftex.Message == Constants.Login_Err_InvCombination && LORVETRO.BasePage.defaultMode != "0")
                {
                    /**Dashboard buttons and screen section **/

                    user = new sUser();
                    user = new sUser();
                    // A fresh sUser replaces the user held by BasePage before the retry.
                    LORVETRO.BasePage.user = user;
                    Security.Login loginObj = new Security.Login();
                    try
                    {
                        loginObj.ClientCode = hdnClient.Value;
                        loginObj.PWD = txtPassword.Value;
                        loginObj.Remote = "O";
                        loginObj.SessionID = HttpContext.Current.Session.SessionID;
                        // Looking the client up with user type "C" only adjusts passwordstatus. It
                        // is set to 'N' when both EQUserType and PasswordStatus are "N".
                        sUser User = UserBL.GetUserByCodeAndUserType((char)0, loginObj.ClientCode, "C");
                        if (User != null && User.EQUserType == "N"
                            && User.PasswordStatus == "N")
                            BasePage.passwordstatus = 'N';
                        // Both terminal IDs may be set on the login object here; unlike the
                        // message builder, the existing one does not exclude the new one.
                        if (ErrorHandler.CheckError(sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt)))
                        {
                            loginObj.ExistingTermID = sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt);
                        }


                        if (sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt) != "")
                            loginObj.NewLogInTermID = sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt);

                        userinfo = loginObj.LoginFromUI(this.Timeout);
                    }
                    catch (FTInformationException fti)
                    {
                        // An IP group failure shows the message table text, or the raw exception
                        // message if that lookup is empty, and ends the handler.
                        if (string.Compare(fti.Message, Constants.Login_Err_IPGroupCheck) == 0)
                        {
                            try
                            {
                                throw fti;
                            }
                            catch (FTInformationException ftie)
                            {
                                lblCustomerErrorMessage.ID = "lblCustomerErrorMessage";
                                lblCustomerErrorMessage.Visible = true;
                                lblCustomerErrorMessage.Text = FTErrorMessage.GetErrorMessage(Constants.Login_Err_IPGroupCheck);
                                if (lblCustomerErrorMessage.Text == null || lblCustomerErrorMessage.Text.Equals(""))
                                {
                                    lblCustomerErrorMessage.Text = ftie.Message;
                                }
                            }
                            return;
                        }
                        else if (string.Compare(fti.Message, Constants.Login_Err_MaxConAlreadyLoggedIn) == 0)
                        {
                            // The rejected second session is recorded with MID 48. The description
                            // depends on which terminal field is still in the builder; it was not
                            // emptied because LoginFromUI threw before reaching that step.
                            loginObj.StartDate = Utility.GetISTTime(DateTime.Now);
                            loginObj.MID = 48;
                            if (SMessageBuilder.GetField("ExistingTermID") != null)
                                loginObj.Description = "From dashboard login screen:: Login to existing session failed";
                            else if(SMessageBuilder.GetField("NewLogInTermID") != null)
                                loginObj.Description = "From dashboard login screen:: Login to new session failed";

                            // The session ID is taken from the builder's SessionID field, while
                            // GenericSession and the login object both use baseSessionID.
                            HttpContext.Current.Session["SessionID"] = SMessageBuilder.GetField("SessionID");
                            GenericSession.SessionID = baseSessionID.ToString();
                            loginObj.SessionID = baseSessionID.ToString();
                            sUser user1 = UserBL.GetUserByCodeAndUserType((char)0, loginObj.ClientCode, "C");
                            if (user1 != null)
                            {
                                if (user1.EQUserType == "N"
                                    && user1.PasswordStatus == "N")
                                    BasePage.passwordstatus = 'N';
                                // When the stored biometric setting differs from
                                // strBiometricVerification, the biometric confirmation popup is
                                // shown instead of logging the event.
                                if (user1.UseBiometric != strBiometricVerification)
                                    divBiometricConfirmPopUp.Visible = true;
                                else
                                    loginObj.LogEvent();
                                loginObj.UserCode = user1.CustomerNumber.ToString();
                            }
                            return;
                        }
                        else if (string.Compare(fti.Message, Constants.Login_Err_BioAccountLocked) == 0)
                        {
                            // A locked biometric account stores its message in ForceMsg and
                            // reloads LoginPage3.aspx. This redirect ends the response.
                            ForceMsg = FTErrorMessage.GetErrorMessage(Constants.Login_Err_BioAccountLocked);
                            Response.Redirect("LoginPage3.aspx");
                        }
                        else
                        {
                            // Any other information error is rethrown with its original stack.
                            throw;
                        }
                    }
                    // The terminal ID from the retry is kept on the user and encrypted into
                    // hdnEncryptedTermID. All confirmation and force-logout popups are then
                    // hidden.
                    user.TerminalID = userinfo.TerminalID;
                    this.HideCMSelection();
                    hdnEncryptedTermID.Value = sUtility.SensitiveData(user.TerminalID, Action.Encrypt);
                    if (divConfirmPopUp.Visible == true)
                        divConfirmPopUp.Visible = false;

                    if (divForceLogout.Visible == true)
                        divForceLogout.Visible = false;
                    if (divCancelLogin.Visible == true)
                        divCancelLogin.Visible = false;
                    if (divCompleteLogin.Visible == true)
                        divCompleteLogin.Visible = false;
                    divConfirmPopUp.Visible = false;
                    divLoginForceLogout.Visible = false;

                    // Users whose service offering is not "I" get the exchange-member default
                    // view. "I" users get the investor gadget in the iframe and no forced-logout
                    // button.
                    if (LORVETRO.BasePage.user.ServiceOffering != "I")
                    {
                        this.ExchangeMemberDefault();
                        SwitchLogin(true);
                    }
                    else
                    {
                        SwitchLogin(false);
                        ifrDefault.Attributes.Add("src", ("InvestorDefaultModuleGadget.aspx?navigation=1"));
                        btnForcedLogout.Style.Add("display", "none");
                    }

                    SetNewsImage();
                    // With noMembership 1 the no-membership view is shown, except for "I" users.
                    // Otherwise btsMode "2" returns to the document view and any other value
                    // changes nothing.
                    if (noMembership == 1)
                    {
                        if (user.ServiceOffering != "I")
                            NoMembership();
                    }
                    else
                    {
                        switch (btsMode)
                        {
                            case "1":
                                break;
                            case "2":
                                BackToDocument();
                                break;
                        }
                    }
                    return;
                }
                else if (string.Compare(ftex.Message, Constants.Login_Err_InvCombination) == 0)
                {
                    throw ftex;
                }
                else if (ftex.Message == Constants.Login_Err_PasswordExpired)
                {
                    throw ftex;
                }
                else
                {
                    LORVETRO.BasePage.isOTP = false;
                    throw ftex;
                }
            }
            // uobj collects the reduced set of flags that becomes BasePage.user near the end of a
            // successful login.
            sUser uobj = new sUser();
            if (user != null)
            {
                // For public-key users with a language preference, the stored encrypted password
                // is checked against client code plus password. For example, "C1" and "p" verify
                // "C1p".
                if (user.UsePublicKey == 'Y'
                 && user.LangPref != "")
                {
                    FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode");
                    Password Pwd = PasswordBL.GetPasswordByClntCode(user.Code);
                    FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode");
                    string tempStr = Pwd.PasswordEncrypted;

                    // On a mismatch the language preference is cleared and the public password
                    // record is reset. The check is skipped when the stored value or the hidden
                    // password is empty.
                    if (tempStr != "" && hdnPassword.Value != "" && Pwd.VerifyPassword(hdnClient.Value + hdnPassword.Value, tempStr) == false)
                    {
                        user.LangPref = "";
                        uobj.LangPref = "";
                        PasswordBL.UpdatePassword(Password.PasswordType.Public, null, user.Code, "0", "");
                    }
                    else
                        uobj.LangPref = user.LangPref;
                }
            }

            // With no last login time the credentials are reloaded through GetCred. An
            // admin-supplied session table can then still set the auth cookie.
            if (userinfo.LastLoginTime == null)
            {
                //It is possible that user login with correct password at WL malaysia end.
                //but login credentials may not be updated in the database.
                //thats why fetch the user credentials to display details saying 
                //"you have no previous login date to show"
                FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click UserBL.GetCred");
                user = UserBL.GetCred('1', hdnClient.Value, ".", 0);
                FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click UserBL.GetCred");
                DataTable dtCustIDFromAdmin = (DataTable)Session["dtCustIDFromAdmin"];
                if (dtCustIDFromAdmin != null)
                {
                    FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode.1");
                    Password Pwd = PasswordBL.GetPasswordByClntCode(hdnClient.Value);
                    FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode.1");
                    // The table's first row must carry a non-empty CookieValue and Password, and
                    // client code plus that Password must verify against the CookieValue.
                    if (dtCustIDFromAdmin.Rows[0]["CookieValue"].ToString() != "" &&
                            dtCustIDFromAdmin.Rows[0]["Password"].ToString() != "" &&
                                    Pwd.VerifyPassword(hdnClient.Value + dtCustIDFromAdmin.Rows[0]["Password"].ToString(), dtCustIDFromAdmin.Rows[0]["CookieValue"].ToString()))
                    {
                        if (CheckBoxValue == "0")
                        {
                            user.Code = hdnClient.Value;
                            AuthCookie cookie = new AuthCookie(user, user.ExchangeCodeList[0], this.Request.UserHostAddress);
                            bool blnPersist = true;
                            // Trim applies to the whole AppInfoRestrictUserWD list, not to each
                            // entry. With "U1, U2" the second entry is " U2", and only exact
                            // matches turn persistence off.
                            if (GetAppInfo("AppInfoRestrictUserWD") != null &&
                                    GetAppInfo("AppInfoRestrictUserWD").ToString().Trim().Split(',').Contains(user.UserCode))
                                blnPersist = false;
                            cookie.SaveState(blnPersist);
                        }
                    }
                }
            }
            else if (userinfo.LastLoginTime != null)
            {
                // A login with a known last login time makes the returned user and customer
                // current and stores its connection details in Session["ConnString"].
                LORVETRO.BasePage.customer = userinfo.CustomerDetail;
                LORVETRO.BasePage.user = userinfo;

                string strLoginTime = userinfo.LastLoginTime.Value.ToString("yyyy-MM-dd HH:mm:ss");
                DateTime dtLoginTime = DateTime.ParseExact(strLoginTime, "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                hdnLastLoginTime.Value = dtLoginTime.ToString("dd-MMM-yyyy HH:mm:ss");

                Session["ConnString"] = userinfo.ConnectionDetail;
                if (CheckBoxValue == "0")
                {
                    // If no user was held before the call, details are loaded for the returned
                    // code. A null result is turned into a ResultIdentity error.
                    if (user == null)
                    {
                        user = new sUser();
                        LORVETRO.BasePage.user = user;
                        FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click UserBL.GetUserDetailsByClientCode");
                        user = UserBL.GetUserDetailsByClientCode(uobj, userinfo.Code);
                        FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click UserBL.GetUserDetailsByClientCode");
                        if (user == null)
                            throw new FTException(Constants.Login_Err_ResultIdentity);
                    }

                    // Both checks run here, so the new-login ID wins when both hidden fields hold
                    // one. The later block at the cookie step uses else and gives the existing ID
                    // the final say.
                    if (ErrorHandler.CheckError(sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt)))
                    {
                        user.TerminalID = sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt);
                    }
                    if (sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt) != "")
                        user.TerminalID = sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt);

                    hdnEncryptedTermID.Value = sUtility.SensitiveData(user.TerminalID, Action.Encrypt);

                    string strUserCode = userinfo.Code.Trim();
                    if (user.TradeMode == "P" && user.FundTransferOnly == "1" && !LORVETRO.BasePage.IsBasketEnabled(strUserCode))
                        uobj.IsOMS = "Y";
                    else if (user.TradeMode == "P" && LORVETRO.BasePage.IsBasketEnabled(strUserCode))
                        uobj.IsOMS = "Y";
                    // Every user type except "Y" gets the browser resized at login.
                    if (user.UserType != "Y")
                        ResizeBrowserAtLogin();

                    // Order entry is enabled only outside online mode. The depository check below
                    // can still turn it off.
                    if (!(strOnlineMode == "Y"))
                        uobj.IsOrderEntryEnabled = "Y";
                    else
                        uobj.IsOrderEntryEnabled = "N";
                    // Type "W" users go to the new-password flow. With screen setting "S",
                    // navigation mode "1" is chosen for screen "0" with trade mode not "P", for
                    // screen "8", or for trade default "1". Screen "0" with trade mode "P" and
                    // trade default "0" gives "0".
                    if (user.UserType == "W")
                    {
                        NewPasswordUser();
                    }
                    else if (user.DefaultScreenSetting == "S")
                    {
                        if ((user.ScreenSettingsDefaultScreenNumber == "0" && user.TradeMode != "P") || (user.ScreenSettingsDefaultScreenNumber == "8" || user.ScreenSettingsTradeDefault == "1"))
                        {
                            navigationMode = "1";
                        }
                        else
                            navigationMode = "0";

                    }
                    else
                    {
                        navigationMode = "0";
                    }
                    // Depository users and trade mode "I" get OMS and order entry switched off.
                    // Every other user gets OMS on and keeps the order-entry value chosen above.
                    if (user.IsDpstryUser == "Y" || user.TradeMode == "I")
                    {
                        uobj.IsOMS = "N";
                        uobj.IsOrderEntryEnabled = "N";
                    }
                    else if (user.IsDpstryUser != "Y" && user.TradeMode != "I")
                    { uobj.IsOMS = "Y"; }

                    #region Password Expired extend validity scenario
                    // When expiry extension is on, a user with no expiry date, or one not yet past
                    // it, gets a new expiry of now plus the validity parameter in days; a
                    // ParameterValue of "90" gives now plus 90 days. Without that parameter the
                    // expiry becomes now.
                    if (strExtendPasswordExpiryValidity == "Y")
                    {
                        DateTime expiry_date = DateTime.Now;
                        if (user.ExpiryDate == null)
                        {
                            DataRow sysParamRow = Utility.GetSystemParameterByParameterCode(Constants.Trading_Password_Validity_Period);
                            if (sysParamRow != null)
                                expiry_date = DateTime.Now.AddDays(Utility.GetInt(sysParamRow["ParameterValue"].ToString()));
                            FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode.2");
                            Password pwd_temp = PasswordBL.GetPasswordByClntCode(user.Code);
                            FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode.2");
                            PasswordBL.UpdatePassword(pwd_temp.PasswordType, expiry_date, this.hdnClient.Value, user.ForgotPasswordAttempts, pwd_temp.PasswordStr);
                        }
                        else if (DateTime.Now < user.ExpiryDate)
                        {
                            DataRow sysParamRow = Utility.GetSystemParameterByParameterCode(Constants.Trading_Password_Validity_Period);
                            if (sysParamRow != null)
                                expiry_date = DateTime.Now.AddDays(Utility.GetInt(sysParamRow["ParameterValue"].ToString()));
                            FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode.3");
                            Password pwd_temp = PasswordBL.GetPasswordByClntCode(user.Code);
                            FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click PasswordBL.GetPasswordByClntCode.3");
                            PasswordBL.UpdatePassword(pwd_temp.PasswordType, expiry_date, this.hdnClient.Value, user.ForgotPasswordAttempts, pwd_temp.PasswordStr);
                            FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click UserBL.GetCred.2");
                            // After extending a date that already existed, the user is reloaded so
                            // the steps below see the updated record.
                            user = UserBL.GetCred('1', hdnClient.Value, ".", 0);
                            FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click UserBL.GetCred.2");
                        }
                    }
                    #endregion
                    FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click AuthCookie.ctor");
                    // The cookie is built from the user and the first exchange code. It is
                    // persisted unless the user code appears in the AppInfoRestrictUserWD list.
                    AuthCookie cookie = new AuthCookie(user, userinfo.ExchangeCodeList[0], this.Request.UserHostAddress);
                    FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click AuthCookie.ctor");
                    bool blnPersist = true;
                    if (GetAppInfo("AppInfoRestrictUserWD") != null &&
                            GetAppInfo("AppInfoRestrictUserWD").ToString().Trim().Split(',').Contains(user.UserCode))
                        blnPersist = false;
                    cookie.SaveState(blnPersist);
                    // In online mode with FundTransferOnly "0", the first two exchange codes are
                    // stored as "X,Y", so ExchangeCodeList must hold at least two entries there.
                    // All other cases store only the first code.
                    if (strOnlineMode == "Y" && user.FundTransferOnly == "0")
                    {
                        //mulitple exchange
                        FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click AuthCookie.SetExchangeCookie.1");
                        cookie.SetExchangeCookie(userinfo.ExchangeCodeList[0] + "," + userinfo.ExchangeCodeList[1], "ET");
                        FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click AuthCookie.SetExchangeCookie.1");
                    }
                    else
                    {
                        //single exchange
                        FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click AuthCookie.SetExchangeCookie.2");
                        cookie.SetExchangeCookie(userinfo.ExchangeCodeList[0], "ET");
                        FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click AuthCookie.SetExchangeCookie.2");
                    }
                    cookie.SetEncryptedTradePassword("");
                    // Bug : ICS2013-528 (Desc: If we do not set last time cookie to empty, system will set it to false instead of True)
                    cookie.SetLastTimeCookie("");
                    // With both hidden IDs set, the new-login ID chosen earlier is replaced here
                    // by the existing one.
                    if (ErrorHandler.CheckError(sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt)))
                    {
                        user.TerminalID = sUtility.SensitiveData(hdnTerminalID.Value, Action.Decrypt);
                    }
                    else
                    {
                        if (sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt) != "")
                            user.TerminalID = sUtility.SensitiveData(hdnNewLoginTerminalID.Value, Action.Decrypt);
                    }

                    // The chosen terminal ID is copied to uobj, written to the session log and
                    // GenericSession, and an accepted-login history entry is recorded.
                    uobj.TerminalID = user.TerminalID;
                    FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click CreateSessionLog");
                    CreateSessionLog(user.Code, user.TerminalID);
                    FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click CreateSessionLog");
                    GenericSession.TerminalID = user.TerminalID;
                    sUtility.DoCustomerHistoryLog(userinfo.Code, Page.Request.RawUrl, Constants.Login_Err_LoginAccepting, this.Request.UserHostAddress, sUtility.getUserName());
                    if (LORVETRO.BasePage.strEnableCrystalReport.ToUpper() == "Y")
                        Session["LoginAttempt"] = 1;

                    // The full user goes into Session["user"], while BasePage.user is set to the
                    // reduced uobj.
                    HttpContext.Current.Session["user"] = user;
                    HttpContext.Current.Session["SessionID"] = user.SessionID;

                    LORVETRO.BasePage.user = uobj;

                    // strOrderLegacy "N" sends an order request. Any other value generates a
                    // legacy session key instead.
                    if (strOrderLegacy == "N")
                        SendOrderRequest();
                    else
                    {
                        FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click BasePage.GenerateLegacySessionKey");
                        LORVETRO.BasePage.GenerateLegacySessionKey();
                        FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click BasePage.GenerateLegacySessionKey");
                    }

                    FTPerformanceMonitoring.StartAction("Login_LoginDefault.aspx btnSubmit_Click drv.Login");
                    // drvLogin receives the hidden password last, after the cookie and session
                    // state are in place.
                    drvLogin.Login(hdnPassword.Value);
                    FTPerformanceMonitoring.StopAction("Login_LoginDefault.aspx btnSubmit_Click drv.Login");
                }
                else
                {
                    //**Disclaimer page insertion  
                    DataSet dsDisclaimer = new DataSet();
                    dsDisclaimer = LORVETRO.BasePage.ClntDisclaimer;

                    // When CheckBoxValue is not "0", the same disclaimer and version checks as on
                    // the admin path decide whether the client is redirected first.
                    if (dsDisclaimer != null && dsDisclaimer.Tables[0].Rows.Count > 0 && dsDisclaimer.Tables[0].Rows[0]["AcceptDisclaimer"].ToString() == "N")
                    {
                        string encQSVal = sUtility.SensitiveData(txtClientCode.Value, Action.Encrypt).ToString();
                        Response.Redirect("Login4.aspx?DCache=" + LORVETRO.BasePage.GenerateRandomString(6, 0) + "&un=" + sUtility.SensitiveData(hdnClient.Value, Action.Decrypt).ToString() + "", false);
                    }
                    else if (LORVETRO.BasePage.GetAppInfo("AppInfoOnlineVersionNo").ToString() != ConfigurationManager.AppSettings.Get("Version"))
                    {
                        if (LORVETRO.BasePage.user.LastLoginTime == null)
                            Response.Redirect("Default.aspx");
                        else
                            Response.Redirect("LoginPage3.aspx", false);
                    }
                    else if (user == null
                              || user.TradeMode != "I")
                    {
                        // Users who are missing or not in trade mode "I" are reloaded through
                        // GetCred. A null result becomes a ResultIdentity error.
                        user = UserBL.GetCred('1', hdnClient.Value, ".", 0);
                        if (user == null)
                            throw new FTException(Constants.Login_Err_ResultIdentity);
                        /**Dashboard buttons and screen section **/
                        if (LORVETRO.BasePage.defaultMode != "1")
                            LORVETRO.BasePage.defaultMode = "1";
                        else
                        {
                            // This branch runs only when defaultMode was already "1". On the first
                            // pass defaultMode is just set to "1" and navigationMode is left as it
                            // was.
                            if ((user.ScreenSettingsDefaultScreenNumber == "0" && user.TradeMode != "P") || user.ScreenSettingsDefaultScreenNumber == "8")
                            {
                                navigationMode = "1";
                            }
                            else
                                navigationMode = "0";
                        }

                        /**Dashboard buttons and screen section Ends **/
                        if (user.UserType == "W")
                        {
                            // Type "W" users get the forced-logout button and the change-password
                            // gadget loaded for their UserCode.
                            btnForcedLogout.Style.Add("display", "block");
                            ifrDefault.Attributes.Add("src", ("ChangePasswordGadget.aspx?UserName=" + user.UserCode));
                        }
                        else
                        {
                            // Other users get their terminal ID put into the hidden field and the
                            // logged-in view switched on before the intranet is notified.
                            hdnTerminalID.Value = user.TerminalID;
                            SwitchLogin(true);
                            try
                            {
                                // The message joins "orsid=1050", a FieldSeparator, the user code,
                                // a RecordSeparator, the HTTP session ID, another RecordSeparator
                                // and "SessionType=A".
                                string strIntraMes = "orsid=1050" + Constants.FieldSeparator + user.Code + Constants.RecordSeparator;
                                strIntraMes += "HTTPSessionID=" + user.SessionID + Constants.RecordSeparator + "SessionType=A";
                               IntranetComponent.NotifyIntranet notifyIntObj = new IntranetComponent.NotifyIntranet();
                                notifyIntObj.NotifyIntraNetSystem(strIntraMes);
                            }
                            catch (Exception exIntranetSystem)
                            {
                                // A failed intranet notification is only logged, so the login
                                // continues.
                                SosErrorHandler.LogError("LoginDefault.aspx.CS btnSubmit_Click Intranet NotifyIntraNetSystem :" + exIntranetSystem.Message.ToString(), user.Code.ToString());
                            }
                            sUtility.DoCustomerHistoryLog(user.EQCode, Page.Request.RawUrl, Constants.Login_Err_LoginAccepting, this.Request.UserHostAddress, sUtility.getUserName());
                        }
                        SetNewsImage();
                        if (noMembership == 1)
                            NoMembership();
                        else
                        {
                            // btsMode "1" returns to search except for trade mode "P". "2" returns
                            // to the document view, and "0" or any other value does nothing.
                            switch (btsMode)
                            {
                                case "0":
                                    break;
                                case "1":
                                    if (user.TradeMode != "P")
                                        BackToSearch();
                                    break;
                                case "2":
                                    BackToDocument();
                                    break;
                            }
                        }
                    }
                }
            }
        }
    }


    /// <summary>
    /// Shows the login buttons, guide, registration and force-logout confirmation panels, and hides
    /// the force-logout button while the popup is open.
    /// </summary>
    protected void btnForceLogoutYes_Click(object sender, EventArgs e)
    {
        divLoginButtons.Visible = true;
        divUserGuide.Visible = true;
        divNewReg.Visible = true;
        divConfirmPopUp.Visible = true;
        divLoginForceLogout.Visible = true;
        btnForceLogout.Style.Add("display", "none");
    }

    /// <summary>
    /// Closes the force-logout confirmation and restores the button. The sender must be an
    /// HtmlButton on this page type, or the casts throw InvalidCastException.
    /// </summary>
    protected void btnForceLogoutNo_Click(object sender, EventArgs e)
    {
        ((Login_LoginDefault)((HtmlButton)sender).Page).divConfirmPopUp.Visible = false;
        ((Login_LoginDefault)((HtmlButton)sender).Page).btnForceLogout.Style.Add("display", "block");
        ((Login_LoginDefault)((HtmlButton)sender).Page).divLoginForceLogout.Visible = false;
    }

    #region PageMethod
    /// <summary>
    /// A page method that client script can call without a postback. It closes the user's
    /// connection and then clears the session objects kept for a logout.
    /// </summary>
    [WebMethod]
    public static void LogoutTradeMonitorPages()
    {
        LORVETRO.BasePage.CloseUserConnection();
        GenericSession.ClearSessionObjectsOnLogout();
    }

    /// <summary>
    /// One new GUID string is stored in BasePage, GenericSession and the ASP.NET session, so all
    /// three hold the same ID.
    /// </summary>
    [WebMethod]
    public static void ResetSessionID()
    {
        Guid gGuid = Guid.NewGuid();
        LORVETRO.BasePage.SessionID = gGuid.ToString();
        GenericSession.SessionID = gGuid.ToString();
        HttpContext.Current.Session["SessionID"] = gGuid.ToString();
    }
    #endregion

    /// <summary>
    /// Validates an OTP with odinService using the builder prepared in OnLoad. On failure it resets
    /// the page to a password-only state.
    /// </summary>
    protected void btnAuthenticate_Click(object sender, EventArgs e)
    {
        LORVETRO.BasePage.isOTP = Boolean.Parse(hdnOTPSelection.Value);
        // The local-config value is read, but the decision below uses only the AppInfo value.
        Boolean separateConnForOneTimePassword_LocalConfig = Utility.GetBHEncPwdFromLocalConfig();
        // Convert.ToBoolean returns false for a null AppInfo entry and throws FormatException for
        // text other than true or false.
        Boolean separateConnForOneTimePassword_AppInfo = Convert.ToBoolean(GetAppInfo("bhEncPwdCfg"));

        Boolean separateConnForOneTimePassword = separateConnForOneTimePassword_AppInfo;

        if (separateConnForOneTimePassword)
        {
            // OTP authentication request is sent if OneTimePassword is selected and (Password is not expired OR user has updated security answers)
            if (LORVETRO.BasePage.isOTP && (!Boolean.Parse(IsSecurityAnswersExpired.Value) || Boolean.Parse(IsHasUpdatedSecurityAnswer.Value)))
            {
                // The flag is stored before validation, so it stays set even when ValidateOTP
                // fails.
                LORVETRO.BasePage.HasUpdatedSecAnswers = Boolean.Parse(IsHasUpdatedSecurityAnswer.Value);

                try
                {
                    // Excluding strAnsweredExpiredQs during authentication
                    if (SMessageBuilder.ContainsField("AnsweredExpiredQs"))
                        SMessageBuilder.RemoveField("AnsweredExpiredQs");

                    //OMS login - issue with public key inclusion in WD environment
                    //Regardless of user has public or private key, its explicitly being set as Y if its not thinclient env
                    if (strThinClnt == "N")
                        SMessageBuilder.AppendField("UsePublicKey", "Y");

                    // Sending authentication request for OTP
                    odinService.ValidateOTP(LORVETRO.BasePage.BuildMessage(SMessageBuilder, 3000), this.Timeout);
                }
                catch (FTException ftex)
                {
                    // Resetting hdnOTPSelection to "false" makes the next btnSubmit_Click parse
                    // false and take the non-OTP path.
                    hdnOTPSelection.Value = "false";
                    lblCustomerErrorMessage.ID = "lblCustomerErrorMessage";
                    lblCustomerErrorMessage.Visible = true;
                    lblCustomerErrorMessage.Text = FTErrorMessage.GetErrorMessage(ftex.Message);

                    if (lblCustomerErrorMessage.Text == null || lblCustomerErrorMessage.Text.Equals(""))
                    {
                        lblCustomerErrorMessage.Text = ftex.Message;
                    }

                    // The instance flag is cleared to match the reset hidden field.
                    isOTP = false;

                    #region Preserving SecurityAnswers
                    //Clearing answers to constant fields - because Database value will be null
                    // Bugid:30496 On Password Expiry, Existing Challenge Question and/or Answers are getting inserted once again
                    this.txtSecAQ1.Text = "";
                    this.txtSecAQ2.Text = "";
                    #endregion
                    // The handler stops here after a failed validation, so no other step runs on
                    // this request.
                    return;
                }
            }
            else
                LORVETRO.BasePage.isOTP = false;
        }
    }


}
