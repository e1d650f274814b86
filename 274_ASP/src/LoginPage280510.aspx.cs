/*
 * Code-behind for the login page. InitProcess chooses a branch from the given file name, or
 * derives one from session and form state, then fills the login fields from the query string, a
 * decrypted Data parameter or the posted form according to logsrc, sets the login mode and display
 * captions, and may call ExecuteLogin for the certificate path. It then scrambles the password
 * with the session's virtual-keyboard key and records the culture in session.
 * FTWebLiteral3_PreRender runs later to set the keyboard caption, language selection and focus.
 * Private helpers load and log the accepted IP list with its lower and upper ranges, record
 * session cleanup in the admin log, and check settlement and pre-login status, showing an error
 * popup and marking the session for maintenance.
 */
#region Directives

using Microsoft.Practices.EnterpriseLibrary.Data;

using System;
using System.Web;
using System.Web.SessionState;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Web.UI;

using TPLTradingBL;
using TPLNonTradingBL;
using TPLProtocols;

using System.Web.UI.WebControls;
using System.Data.SqlTypes;
using System.Net.NetworkInformation;

#endregion
/// <summary>
/// Loginpage
/// </summary>
public partial class Login_LoginDefault : LoginPageBase
{
    #region Members
    /// <summary>
    /// Business-layer, socket and encryption helpers are created fresh for each page instance and
    /// used by the methods below.
    /// </summary>
    protected GenericBL objGenericBL = new GenericBL();
    protected NonTradingBL objNonTradingBL = new NonTradingBL();
    protected TradingBL objTradingBL = new TradingBL();
    protected SocketCommon objSocketCommon = new SocketCommon();
    protected EncryptionCommon objEnc = new EncryptionCommon();
    protected string sppwdchange;
    protected string NetworkDetails;
    #endregion

    #region procedures

    /// <summary>
    /// OnInit event of the page
    /// </summary>
    /// <param name="e"></param>
    protected override void OnInit(EventArgs e)
    {
        // Subscribes Page_Load to the Load event, then lets the base class complete its own
        // initialisation.
        this.Load += new System.EventHandler(this.Page_Load);
        base.OnInit(e);
    }

    /// <summary>
    /// Initialization procedure
    /// </summary>
    /// <param name="strFileName"></param>
    protected void InitProcess(string strFileName)
    {
        // The whole method runs in one try block; any exception is logged with strFileName, and
        // the page renders with whatever fields were set before the failure.
        try
        {
            strLanguageId = base.GetLanguageCode();
            // When no file name is given: without a session login ID and without a posted
            // hidSessOut field, the page shows "Blank cookies!" and returns before any field,
            // scrambling or culture is set; with hidSessOut posted it takes the session-out path;
            // with a session it takes the login path.
            if (strFileName == null)
            {
                if (Session[C_SESSLOGINID] == null)
                {
                    if (Request.Form["hidSessOut"] == null)
                    {
                        FTWebLiteral1.Text = "Blank cookies!";
                        FTWebLiteral1.Visible = true;
                        return;
                    }
                    else
                    {
                        FTWebLiteral1.Visible = false;
                        strFileName = "_sessout.txt";
                    }
                }
                else
                    strFileName = "_login.txt";
            }

            switch (strFileName)
            {
                // Session-out path: writes the cleanup entry to the admin log, clears the member
                // session, then redirects to the session-out page carrying the member ID in the
                // query string.
                case "_sessout.txt":
                    InsertSessionCleanUp();
                    ClearMemberSession();
                    Response.Redirect("/" + C_DEFAULTSITECORE_DIR + "/login/sessout-220211.aspx?LoginId=" + txtGroupID.Value);
                    break;
                case "_login.txt":
                    strMessage = null;
                    strLogMessage = null;

                    // O = CRM(request from FT)changePWD ; 4 = NTP (request from FT)changePWD
                    if (Request.QueryString.Get("logsrc") == "0" || Request.QueryString.Get("logsrc") == "4")
                    {
                        txtGroupID.Value = GetSafeText(Request.QueryString.Get("UserId").Trim().ToUpper());
                        txtClientID.Value = GetSafeText(Request.QueryString.Get("UserId").Trim().ToUpper());
                        txtPassword.Value = GetSafeText(Request.QueryString.Get("Password").Trim());
                        hidAppMode.Value = IsAppMode();
                    }
                    //2 = RP
                    else if (Request.QueryString.Get("logsrc") == "2" || Request.QueryString.Get("logsrc") == "5" || Request.QueryString.Get("logsrc") == "6")
                    {
                        string strLogin, strClientId, strPassword;
                        // The Data parameter is decrypted and split on "<" into login, client ID
                        // and password, with any missing part becoming empty; for example
                        // "ABC<XYZ" gives login "ABC", client "XYZ" and an empty password. Split
                        // returns at least one element, so the first length check holds for any
                        // string.
                        string test = Request.QueryString.Get("Data");
                        string strRPDecryptData = test.Decrypt();
                        string[] RPData = strRPDecryptData.Split(new string[] { "<" }, StringSplitOptions.None);
                        if (RPData.Length >= 1)
                            strLogin = RPData[0];
                        else
                            strLogin = "";
                        if (RPData.Length >= 2)
                            strClientId = RPData[1];
                        else
                            strClientId = "";
                        if (RPData.Length >= 3)
                            strPassword = RPData[2];
                        else
                            strPassword = "";
                        txtGroupID.Value = strLogin.Trim().ToUpper();
                        txtClientID.Value = strClientId.Trim().ToUpper();
                        txtPassword.Value = strPassword.Trim();
                        hidAppMode.Value = "S";
                    }
                    //3 = Transfer from FO (Utopia/UtopiaDotNet)
                    else if (Request.QueryString.Get("logsrc") == "3")
                    {
                        // logsrc 3 fills the member and client IDs but no password, and forces
                        // streaming mode.
                        txtGroupID.Value = GetSafeText(Request.QueryString.Get("UserId").Trim().ToUpper());
                        txtClientID.Value = GetSafeText(Request.QueryString.Get("UserId").Trim().ToUpper());
                        hidAppMode.Value = "S";
                    }
                    else
                    {
                        // Default path reads the posted form: the client ID falls back to the
                        // posted member ID when txtClientID is absent, and app mode falls back to
                        // IsAppMode when hidStream is absent.
                        if (Request.Form["hidLogInId"] != null) txtGroupID.Value = Request.Form["hidLogInId"];
                        if (Request.Form["txtClientID"] != null)
                            txtClientID.Value = GetSafeText(Request.Form["txtClientID"]);
                        else
                            txtClientID.Value = GetSafeText(Request.Form["txtGroupID"]);
                        if (Request.Form["hidStream"] != null)
                            hidAppMode.Value = Request.Form["hidStream"];
                        else
                            hidAppMode.Value = IsAppMode();

                        // A browser posts a check box only when it is ticked, so the presence of
                        // its name in the form is what marks it checked.
                        if (Request.Form["chkRememberMyId"] != null)
                            chkRememberMyId.Checked = true;
                        else
                            chkRememberMyId.Checked = false;

                        if (Request.Form["chkUseVK"] != null)
                            chkUseVK.Checked = true;
                        else
                            chkUseVK.Checked = false;
                    }
                    strLanguageId = base.SetLanguageCode(strLanguageId);
                    // With more than two languages in the drop-down the language ID is cleared;
                    // otherwise its first character is dropped. Substring(1) throws on null, which
                    // the catch block logs.
                    strLanguageId = ddlLanguage.Items.Count > 2 ? "" : strLanguageId.Substring(1);
                    CheckStream();
                    // The main login mode sets "teasp"; otherwise "vu" is used when a non-default
                    // language is selected from more than two options or pop-up registration is
                    // on, else "teas". In both modes a message equal to the SSLCA text starts the
                    // certificate login.
                    if (LoginMode == C_LOGIN_MODE)
                    {
                        hidDefaultLoginMode.Value = "teasp";
                        if (strMessage == TasProtocols.TasSystem.GetMyTasMessage("SSLCA"))
                            ExecuteLogin("_nettrust.txt");
                    }
                    else
                    {
                        hidDefaultLoginMode.Value = ((strLanguageId != ddlLanguage.Items[0].Value && (ddlLanguage.Items.Count > 2)) || bPopUpRegistration) ? "vu" : "teas";
                        if (strMessage == TasProtocols.TasSystem.GetMyTasMessage("SSLCA"))
                            ExecuteLogin("_nettrust.txt");

                        // "R" shows the refresh caption, "S" the streaming caption, and any other
                        // value, including empty, shows both joined by "|".
                        if (hidAppMode.Value == "R")
                        {
                            lblContinuousMode.Text = GetCaption("lblSplashRefreshModeBottom", "Refresh");
                        }
                        else if (hidAppMode.Value == "S")
                        {
                            lblContinuousMode.Text = GetCaption("lblSplashStreamingModeBottom", "Streaming");
                        }
                        else
                        {
                            lblContinuousMode.Text = (GetCaption("lblSplashStreamingModeBottom", "Streaming") + "|" + GetCaption("lblSplashRefreshModeBottom", "Refresh"));
                        }
                    }
                    // Session.Timeout is in minutes and is sent to the client in seconds; a
                    // 20-minute timeout gives "1200".
                    SessionExpiry.Value = (Session.Timeout * 60).ToString();
                    break;
                // Certificate path runs only while FTHandleCrypto1 is visible: it stores member
                // ID, client ID, password and app mode joined by "|" plus the certificate expiry
                // in session, then either continues the login or sends a new member to the
                // registration page built from the other-link base and "/RegistrationV2.aspx".
                case "_nettrust.txt":
                    if (FTHandleCrypto1.Visible == true)
                    {
                        Session[C_SESSCERTLOG] = txtGroupID.Value + '|' + txtClientID.Value + '|' + txtPassword.Value + '|' + hidAppMode.Value;
                        Session[C_SESSCERTDATE] = hidCertExpiry.Value;

                        if (hidIsNewMember.Value != "true")
                            ExecuteLogin("_nettrust.txt");
                        else
                        {
                            // Redirect to web registration if first time user
                            Registration_URL = TasProtocols.TasSystem.GetOtherLInkValue();
                            Registration_URL = Registration_URL + "/RegistrationV2.aspx";
                            Response.Redirect(Registration_URL);
                        }
                    }
                    break;
            }

            // Runs after every branch that did not redirect or return early. In the main login
            // mode only the message is shown; otherwise the password is scrambled with the
            // session's C_VK key, and for user types other than "G" the scrambled value is also
            // kept in hidScrambledPwd.
            if (LoginMode == C_LOGIN_MODE)
            {
                FTWebLiteral1.Text = strMessage;
            }
            else
            {
                // apply VK pwd
                txtPassword.Value = objEnc.Scramble(txtPassword.Value, Session[C_VK]);
                if (txtUserType.Value != "G")
                    hidScrambledPwd.Value = txtPassword.Value; // store the scrambled pwd (for push purposes)
                FTWebLabel1.Text = strMessage;
            }
            // Stores the resolved language ID, which may be empty when more than two languages are
            // listed.
            Session["FT_CULTURE"] = strLanguageId;
        }
        catch (Exception Ex)
        {
            LogFileHandling(Ex, strFileName);
        }
    }

    /// <summary>
    /// Sets the keyboard caption from the login mode, selects the language from the lid and cid
    /// query values joined by "-" or from strCurLanguageId, and moves focus: to the password
    /// ("teasp") or client ID when a member ID is already filled, else to the member ID. The
    /// selected value must match an item, or the SelectedValue setter throws.
    /// </summary>
    protected void FTWebLiteral3_PreRender(object sender, EventArgs e)
    {

        if (hidDefaultLoginMode.Value == "teasp")
            FTWebLiteral3.Text = "Use Virtual Keyboard for Password";
        else
            FTWebLiteral3.Text = "Use Virtual Keyboard for Trading Password";

        if (ddlLanguage.Items.Count > 1)
            ddlLanguage.SelectedValue = Request.QueryString["lid"] != null ? Request.QueryString["lid"] + "-" + Request.QueryString["cid"] : strCurLanguageId;

        if (txtGroupID.Value != "")
            this.Page.SetFocus(hidDefaultLoginMode.Value == "teasp" ? txtPassword : txtClientID);
        else
            this.Page.SetFocus(txtGroupID);
    }

    protected void ddlLanguage_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            // Keeps the text before the first "-", matching how PreRender joins lid and cid; "A-B"
            // gives "A".
            strLanguageId = ddlLanguage.SelectedValue.Split('-')[0];
        }
        catch (Exception Ex)
        {
            LogFileHandling(Ex, "_theme.txt");
        }
    }

    #endregion
    #region private functions
    /// <summary>
    /// For each address in the LoginAddr master list, writes the address, its numeric form, its
    /// range bounds for options "1" and "2", and a separator line to accip.log.
    /// </summary>
    private void LogAcceptedIPAddress()
    {
        int Cntr;
        strAcceptedIPAddress = objGenericBL.GetMasterValue("0", "LoginAddr", "", "");
        for (Cntr = 0; Cntr <= strAcceptedIPAddress.Length - 1; Cntr++)
        {
            objSocketCommon.LogString(false, strAcceptedIPAddress[Cntr], "accip.log");
            objSocketCommon.LogString(false, objSocketCommon.GetIPnumber(strAcceptedIPAddress[Cntr]), "accip.log");
            objSocketCommon.LogString(false, objSocketCommon.GetNetworkAddressandRange(strAcceptedIPAddress[Cntr], "1"), "accip.log");
            objSocketCommon.LogString(false, objSocketCommon.GetNetworkAddressandRange(strAcceptedIPAddress[Cntr], "2"), "accip.log");
            objSocketCommon.LogString(false, "----------------------------------------------------------------", "accip.log");
        }
    }

    /// <summary>
    /// Fills parallel arrays with one entry per address in the LoginAddr master list: numeric forms
    /// of the addresses, the option "1" range bounds as text and number, and the option "2" bounds
    /// as text and number. The same index refers to the same address in every array.
    /// </summary>
    private void GetAcceptedIPAddress()
    {
        int tempcounter;
        strAcceptedIPAddress = objGenericBL.GetMasterValue("0", "LoginAddr", "", "");
        AcceptedIPAddress = new string[strAcceptedIPAddress.Length];

        AcceptedIPNumbers = new double[strAcceptedIPAddress.Length];
        for (int Cntr = 0; Cntr <= AcceptedIPNumbers.Length - 1; Cntr++)
        {
            AcceptedIPNumbers[Cntr] = Convert.ToDouble(objSocketCommon.GetIPnumber(strAcceptedIPAddress[Cntr]));
        }
        for (tempcounter = 0; tempcounter <= AcceptedIPAddress.Length - 1; tempcounter++)
        {
            AcceptedIPAddress[tempcounter] = strAcceptedIPAddress[tempcounter];
        }

        LowerbandIPAddress = new string[strAcceptedIPAddress.Length];
        for (int Cntr = 0; Cntr <= LowerbandIPAddress.Length - 1; Cntr++)
        {
            LowerbandIPAddress[Cntr] = objSocketCommon.GetNetworkAddressandRange(AcceptedIPAddress[Cntr], "1");
        }

        LowerbandIPNumbers = new double[strAcceptedIPAddress.Length];
        for (int Cntr = 0; Cntr <= LowerbandIPAddress.Length - 1; Cntr++)
        {
            LowerbandIPNumbers[Cntr] = Convert.ToDouble(objSocketCommon.GetIPnumber(LowerbandIPAddress[Cntr]));
        }

        // The list is read again here, and AcceptedIPAddress is rebuilt from this second read
        // before the option "2" bounds are computed.
        strAcceptedIPAddress = objGenericBL.GetMasterValue("0", "LoginAddr", "", "");
        AcceptedIPAddress = new string[strAcceptedIPAddress.Length];
        tempcounter = 0;
        for (tempcounter = 0; tempcounter <= AcceptedIPAddress.Length - 1; tempcounter++)
        {
            AcceptedIPAddress[tempcounter] = strAcceptedIPAddress[tempcounter];
        }
        UpperbandIPAddress = new string[strAcceptedIPAddress.Length];
        for (int Cntr = 0; Cntr <= UpperbandIPAddress.Length - 1; Cntr++)
        {
            UpperbandIPAddress[Cntr] = objSocketCommon.GetNetworkAddressandRange(AcceptedIPAddress[Cntr], "2");
        }
        UpperbandIPNumbers = new double[UpperbandIPAddress.Length];
        for (int Cntr = 0; Cntr <= UpperbandIPNumbers.Length - 1; Cntr++)
        {
            UpperbandIPNumbers[Cntr] = Convert.ToDouble(objSocketCommon.GetIPnumber(UpperbandIPAddress[Cntr]));
        }
    }

    /// <summary>
    /// Writes a code 5, type "G" entry to the admin log under lid when it is non-empty, otherwise
    /// under the member ID, then logs the IP address and server name.
    /// </summary>
    private void InsertSessionCleanUp()
    {
        if (lid.Value != "")
        {
            objNonTradingBL.InsertLogInAdmin(lid.Value, IPAddress, objOdinWeb.GetServerName(), 5, "G", "", "");
            LogFileHandling("Log in Admin LoginId :: " + txtGroupID.Value);
        }
        else
        {
            objNonTradingBL.InsertLogInAdmin(txtGroupID.Value, IPAddress, objOdinWeb.GetServerName(), 5, "G", "", "");
            LogFileHandling("Log in Admin txtGroupID :: " + txtGroupID.Value);
        }
        LogFileHandling("Log in Admin IPAddress :: " + IPAddress);
        LogFileHandling("Log in Admin Name :: " + objOdinWeb.GetServerName());
    }

    /// <summary>
    /// If the trimmed member ID passes the T+1 check and settlement availability is not "YES",
    /// builds a message from the broker-offline text and the English help message, prefixes it with
    /// the "Uetat" text and shows it in the popup. The pre-login status check then runs on its own,
    /// and only its text is returned; an empty string means no block.
    /// </summary>
    private string CheckPreLoginStatus()
    {
        string strPreLoginStatus, strLoginStatus;
        if (objTradingBL.CheckTPlus1(txtGroupID.Value.Trim()))
        {
            SettlementAvailablity = objTradingBL.SettlementAvailablity;
            if (SettlementAvailablity.Trim().ToUpper() != "YES")
            {
                DataSet ds = new DataSet();
                string statusMsg = "";

                DataSet UserError = objSocketCommon.GetWebPages("", "");
                if (UserError.Tables.Count > 0)
                {
                    // Any table returned by this lookup counts as the broker being offline.
                    statusMsg = "\n" + TasProtocols.TasSystem.GetMyTasMessage("brokerOffline");
                }

                ds = objSocketCommon.GetWebPages("GET_APP_STATUS_CHECK_OTP_Help_Message", "11");
                if (ds != null)
                {
                    statusMsg += "\n\n" + ds.Tables[0].Rows[0]["Message_English"].ToString();
                }
                else
                {
                    // Without help data the message is replaced by the generic error text, so any
                    // broker-offline text collected above is dropped.
                    statusMsg = "\n" + TasProtocols.TasSystem.GetMyTasMessage("error");
                }

                strLoginStatus = TasProtocols.TasSystem.GetMyTasMessage("Uetat");
                if (strLoginStatus != "")
                {
                    strLoginStatus = strLoginStatus + statusMsg + "][";
                    lblErrmsg.Text = strLoginStatus;
                    OdinLog.ExceptionLog.WriteToErrorLog(strLoginStatus, Environment.MachineName, "ODIN TP Pre-login Log");
                    PopErrMsg.ShowOnPageLoad = true;

                    Session["webpage"] = "Maintenance";
                }
            }
        }
        strPreLoginStatus = objSocketCommon.GetPreLoginStatus();
        // A non-empty pre-login status overwrites any settlement message in lblErrmsg, logs it,
        // shows the popup and marks the session page as Maintenance.
        if (strPreLoginStatus != "")
        {
            lblErrmsg.Text = strPreLoginStatus;
            OdinLog.ExceptionLog.WriteToErrorLog(strPreLoginStatus, Environment.MachineName, "ODIN TP Pre-login Log");
            PopErrMsg.ShowOnPageLoad = true;
            Session["webpage"] = "Maintenance";
        }

        return strPreLoginStatus;
    }
    #endregion

}
