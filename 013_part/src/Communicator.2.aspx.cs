/*
 * Prepares per-request values for the Communicator page from session state when the page loads.
 * Page_Load first runs the base page's session-expiry check. It then fills strOcToken, errMsg and
 * strGroupId from session keys, and calls GeChecSumValue1 when no trading cookie is stored in the
 * session yet. The many protected string fields start empty, except strOcToken, which starts at
 * "0", and only those three are assigned here.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Script.Serialization;
using RENBEMEX.Models.CustomMsg.Response;


public partial class Communicator : LORVETRO.BasePage
{
    //first login section 
    protected string token = string.Empty;
    protected string oauthSecretKey = string.Empty;
    protected string streamingkeyToken = string.Empty;
    protected string streamAuthID = string.Empty;
    protected string streamingID = string.Empty;
    protected string userType = string.Empty;
    protected string accountType = string.Empty;
    protected string errMsg = string.Empty;
    protected string isMultiOC = string.Empty;
    protected string autoRefreshOnOff = string.Empty;
    protected string socketReconnectionTimeValue = string.Empty;
    protected string socketReconnectionRetryCount = string.Empty;
    protected string keepAliveTimerInterval = string.Empty;
    protected string compressionOnOff = string.Empty;
    protected string encryptionOnOff = string.Empty;
    protected string loginMode = string.Empty;
    protected string streamingAllowed = string.Empty;
    protected string ocInteractiveIPAddress = string.Empty;
    protected string ocInteractivePort = string.Empty;
    protected string ocBroadCastIPAddress = string.Empty;
    protected string ocBroadCastPort = string.Empty;
    protected string policyIPAddress = string.Empty;
    protected string policyPort = string.Empty;
    protected string broadCastPolicyIPAddress = string.Empty;
    protected string broadCastPolicyPort = string.Empty;
    protected string cdAccessToken = string.Empty;
    protected string cdSegment = string.Empty;
    protected string ipAddress = string.Empty;
    protected string noticeFilePath = string.Empty;
    protected string noticeFileName = string.Empty;
    protected string coLocation = string.Empty; //don't remove this. This is used in Service.aspx
    protected string ftTokenID = string.Empty; //don't remove this. This is used in Service.aspx

    protected string strProxyEnabled;
    protected string strProxyIP;
    protected string strProxyPort;
    protected string strProxyUserId;
    protected string strProxyPassword;
    protected string strActiveXFlag;

    protected string strMISPassword;
    protected string strUserId;
    /// <summary>
    /// "0" is the no-token value, and Page_Load falls back to it whenever a required session key or
    /// the access token is missing.
    /// </summary>
    protected string strOcToken = "0";
    protected string moduleKeys = string.Empty;
    protected string isDominance = string.Empty;
    protected string isMarginBuddy = string.Empty;
    protected string generalPage = string.Empty;
    protected string usdInrCategory = string.Empty;
    protected string strGroupId = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        LORVETRO.BasePage.CheckSessionExpiredNew();
        errMsg = string.Empty;
        // if session variable is not full session not exist message from out 
        if (Session["LoginIntoWeb"] == null || Session["SessionId"] == null || Session["UserId"] == null)
        {
            strOcToken = "0";
            // The nested conditional names only the first missing key, checked in the order
            // LoginIntoWeb, SessionId, UserId; for example, if both SessionId and UserId are null,
            // the message names SessionId.
            errMsg = Session["LoginIntoWeb"] == null ? "LoginIntoWeb is missing in command center" : Session["SessionId"] == null ? "SessionId is missing in command center" : Session["UserId"] == null ? "UserId is missing in command center" : "OC Token is missing in command center";
        }
        else
        {
            // All three required keys are present on this branch, but the access token itself can
            // still be absent, in which case "0" is kept.
            strOcToken = Session["trading_access_token"] != null ? Session["trading_access_token"].ToString() : "0";
        }
        // SessionId and UserId are checked again because the first branch may have run with them
        // null, and calling ToString on a null entry would throw.
        if (HttpContext.Current.Session != null && HttpContext.Current.Session["trading_cookie"] == null && Session["SessionId"] != null && Session["UserId"] != null)
        {
            // The third argument is the session id followed directly by the user id with no
            // separator, so "abc" and "42" give "abc42".
            GeChecSumValue1(Request.UserAgent, Request.UserHostAddress, Session["SessionId"].ToString() + Session["UserId"].ToString());
        }
        // A missing trading_Group leaves strGroupId as an empty string rather than null.
        strGroupId = Session["trading_Group"] != null ? Session["trading_Group"].ToString() : string.Empty;
    }
}
