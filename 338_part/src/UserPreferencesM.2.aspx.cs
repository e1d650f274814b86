/*
 * Code-behind for a mobile user-preferences page that shows and saves one per-user setting, the
 * banned scrip alert flag, along with the last status message. Page_Load logs the visit and, on
 * first load, fills the radio list and message label from the stored preferences. The save button
 * stores the chosen flag, then tells the banned-scrip status web service, using an exchange
 * segment picked from the login type in Session. Session keys such as StatusScrip, BNAFLAG and
 * BNA_EXCEP_OCCR carry state between the save path and later requests. DisplayErrorMsg both shows
 * a message and saves it with the flag.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FTWebControl;
using System.Data;
using FT.TrdBLL.Web;
using System.Data.SqlClient;
using System.ServiceModel;
using uv = FT.Web.UI.CA.UserValidation;
using svr = FT.ServerConfig.ServerConfigSession;
using DisplayControls.LBS;
using FT_LBSMWebServices;
using FT_BrokingServicesWS;
using FT.LBSM.Web;
using LORVETRO.GenericBL;
using FT.Trading.BL;

public partial class UserPreferencesM : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Logging runs on every request, postbacks included, before any preference is read.
        LogActivity("LBS/UserPreferencesM.aspx");
        if (!IsPostBack)
        {
            // The stored preferences are read only on the first GET, so a postback keeps whatever
            // the user has selected.
            UserPreferences uPreference = new UserPreferences(GetLoginID(), uv.ACTMGTService, 1, "M");

            try
            {
                // With no preference row, the controls keep their markup defaults.
                if (uPreference.m_dtEODUserPreferences.Rows.Count > 0)
                {
                    // Both branches select the radio item whose value equals the trimmed stored
                    // flag. If that value is not one of the list's items, the setter throws and
                    // the empty catch leaves the page as rendered.
                    if (uPreference.m_dtEODUserPreferences.Rows[0]["BNAFLAG"].ToString().Trim() == "1")
                    {
                        rdBannedScripAlert.SelectedValue = uPreference.m_dtEODUserPreferences.Rows[0]["BNAFLAG"].ToString().Trim();
                    }
                    else
                    {
                        rdBannedScripAlert.SelectedValue = uPreference.m_dtEODUserPreferences.Rows[0]["BNAFLAG"].ToString().Trim();
                    }



                    if (string.IsNullOrEmpty(uPreference.m_dtEODUserPreferences.Rows[0]["BANMSG"].ToString().Trim()))
                    {
                        lblBanScripMessage.Text = "";
                    }
                    else
                    {
                        lblBanScripMessage.Text = uPreference.m_dtEODUserPreferences.Rows[0]["BANMSG"].ToString().Trim();
                    }
                }
            }
            catch
            { }
        }
    }
    /// <summary>
    /// Collects the login, broker, DP, client, address and URL details of the request and sends
    /// them to the activity-logging service. Every failure is swallowed, so logging can never stop
    /// the page from loading.
    /// </summary>
    private void LogActivity(string m_strReqScreen)
    {
        try
        {
            string strQStr = "";
            // The defaults of "0" are what get sent when no user is in Session.
            string strBrkLogin = "0";
            string strDPID = "0";
            string strRemoteAddr = "";
            string strServerAddr = "";
            string strCustID = "";
            string strLogId = "0";
            string strLName = "";
            string strLs_Status = "";


            if (Session["UID"] != null)
                strBrkLogin = this.GetLoginID();
            strLs_Status = StringEncoderDecoder.Encode(strBrkLogin);
            var strBrkCode = (Session["BROKERCODE"] == null) ? GetBrokerCode() : (string)Session["BROKERCODE"];


            if (Session["lMapin"] != null)
                strCustID = Session["lMapin"].ToString();

            strDPID = Common.GetDPID_FromSession(Session);

            if (Request.ServerVariables["QUERY_STRING"] != null)
                strQStr = Request.ServerVariables["QUERY_STRING"].ToString();
            // A query string of more than 300 characters is cut to the 300 characters that follow
            // its first character.
            if (strQStr.Length > 300)
                strQStr = strQStr.Substring(1, 300);

            if (Request.Url.ToString() != null)
                strLName = Request.Url.ToString();

            if (Page.Request.ServerVariables["REMOTE_ADDR"] != null)
                strRemoteAddr = Page.Request.ServerVariables["REMOTE_ADDR"].ToString();
            if (Page.Request.ServerVariables["LOCAL_ADDR"] != null)
                strServerAddr = Page.Request.ServerVariables["LOCAL_ADDR"].ToString();

            if (Session["SEC_FORCE_LOG"] != null)
                strLogId = Session["SEC_FORCE_LOG"].ToString();

            // An empty URL or address is sent as the literal text "null", never as an empty
            // string.
            if (string.IsNullOrEmpty(strLName))
                strLName = "null";
            if (string.IsNullOrEmpty(strRemoteAddr))
                strRemoteAddr = "null";
            if (string.IsNullOrEmpty(strServerAddr))
                strServerAddr = "null";
            string referer;
            // The request counts as Mobile whenever the AppSiteId server variable is present,
            // whatever its value.
            if (Request.ServerVariables["AppSiteId"] != null)
                referer = "Mobile";
            else
                referer = "Web";

            // On a postback the full URL is logged. A first load is logged as "Direct Request" in
            // the same argument position.
            if (IsPostBack)
            {
                uv.MCTService.ISP_LOG_USER_ACTIVITY(strBrkLogin, m_strReqScreen, strLName, strDPID, strCustID, strBrkCode
                    , strServerAddr, strRemoteAddr, strLogId, referer);
            }
            else
            {
                uv.MCTService.ISP_LOG_USER_ACTIVITY(strBrkLogin, m_strReqScreen, "Direct Request", strDPID, strCustID, strBrkCode
                    , strServerAddr, strRemoteAddr, strLogId, referer);
            }
        }
        catch
        {
        }
    }

    //Save button for Banned Scrip Alert
    protected void btnSaveBannedScripAlert_Click(object sender, EventArgs e)
    {
        SaveBannedScripAlert();

    }

    /// <summary>
    /// Saves the radio selection, then tells the status service and keeps the Session flags in step
    /// with it. Any exception, including one thrown by CycleTestConnection, is only written to the
    /// log.
    /// </summary>
    protected void SaveBannedScripAlert()
    {
        try
        {
            string strBrkLogin = GetLoginID();
            string DPID = Common.GetDPID_FromSession(Session);
            string MapinID = GetFromSession(Constants.CLIENTCODE);
            string strExchSegment = string.Empty;


            // DP ID falls back to an empty string and client code to "A", so the service calls
            // below never receive null for these two values.
            if (DPID == null)
            {
                DPID = "";
            }

            if (MapinID == null)
            {
                MapinID = "A";
            }

            string LoginType = Convert.ToString(Session[Constants.LOGINTYPE]);
            // Login type chooses the exchange segment. For example, EQD or MTF gives BSECD, MFSS
            // or CD gives CD, and any type not listed gives NSECASH. CycleTestConnection repeats
            // the same mapping.
            if (LoginType == Constants.LOGINTYPE_EQD || LoginType == Constants.LOGINTYPE_MTF)
            {
                strExchSegment = Constants.BSECD;
            }
            else if (LoginType == Constants.LOGINTYPE_MFSS || LoginType == Constants.LOGINTYPE_CD)
            {
                strExchSegment = Constants.CD;
            }
            else if (LoginType == Constants.LOGINTYPE_MCX)
            {
                strExchSegment = Constants.MCX;
            }
            else if (LoginType == Constants.LOGINTYPE_NCX)
            {
                strExchSegment = Constants.NCX;
            }
            else
            {
                strExchSegment = Constants.NSECASH;
            }

            // An empty selection makes Convert.ToInt16 throw a FormatException, which the outer
            // catch logs before anything is saved.
            if (rdBannedScripAlert.SelectedValue == "1")
            {
                uv.MCTService.ISP_LBS_BAP_INSUPDUSERPREFERENCES(strBrkLogin, "0", 0, Convert.ToInt16(rdBannedScripAlert.SelectedValue), "U");
                Session["StatusScrip"] = "1" ?? "OFF";
                // The ON message is shown and saved first. If the service call below does not
                // return success, its status text replaces that message.
                DisplayErrorMsg("Banned Scrip alert is switched ON");
                Session[Constants.BNAFLAG] = "1";
                ConnectionBannedScrip(GetFromSession(Session.SessionID), false, DPID, MapinID, "1", strExchSegment);
            }
            else
            {
                uv.MCTService.ISP_LBS_BAP_INSUPDUSERPREFERENCES(strBrkLogin, "0", 0, Convert.ToInt16(rdBannedScripAlert.SelectedValue), "U");
                DisplayErrorMsg("Banned Scrip alert is switched OFF");
                Session["StatusScrip"] = "0" ?? "OFF";
                Session[Constants.BNAFLAG] = "0";
                // Session["StatusScrip"] is read here right after it is assigned, and ViewState
                // receives a copy.
                if (Session["StatusScrip"] == "0")
                {
                    ViewState["StatusScrip"] = "0";
                }

                ConnectionBannedScrip(GetFromSession(Session.SessionID), false, DPID, MapinID, "0", strExchSegment);
                // Clears the status that ConnectionBannedScrip may have just stored, so after an
                // OFF save the Session value is always empty.
                Session["StatusScrip"] = "";

                // The first OFF save with no counter sets it to "1". A later OFF save with a
                // positive counter also calls CycleTestConnection. A zero or negative counter is
                // reset to "1". A value that is not numeric throws here and is logged.
                if (Session[Constants.BNA_EXCEP_OCCR] == null)
                {
                    Session[Constants.BNA_EXCEP_OCCR] = "1";
                }
                else if (Convert.ToInt32(Session[Constants.BNA_EXCEP_OCCR]) > 0)
                {
                    CycleTestConnection(false, DPID, MapinID);
                }
                else
                {
                    Session[Constants.BNA_EXCEP_OCCR] = "1";
                }
            }

        }
        catch (Exception ex)
        {
            Logger.LogString(ex.Message);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Calls the banned-scrip status service and, on success, stores the sent status upper-cased in
    /// Session["StatusScrip"]. Any other reply is shown through DisplayErrorMsg. Exceptions are
    /// logged and not rethrown.
    /// </summary>
    protected void ConnectionBannedScrip(string strSessionID, bool isPageLoad, string DPID, string MapinID, string statusScrip, string strExchSegment)
    {
        try
        {
            EndpointAddress ePoint_BANS;
            string[] strCookies = new string[3];
            Cookie myCookieHUC;
            strCookies[0] = Constants.HUC;
            strCookies[1] = Constants.UID;
            strCookies[2] = Constants.HUCID;
            string strAppSiteId = Request.ServerVariables[Constants.APPSITE_ID];
            // Callers whose AppSiteId is IP, AP or KO use the mobile cookie names in the first and
            // third slots. The UID name stays the same.
            if (strAppSiteId != null && (strAppSiteId == Constants.IP || strAppSiteId == Constants.AP || strAppSiteId == Constants.KO))
            {
                strCookies[0] = Constants.HUCM;
                strCookies[2] = Constants.HUCMID;
            }
            myCookieHUC = MyCookieReceiver(strCookies);
            string mtcpBroadcastIp;
            string httpBroadcastIp;
            mtcpBroadcastIp = ConfigManager.MTCP_BROADCAST_IP;
            httpBroadcastIp = ConfigManager.HTTP_BROADCAST_IP;
            // Both broadcast settings are caret-separated. The HTTP one supplies the service base
            // address from part 0, and the MTCP one must have at least four parts because part 3
            // is sent to the service. Too few parts throw, and the exception is logged.
            string[] ipHTTPBroadcast = httpBroadcastIp.Split(Constants.CHAR_CARET);
            string[] ipMTCPBroadcast = mtcpBroadcastIp.Split(Constants.CHAR_CARET);
            ePoint_BANS = new EndpointAddress(ipHTTPBroadcast[0] + "/GetStatusBANSWebService");
            GetStatusBANSWebService_PortClient objBans = new GetStatusBANSWebService_PortClient(GetBindingForEndpoint(ePoint_BANS), ePoint_BANS);
            string strStatus;
            // True calls invoke without a status. False calls postInvoke with the new status.
            // SaveBannedScripAlert always passes false.
            if (isPageLoad)//For Initial Load
            {
                // Session["name"] must be set, or ToString throws and the call is only logged.
                strStatus = objBans.invoke(strExchSegment, Session["name"].ToString(), ipMTCPBroadcast[3], DPID, MapinID);
            }
            else
            {
                strStatus = objBans.postInvoke(strExchSegment, Session["name"].ToString(), ipMTCPBroadcast[3], DPID, MapinID, statusScrip);
                Logger.LogString("LBS.UserPreferencesM.aspx UserPref.cs ConnectionBannedScrip strStatus= " + strStatus);
            }
            if (strStatus.ToUpper() == Constants.SUCCESS)
            {
                Session["StatusScrip"] = statusScrip.ToUpper();
                Logger.LogString("LBS.UserPreferencesM.aspx statusScrip: " + statusScrip);
            }
            else
            {
                DisplayErrorMsg(strStatus);
            }
        }
        catch (Exception ex)
        {
            Logger.LogString("Execption  for Banned Scrip Alert & Msg in LBS.UserPreferencesM.aspx: " + ex.Message);
        }
    }

    /// <summary>
    /// Sends a fixed status of "0" to the same service, rebuilding the endpoint, segment and cookie
    /// names as ConnectionBannedScrip does. It has no try block, so failures reach the caller's
    /// catch.
    /// </summary>
    protected void CycleTestConnection(bool isPageLoad, string DPID, string MapinID)
    {

        EndpointAddress ePoint_BANS;
        string[] strCookies = new string[3];
        Cookie myCookieHUC;
        strCookies[0] = Constants.HUC;
        strCookies[1] = Constants.UID;
        strCookies[2] = Constants.HUCID;
        string strAppSiteId = Request.ServerVariables[Constants.APPSITE_ID];
        string strExchSegment = string.Empty;

        string LoginType = Convert.ToString(Session[Constants.LOGINTYPE]);
        if (LoginType == Constants.LOGINTYPE_EQD || LoginType == Constants.LOGINTYPE_MTF)
        {
            strExchSegment = Constants.BSECD;
        }
        else if (LoginType == Constants.LOGINTYPE_MFSS || LoginType == Constants.LOGINTYPE_CD)
        {
            strExchSegment = Constants.CD;
        }
        else if (LoginType == Constants.LOGINTYPE_MCX)
        {
            strExchSegment = Constants.MCX;
        }
        else if (LoginType == Constants.LOGINTYPE_NCX)
        {
            strExchSegment = Constants.NCX;
        }
        else
        {
            strExchSegment = Constants.NSECASH;
        }

        if (strAppSiteId != null && (strAppSiteId == Constants.IP || strAppSiteId == Constants.AP || strAppSiteId == Constants.KO))
        {
            strCookies[0] = Constants.HUCM;
            strCookies[2] = Constants.HUCMID;
        }
        myCookieHUC = MyCookieReceiver(strCookies);

        string mtcpBroadcastIp;
        string httpBroadcastIp;
        mtcpBroadcastIp = ConfigManager.MTCP_BROADCAST_IP;
        httpBroadcastIp = ConfigManager.HTTP_BROADCAST_IP;
        string[] ipHTTPBroadcast = httpBroadcastIp.Split(Constants.CHAR_CARET);
        string[] ipMTCPBroadcast = mtcpBroadcastIp.Split(Constants.CHAR_CARET);
        ePoint_BANS = new EndpointAddress(ipHTTPBroadcast[0] + "/GetStatusBANSWebService");
        GetStatusBANSWebService_PortClient objBans = new GetStatusBANSWebService_PortClient(GetBindingForEndpoint(ePoint_BANS), ePoint_BANS);
        string strStatus;
        if (isPageLoad)//For Initial Load
        {
            strStatus = objBans.invoke(strExchSegment, Session["name"].ToString(), ipMTCPBroadcast[3], DPID, MapinID);
        }
        else
        {
            strStatus = objBans.postInvoke(strExchSegment, Session["name"].ToString(), ipMTCPBroadcast[3], DPID, MapinID, "0"); // SENDING 0 BECOZ NO ERROR SISPLAYED WHEN BNA IS ON FOR CD
            Logger.LogString("LBS.UserPreferencesM.aspx UserPref.cs ConnectionBannedScrip strStatus= " + strStatus);
        }
        if (strStatus.ToUpper() == Constants.SUCCESS)
        {
            // Success sets Session["StatusScrip"] to "0" whatever the service returned.
            Session["StatusScrip"] = "0";
            Logger.LogString("LBS.UserPreferencesM.aspx statusScrip: 0");
        }
        else
        {
            DisplayErrorMsg(strStatus);
        }
    }

    /// <summary>
    /// Shows a message cut to at most 58 characters and saves that label text with the current
    /// radio value. For example, a 70-character reply becomes its first 58 characters plus "...."
    /// (62 in total).
    /// </summary>
    protected void DisplayErrorMsg(string strErr)
    {
        int intLenOfStr;
        int intMaxLenOfErr = 58;
        DataTable dtLanguageVersion = new DataTable();
        // This UserPreferences object uses the three-argument constructor, not the four-argument
        // one that Page_Load uses for reading.
        UserPreferences uPreference = new UserPreferences(GetLoginID(), uv.ACTMGTService, 1);
        try
        {
            intLenOfStr = strErr.Length;
            if (intLenOfStr > intMaxLenOfErr)
                lblBanScripMessage.Text = strErr.Substring(0, intMaxLenOfErr) + "....";
            else
                lblBanScripMessage.Text = strErr;


            // The save reuses the radio value, so a missing selection throws here and the empty
            // catch leaves the label as already set.
            uPreference.ISU_LBS_BAP_INSUPDUSERPREFERENCES(GetLoginID(), "0", 0, Convert.ToInt16(rdBannedScripAlert.SelectedValue), "U", lblBanScripMessage.Text, true);

        }
        catch
        { }
        finally
        {
            // The table is never filled, so this condition is false and Dispose is not reached.
            if (dtLanguageVersion.Rows.Count > 0)
                dtLanguageVersion.Dispose();
            if (uPreference != null)
                uPreference = null;


        }


    }

}
