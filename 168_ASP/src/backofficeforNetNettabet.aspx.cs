/*
 * Builds a single-sign-on hand-off to a back-office site on the first, non-postback load of the
 * page. It resolves the current user from encrypted query-string values or from the session, then
 * reads one SSO configuration row chosen by the "Link" query value. That row sets the form method,
 * the field names, an encoding mode and whether values go into a query string or into URL
 * placeholders. The results are written into hidden inputs of the frBackOffice form and, when
 * BACKOFFICE_REDIRECTION_ENCRYPTED is ON, the query string is re-encrypted through
 * GetEncryptedQueryString. Exceptions are logged rather than rethrown, so a failure leaves
 * whatever field values were set before it.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Text;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Microsoft.Practices.EnterpriseLibrary.Data;
using FT.Entity;
using LORVETRO.GenericBL;
using LORVETRO.iNetNet;
using LORVETRO.TradingBL;
using FT.iBean;


/// <summary>
/// Implementing IRequiresSessionState gives the page read-write session access, which Page_Load
/// needs to store and read the logged-in user object.
/// </summary>
public class BackOfficeforLanteTor : LORVETRO.BasePage, IRequiresSessionState
{
    protected HtmlHead Head1;
    protected HtmlInputHidden hidBackOffURL;
    protected HtmlInputHidden hidBackOffView;
    protected HtmlInputHidden hidQueryStr;
    protected HtmlInputHidden hidBackOfficeEncode;
    protected HtmlInputHidden hidPayOutEncode;
    protected HtmlInputHidden hidBackOffice1Encode;
    protected HtmlInputHidden hidBackOffice2Encode;
    protected HtmlInputHidden hidMethod;
    /// <summary>
    /// The IDs of hidUserId, hidSessionId, hidCallingApp and hidTargetApp are replaced at load time
    /// with parameter names from the configuration row, so the names they carry come from the
    /// database rather than from the markup.
    /// </summary>
    protected HtmlInputHidden hidUserId;
    protected HtmlInputHidden hidSessionId;
    protected HtmlInputHidden hidCallingApp;
    protected HtmlInputHidden hidTargetApp;
    protected HtmlInputHidden hidReport;
    protected HtmlInputHidden hidLink;
    protected HtmlForm frBackOffice;
    /// <summary>
    /// Set on first load and used only to swap the back-office client page for its tablet version.
    /// </summary>
    protected bool IsTabletRequest;

    protected string _strBOFlag = string.Empty;
    protected string _strBOEHDetails = string.Empty;
    protected string _strBOURL = string.Empty;
    protected string _strUserID = string.Empty;
    protected string _strSessionID = string.Empty;
    protected string _strGroupID = string.Empty;
    protected string _strProductID = string.Empty;
    /// <summary>
    /// Holds the CSS include text produced by Utility.IncludeCSS on first load.
    /// </summary>
    protected string strCSS = string.Empty;

    /// <summary>
    /// All work is done once, on the first GET; the outer catch logs any exception that escapes the
    /// two inner try blocks.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try {
        // Postbacks skip everything below, so the hidden inputs keep only the values posted back
        // to them.
        if (!Page.IsPostBack)
        {
                IsTabletRequest = LORVETRO.Utility.IsTabletDevice();
                strCSS = LORVETRO.Utility.IncludeCSS("NetNet");
                // A missing or empty Product parameter falls back to the default product code,
                // which is then appended as Product=... to every built link and substituted for
                // {product}.
                string productCode = Convert.ToString(Request.QueryString["Product"]);
            if (string.IsNullOrEmpty(productCode))
            {
                productCode = "NetNet";
            }
            LORVETRO.TradingBL.User NtUser = null;
            string strEncrypted = "";
            // Only the exact value "1" takes the encrypted-parameter path; any other value, or no
            // Encrypt parameter, uses the user already held in session.
            if (Request.QueryString["Encrypt"] != null)
                strEncrypted = Request.QueryString["Encrypt"].ToString();
            if (strEncrypted == "1")
            {
                string strQueryStrUserID = string.Empty;
                string strQueryStrGroupID = string.Empty;
                string strQueryStrOCToken = string.Empty;
                string strQueryStrUserCode = string.Empty;
                string strQueryStrGroupCode = string.Empty;
                if (Request.QueryString["UserID"] != null)
                {
                    strQueryStrUserID = Request.QueryString["UserID"].ToString();
                }
                if (Request.QueryString["GroupId"] != null)
                {
                    strQueryStrGroupID = Request.QueryString["GroupId"].ToString().Trim();
                }
                if (Request.QueryString["OCTokenID"] != null)
                {
                    strQueryStrOCToken = Request.QueryString["OCTokenID"].ToString();
                }
                if (Request.QueryString["UserCode"] != null)
                {
                    strQueryStrUserCode = Request.QueryString["UserCode"].ToString();
                }
                if (Request.QueryString["GroupCode"] != null)
                {
                    strQueryStrGroupCode = Request.QueryString["GroupCode"].ToString();
                }
                // URL decoding turns '+' into a space, so spaces are turned back into '+' to
                // restore the encrypted text before it is decrypted.
                strQueryStrUserID = strQueryStrUserID.Replace(" ", "+");
                strQueryStrUserCode = strQueryStrUserCode.Replace(" ", "+");
                strQueryStrGroupID=strQueryStrGroupID.Replace(" ", "+");
                strQueryStrGroupCode = strQueryStrGroupCode.Replace(" ", "+");
                strQueryStrOCToken = strQueryStrOCToken.Replace(" ", "+");
                // Empty parameters are not decrypted and stay empty when passed to the User
                // constructor.
                if (strQueryStrUserID != "")
                {
                    strQueryStrUserID = GenericMethods.DecryptQueryString(strQueryStrUserID);
                }
                if (strQueryStrUserCode != "")
                {
                    strQueryStrUserCode = GenericMethods.DecryptQueryString(strQueryStrUserCode);
                }
                if (strQueryStrGroupID != "")
                {
                    strQueryStrGroupID = GenericMethods.DecryptQueryString(strQueryStrGroupID);
                }
                if (strQueryStrGroupCode != "")
                {
                    strQueryStrGroupCode = GenericMethods.DecryptQueryString(strQueryStrGroupCode);
                }
                if (strQueryStrOCToken != "")
                {
                    strQueryStrOCToken = GenericMethods.DecryptQueryString(strQueryStrOCToken);
                }

                // The OC token is masked as "****" in the log when present, and logged as empty
                // otherwise.
                LORVETRO.LogWriter.WriteLog("BackOfficeForNetNet.aspx", "Page_Load ", "Befor Add Session sUserId: " + strQueryStrUserID + " sGroupId :" + strQueryStrGroupID + " sUserCode :" + strQueryStrUserCode + " sGroupCode :" + strQueryStrGroupCode + " sOCToken :" + (string.IsNullOrEmpty(strQueryStrOCToken) ? string.Empty : "****"));    
                // Builds the user from the decrypted values, with a fixed source tag and a false
                // flag.
                NtUser = new LORVETRO.TradingBL.User(strQueryStrUserID, strQueryStrGroupID, strQueryStrUserCode, strQueryStrGroupCode, strQueryStrOCToken, "Net.NetHT", false);
                if (NtUser == null)
                { LORVETRO.LogWriter.WriteLog("BackOfficeForNetNet.aspx", "Page_Load ", "After Add Session "); }
                // The user is stored in session before the session check below, which is passed
                // SessionManager.GetLoggedinUser.
                LORVETRO.SessionManager.AddSession("NetNetUser", NtUser);

                if (NtUser.LoginThroughOdin)
                {
                    if (NtUser != null)
                    {
                        bool isSessionExpired = false;
                        // Item1 of the returned tuple is true for a valid session, and Item2 is
                        // copied onto the user as its expiry code.
                        var sTuple = NetNetSession.ValidateSession(LORVETRO.SessionManager.GetLoggedinUser, true);
                        isSessionExpired = !sTuple.Item1;
                        NtUser.SessionExpiryCode = sTuple.Item2;
                        LORVETRO.LogWriter.WriteLog("NetNetAlliedProduct.aspx", "Page_Load ", " IsSessionExpired " + isSessionExpired);
                        if (isSessionExpired)
                        {
                            ErrorLog.WriteLog("NetNetAlliedProduct", "Page_Load", "Session Expires");
                            // Hands the request to SessionExpire.aspx with SessionExpired=1
                            // instead of building the back-office link.
                            Server.Transfer("~/SessionExpire.aspx?SessionExpired=1");
                        }
                    }
                }
            }
            else
            {
                // Without the encrypted parameters, the user must already be in session from an
                // earlier request.
                NtUser = LORVETRO.SessionManager.GetLoggedinUser;
            }

            string[] strCallingAppDetails = null;
            string[] strTargetAppDetails = null;
            string strUserId = null;
            string strSessionId = null;
            // Used only for Link 3, where it holds the name and value parsed from the
            // PAYOUT_REPORT setting.
            string[] strMinimunNoOfPinCode = null;
            string strBackOfficeURL = string.Empty;
            // Fixes the posted name of the link field to "Link", whatever its markup ID is.
            hidLink.ID = "Link";
            string strQueryStringIn = "QueryString";
            // Precomputed user and session values for the encoding modes: base64 for mode 2,
            // EncryptQueryString for mode 3 and EncodeToNextChar for the user id in mode 5. The
            // session value always starts from GetOCBackOfficeSessionId(UserId, GroupId, OCToken).
            string encUId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(NtUser.UserId);
            string encSId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken));
            string encBOFmtUId = GenericMethods.EncryptQueryString(NtUser.UserId);
            string encBOFmtSId = GenericMethods.EncryptQueryString(LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken));
            string encBOXtnPgUId = GenericMethods.EncodeToNextChar(NtUser.UserId);
            // A missing Link parameter converts to 0, while a non-numeric value throws
            // FormatException, which the outer catch logs. For example, Link=3 selects the payout
            // branch below.
            int linkVal = Convert.ToInt32(Request.QueryString["Link"]);
            hidLink.Value = linkVal.ToString();

            DataSet ds = new DataSet();
            try
            {
                LORVETRO.LogWriter.WriteLog("BackOfficeForNetNet.aspx", "Page_Load ", " SSO Configuration ");
                // The stored procedure receives linkVal as its only parameter, and only the first
                // returned row is read.
                Database db = DatabaseFactory.CreateDatabase(GenericConfigManager.WEBADMIN_CONN_STRING, true);
                ds = db.ExecuteDataSet("stp_GetSSOConfiguration", linkVal);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    strUserId = Convert.ToString(ds.Tables[0].Rows[0]["UID"]);
                    strSessionId = Convert.ToString(ds.Tables[0].Rows[0]["SessionId"]);
                    // Param1 and Param2 are "name=value" pairs split on '='. For example,
                    // "CallingApp=ABC" gives [0]="CallingApp", used as the field ID and query key,
                    // and [1]="ABC", used as the value. Any text after a second '=' is not used.
                    strCallingAppDetails = Convert.ToString(ds.Tables[0].Rows[0]["Param1"]).Split('=');
                    strTargetAppDetails = Convert.ToString(ds.Tables[0].Rows[0]["Param2"]).Split('=');
                    // The Encode column selects how the values are transformed below ("2", "3",
                    // "4", "5" or anything else).
                    hidBackOfficeEncode.Value = Convert.ToString(ds.Tables[0].Rows[0]["Encode"]);
                    hidMethod.Value = Convert.ToString(ds.Tables[0].Rows[0]["Method"]);
                    strQueryStringIn = Convert.ToString(ds.Tables[0].Rows[0]["URLParametersIn"]);
                }
                // Renames the hidden fields to the configured parameter names, so the form posts
                // them under those names.
                hidUserId.ID = strUserId;
                hidSessionId.ID = strSessionId;
                hidCallingApp.ID = strCallingAppDetails[0];
                hidTargetApp.ID = strTargetAppDetails[0];
                // A configured method of "1" means GET and anything else means POST. hidMethod is
                // rewritten to the verb text so client code sees "GET" or "POST".
                if (hidMethod.Value == "1")
                {
                    frBackOffice.Method = "GET";
                    hidMethod.Value = "GET";
                }
                else
                {
                    frBackOffice.Method = "POST";
                    hidMethod.Value = "POST";
                }
                // The SSO link is stored URL-decoded; in the URL-template mode below it is the
                // template whose placeholders get replaced.
                hidBackOffURL.Value = HttpUtility.UrlDecode(ds.Tables[0].Rows[0]["SSOLink"].ToString());
                strBackOfficeURL = hidBackOffURL.Value;
                // The swap happens only when the trimmed link is exactly BackOfficeClient.aspx and
                // the request comes from a tablet.
                if (IsTabletRequest && hidBackOffURL.Value.Trim() == "BackOfficeClient.aspx")
                {
                    hidBackOffURL.Value = "../Tablet/BackOfficeClientTablet.aspx";
                }
            }
            catch (Exception ex)
            {
                // A lookup failure is logged and processing continues into the next block with the
                // defaults still in place.
                ErrorLog.WriteLog("SSOLink", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }

            try
            {

                // An empty URLParametersIn column means the query-string mode.
                strQueryStringIn = (strQueryStringIn != "") ? strQueryStringIn : "QueryString";
                // Query-string mode fills hidden values and hidQueryStr; any other mode
                // substitutes values into placeholders of the SSO link itself.
                if (strQueryStringIn == "QueryString")
                {
                    // Links other than 3 send user, session, calling-app and target-app values;
                    // Link 3 also adds the payout parameter.
                    if (linkVal != 3)
                    {
                        // Mode 2 base64-encodes all four values, giving for example
                        // "?uid=<b64>&sid=<b64>&Link=1&CallingApp=<b64>&TargetApp=<b64>&Product=X".
                        if (hidBackOfficeEncode.Value == "2")
                        {
                            hidUserId.Value = encUId;
                            hidSessionId.Value = encSId;
                            hidCallingApp.Value = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strCallingAppDetails[1]);
                            hidTargetApp.Value = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strTargetAppDetails[1]);
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + encUId + "&" + hidSessionId.ID + "=" + encSId + "&Link=" + linkVal + "&" +
                                strCallingAppDetails[0] + "=" + LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strCallingAppDetails[1]) + "&" + strTargetAppDetails[0] + "=" + LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strTargetAppDetails[1])
                                + "&Product=" + productCode;
                        }
                        else if (hidBackOfficeEncode.Value == "3")//for dealer wallet
                        {
                            // Mode 3 applies GenericMethods.EncryptQueryString to the user,
                            // session and both app values.
                            hidUserId.Value = encBOFmtUId;
                            hidSessionId.Value = encBOFmtSId;
                            hidCallingApp.Value = GenericMethods.EncryptQueryString(strCallingAppDetails[1]);
                            hidTargetApp.Value = GenericMethods.EncryptQueryString(strTargetAppDetails[1]);
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + encBOFmtUId + "&" + hidSessionId.ID + "=" + encBOFmtSId + "&Link=" + linkVal + "&" + strCallingAppDetails[0] +
                                "=" + GenericMethods.EncryptQueryString(strCallingAppDetails[1]) + "&" + strTargetAppDetails[0] + "=" + GenericMethods.EncryptQueryString(strTargetAppDetails[1])
                                + "&Product=" + productCode;
                        }
                        else if (hidBackOfficeEncode.Value == "4")
                        {
                            // Mode 4 sends values unencoded. The hidden session field gets the
                            // derived session id, while the query string's session value is
                            // NtUser.OCToken itself.
                            hidUserId.Value = NtUser.UserId;
                            hidSessionId.Value = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken);
                            hidCallingApp.ID = strCallingAppDetails[0];
                            hidCallingApp.Value = strCallingAppDetails[1];
                            hidTargetApp.Value = strTargetAppDetails[1];
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + NtUser.UserId + "&" + hidSessionId.ID + "=" + NtUser.OCToken + "&Link=" + linkVal + "&" +
                                strCallingAppDetails[0] + "=" + strCallingAppDetails[1] + "&" + strTargetAppDetails[0] + "=" + strTargetAppDetails[1] + "&Product=" + productCode;
                        }
                        else if (hidBackOfficeEncode.Value == "5")
                        {
                            // Mode 5 encodes only the user id, using EncodeToNextChar; the session
                            // and app values go unencoded.
                            hidUserId.Value = encBOXtnPgUId;
                            hidSessionId.Value = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken);
                            hidCallingApp.ID = strCallingAppDetails[0];
                            hidCallingApp.Value = strCallingAppDetails[1];
                            hidTargetApp.Value = strTargetAppDetails[1];
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + encBOXtnPgUId + "&" + hidSessionId.ID + "=" + 
                                LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken) + "&Link=" + linkVal + "&" + strCallingAppDetails[0] + "=" +
                                strCallingAppDetails[1] + "&" + strTargetAppDetails[0] + "=" + strTargetAppDetails[1] + "&Product=" + productCode;
                        }
                        else
                        {
                            // Any other Encode value sends the user id, derived session id and app
                            // values as plain text.
                            hidUserId.Value = NtUser.UserId;
                            hidSessionId.Value = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken);
                            hidCallingApp.ID = strCallingAppDetails[0];
                            hidCallingApp.Value = strCallingAppDetails[1];
                            hidTargetApp.Value = strTargetAppDetails[1];
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + NtUser.UserId + "&" + hidSessionId.ID + "=" +
                                LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken) + "&Link=" + linkVal + "&" + strCallingAppDetails[0] + "=" +
                                strCallingAppDetails[1] + "&" + strTargetAppDetails[0] + "=" + strTargetAppDetails[1] + "&Product=" + productCode;
                        }
                    }
                    else if (linkVal == 3)
                    {
                        // PAYOUT_REPORT is a "name=value" setting appended as one more query pair
                        // for Link 3.
                        if (ConfigManager.PAYOUT_REPORT != "")
                        {
                            strMinimunNoOfPinCode = ConfigManager.PAYOUT_REPORT.Split('=');

                         }
                        hidLink.Value = linkVal.ToString();
                        // Each Link 3 mode mirrors the matching mode above and encodes the payout
                        // value the same way as the other values.
                        if (hidBackOfficeEncode.Value == "2")
                        {
                            hidUserId.Value = encUId;
                            hidSessionId.Value = encSId;
                            hidCallingApp.Value = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strCallingAppDetails[1]);
                            hidTargetApp.Value = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strTargetAppDetails[1]);
                            
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + encUId + "&" + hidSessionId.ID + "=" + encSId + "&Link=" + linkVal + "&" + strCallingAppDetails[0] +
                               "=" + LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strCallingAppDetails[1]) + "&" + strTargetAppDetails[0] + "=" + LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strTargetAppDetails[1]) 
                               + "&" + strMinimunNoOfPinCode[0] + "=" + LORVETRO.TradingBL.CommonMethods.EncodeToBase64(strMinimunNoOfPinCode[1]) + "&Product=" + productCode;
                        }
                        else if (hidBackOfficeEncode.Value == "3")
                        {
                            hidUserId.Value = encBOFmtUId;
                            hidSessionId.Value = encBOFmtSId;
                            hidCallingApp.Value = GenericMethods.EncryptQueryString(strCallingAppDetails[1]);
                            hidTargetApp.Value = GenericMethods.EncryptQueryString(strTargetAppDetails[1]);
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + encBOFmtUId + "&" + hidSessionId.ID + "=" + encBOFmtSId + "&Link=" + linkVal + "&" + strCallingAppDetails[0] +
                               "=" + GenericMethods.EncryptQueryString(strCallingAppDetails[1]) + "&" + strTargetAppDetails[0] + "=" +
                               GenericMethods.EncryptQueryString(strTargetAppDetails[1]) + "&" + strMinimunNoOfPinCode[0] + "=" + GenericMethods.EncryptQueryString(strMinimunNoOfPinCode[1]) + "&Product=" + productCode;
                        }
                        else if (hidBackOfficeEncode.Value == "4")
                        {
                            hidUserId.Value = NtUser.UserId;
                            hidSessionId.Value = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken);
                            hidCallingApp.Value = strCallingAppDetails[1];
                            hidTargetApp.Value = strTargetAppDetails[1];
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + NtUser.UserId + "&" + hidSessionId.ID + "=" + NtUser.OCToken + "&Link=" + linkVal + "&" + strCallingAppDetails[0] +
                                "=" + strCallingAppDetails[1] + "&" + strTargetAppDetails[0] + "=" + strTargetAppDetails[1] + "&" + strMinimunNoOfPinCode[0] + "=" + strMinimunNoOfPinCode[1] + "&Product=" + productCode;
                        }
                        else if (hidBackOfficeEncode.Value == "5")
                        {
                            hidUserId.Value = encBOXtnPgUId;
                            hidSessionId.Value = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken);
                            hidCallingApp.Value = strCallingAppDetails[1];
                            hidTargetApp.Value = strTargetAppDetails[1];
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + encBOXtnPgUId + "&" + hidSessionId.ID + "=" + 
                                LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken) + "&Link=" + linkVal + "&" + strCallingAppDetails[0] + "=" +
                                strCallingAppDetails[1] + "&" + strTargetAppDetails[0] + "=" + strTargetAppDetails[1] + "&" + strMinimunNoOfPinCode[0] + "=" + strMinimunNoOfPinCode[1] + "&Product=" + productCode;
                        }
                        else
                        {
                            hidUserId.Value = NtUser.UserId;
                            // With no OC token, the session value comes from the Key query
                            // parameter. QueryString lookups are case-insensitive, so "Key" and
                            // "key" read the same entry.
                            if (!string.IsNullOrEmpty(NtUser.OCToken))
                            {
                                hidSessionId.Value = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken);
                            }
                            else if (Request.QueryString["Key"] != null)
                            {
                                hidSessionId.Value = Request.QueryString["key"].ToString();
                            }
                            hidCallingApp.Value = strCallingAppDetails[1];
                            hidTargetApp.Value = strTargetAppDetails[1];
                            // An empty session id is logged with the user id, but the link is
                            // still built with an empty session value.
                            if (string.IsNullOrEmpty(hidSessionId.Value))
                            {
                                ErrorLog.WriteLog("BackofficeforNetNet.aspx", "Session Id is Empty for", NtUser.UserId);
                            }
                            hidQueryStr.Value = "?" + hidUserId.ID + "=" + NtUser.UserId + "&" + hidSessionId.ID + "=" + hidSessionId.Value + "&Link=" + linkVal + "&" + strCallingAppDetails[0] +
                                "=" + strCallingAppDetails[1] + "&" + strTargetAppDetails[0] + "=" + strTargetAppDetails[1] + "&" + strMinimunNoOfPinCode[0] + "=" + strMinimunNoOfPinCode[1] + "&Product=" + productCode;
                        }
                    }
                }
                else
                {
                    // URL-template mode: the configured link holds {userId}, {sessionId},
                    // {product} and optionally {date} placeholders. sDate is filled only in mode
                    // 2, so {date} becomes empty in the other modes.
                    string sDate = string.Empty;
                    // Defaults are the plain user id and the derived session id; modes 2 and 3
                    // replace both, and mode 5 replaces only the user id.
                    string encBOFmtUserId = NtUser.UserId;
                    string encBOFmtSessionId = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(NtUser.UserId, NtUser.GroupId, NtUser.OCToken);
                    if (hidBackOfficeEncode.Value == "2")
                    {
                        encBOFmtUserId = encUId;
                        encBOFmtSessionId = encSId;
                        // The current time is formatted with SSO_BACKOFFICE_DATE_FORMAT and then
                        // base64-encoded.
                        sDate = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(System.DateTime.Now.ToString(ConfigManager.SSO_BACKOFFICE_DATE_FORMAT));
                    }
                    else if (hidBackOfficeEncode.Value == "3")
                    {
                        encBOFmtUserId = encBOFmtUId;
                        encBOFmtSessionId = encBOFmtSId;
                    }
                    else if (hidBackOfficeEncode.Value == "4")
                    {
                        encBOFmtUserId = NtUser.UserId;
                    }
                    else if (hidBackOfficeEncode.Value == "5")
                    {
                        encBOFmtUserId = encBOXtnPgUId;
                    }
                    
                    // For example, "Login?u={userId}&s={sessionId}&p={product}" becomes
                    // "Login?u=abc&s=xyz&p=P1" for user abc, session xyz and product P1.
                    strBackOfficeURL = strBackOfficeURL.Replace("{userId}", encBOFmtUserId);

                    strBackOfficeURL = strBackOfficeURL.Replace("{sessionId}", encBOFmtSessionId);
                    strBackOfficeURL = strBackOfficeURL.Replace("{product}", productCode);

                    if (strBackOfficeURL.Contains("{date}"))
                        strBackOfficeURL = strBackOfficeURL.Replace("{date}", sDate);

                    // This branch writes the full URL into hidBackOffURL and does not set
                    // hidQueryStr.
                    hidBackOffURL.Value = strBackOfficeURL;
                    
                }

                // Re-encryption runs only when the setting is exactly "ON" and a query string was
                // built.
                if (ConfigManager.BACKOFFICE_REDIRECTION_ENCRYPTED == "ON" && !string.IsNullOrEmpty(hidQueryStr.Value))
                {
                    string strEncryptedURL = hidQueryStr.Value;

                    // Drops the leading '?' so that only name=value pairs go to the encryptor.
                    if (strEncryptedURL.IndexOf("?") != -1)
                    {
                        strEncryptedURL = strEncryptedURL.Substring(strEncryptedURL.IndexOf("?") + 1);
                    }

                    // For example, "uid=abc&sid=xyz&Link=1" is split, URL-encoded per value and
                    // encrypted into a single string.
                    strEncryptedURL = GetEncryptedQueryString(strEncryptedURL);

                    // The first four characters stay as they are and the rest is URL-encoded. A
                    // result shorter than four characters, including the empty string returned
                    // when encryption fails, makes Substring throw; the catch below logs this, and
                    // hidQueryStr keeps its unencrypted value.
                    string strFirst4 = strEncryptedURL.Substring(0, 4);
                    string strRest = strEncryptedURL.Substring(4);

                    hidQueryStr.Value = "?" + strFirst4 + HttpUtility.UrlEncode(strRest);
                }


            }
            catch (Exception ex)
            {
                // Logs any failure while building the link, leaving the fields as set so far.
                ErrorLog.WriteLog("BackOfficeforNetNet.aspx.cs", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }

        }
        }
        catch (Exception Ex) { ErrorLog.WriteLog("BackOfficeforNetNet.aspx.cs", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, Ex); }
    }

    /// <summary>
    /// This method encrypts querystring using CryptoQuerystrings
    /// </summary>
    /// <param name="strNormalPGURL">normal querystring which we need to encrpt</param>
    /// <returns>returns encrypted querystring</returns>
    private string GetEncryptedQueryString(string strNormalPGURL)
    {
        // Stays empty if any step throws, so callers receive "" rather than an exception.
        string strDataEnc = string.Empty;
        try
        {
            string[] aNormalQueryStringArr = null;
            NameValueCollection oNormalQueryStringArr = null;
            int iNormalQSCount = 0;
            string[] astrQSparams;
            char[] cSplit;

            // pass querystring, our normal querystring
            cSplit = new char[] { '&' };
            // For example, "a=1&b=x=y&c" splits into "a=1", "b=x=y" and "c"; the last piece has no
            // '=' and is skipped below.
            aNormalQueryStringArr = strNormalPGURL.Split(cSplit);
            oNormalQueryStringArr = new NameValueCollection();
            for (iNormalQSCount = 0; iNormalQSCount < aNormalQueryStringArr.Length; iNormalQSCount++)
            {
                astrQSparams = null;
                // Empty pieces, for example from "&&", and pieces without '=' are dropped.
                if ((aNormalQueryStringArr[iNormalQSCount] != string.Empty) && aNormalQueryStringArr[iNormalQSCount].Contains("="))
                {
                    cSplit = new char[] { '=' };
                    // Splitting into at most two parts keeps any later '=' in the value, so
                    // "uid=QUJD==" yields key "uid" and value "QUJD==" with its padding intact.
                    astrQSparams = aNormalQueryStringArr[iNormalQSCount].Split(cSplit, 2);
                    // Each value is URL-encoded with Encoding.Default before encryption. A
                    // repeated name is stored as one key holding several values.
                    oNormalQueryStringArr.Add(astrQSparams[0], HttpUtility.UrlEncode(astrQSparams[1], System.Text.Encoding.Default));
                }
            }
            // The whole collection is encrypted by CryptoQueryStringHandler.EncryptQueryStrings,
            // and its result becomes the return value.
            strDataEnc = CryptoQueryStringHandler.EncryptQueryStrings(oNormalQueryStringArr, "ENCRYPTION_KEY_PLACEHOLDER");
        }
        catch (Exception ex)
        {
            // Logged under the name "GetEncryptedPGQueryString"; the method then returns the empty
            // string.
            ErrorLog.WriteLog("BackOfficeforNetNet.aspx.cs", "GetEncryptedPGQueryString", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        return strDataEnc;
    }

    /// <summary>
    /// Typed access to the request's profile, obtained by casting Context.Profile to
    /// DefaultProfile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }
    /// <summary>
    /// Typed access to the application instance, obtained by casting Context.ApplicationInstance to
    /// ASP.global_asax.
    /// </summary>
    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)Context.ApplicationInstance; }
    }
}
