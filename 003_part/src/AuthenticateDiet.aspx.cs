/*
 * Handles a login request and answers it with a small XML document written straight to the
 * response. Input arrives either as separate query string fields or as one compressed "param"
 * value holding key=value pairs. Page_Load collects the user id, password, manager id and group,
 * then CheckLoginDetails does the work. CheckLoginDetails reads database settings for the manager,
 * authenticates against that database, and records the session through WASetSessionID and then
 * SetSessionID. Results are kept in page fields that XMLGenerator reads last, encrypting several
 * of them with TDES. Most steps log and swallow their own exceptions, so the XML shows whatever
 * fields were set before a failure.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Data.SqlClient;
using iNetNetAUTH;
using LORVETRO;
using LORVETRO.iNetNet;
using LORVETRO.GenericBL;
using GenericDBManipulation;

public partial class AuthenticateDiet : LORVETRO.BasePageUI
{
    /// <summary>
    /// Status code for the XML Code element. It stays -1 on a postback or when CheckLoginDetails
    /// throws before setting it. It becomes 10000 on success and 10001 on a rejected or empty
    /// login.
    /// </summary>
    int nLoginStatusCode = -1;
    String strLoginStatusMessage = "";
    /// <summary>
    /// Group written to the GroupId element. It is assigned only on a valid password, because the
    /// same name inside CheckLoginDetails is a parameter that hides this field.
    /// </summary>
    String strGroupId = "";
    String strSessionId = "";
    String strManagerIP = "";
    /// <summary>
    /// Group taken from the request and passed to session creation. When it is empty and the
    /// password is valid, CheckLoginDetails replaces it with the id returned by ODINGetGroupId.
    /// </summary>
    String strGroupID = "";
    String strUserId = "";
    String strPan = "";
    String strEmail = "";
    /// <summary>
    /// Stays "N" until a valid login replaces it with the FetchUserThreeInOneCheck result, which is
    /// empty when no row is found or the lookup fails.
    /// </summary>
    String str3In1Account = "N";
    String strDPAutoHoldMode = "";
    String strProduct = String.Empty;
    int intProductId;

    protected void Page_Load(object sender, EventArgs e)
    {
        string strPassword = "";
        string strManagerId = "";

        // Keys are upper-cased before they are added, so "userid" and "UserId" in the decoded
        // string both match the "USERID" lookup below.
        Dictionary<string, string> params_dict = new Dictionary<string, string>();
        bool bParam = false;
        if (Request.QueryString["param"] == null)
        {
            if (Request.QueryString["UserId"] != null)
                this.strUserId = Request.QueryString["UserId"].Trim();
            if (Request.QueryString["Password"] != null)
                strPassword = Request.QueryString["Password"].Trim();
            if (Request.QueryString["ManagerId"] != null)
                strManagerId = Request.QueryString["ManagerId"].Trim();
            if (Request.QueryString["GroupID"] != null)
                this.strGroupID = Request.QueryString["GroupID"].Trim();
            if (Request.QueryString["Product"] != null)
            {
                strProduct = Request.QueryString["Product"].Trim();
            }
            if (Request.QueryString["Product"] != null)
            {
                strProduct = Request.QueryString["Product"].Trim();
            }
            // The comparison is case-insensitive through ToUpper, so "diet", "Diet" and "DIET" all
            // select 23.
            if (strProduct.ToUpper() == "DIET")
            {
                intProductId = 23; //Hardcoded intProductId (23 : Exclusive for DIET)
            }
            else if (strProduct.ToUpper() == "CNT")
            {
                intProductId = 26; //Hardcoded intProductId (26 : Exclusive for Concern&TSecure)
            }
            else if (strProduct.ToUpper() == "TWS")
            {
                intProductId = 24; //Hardcoded intProductId (24 : Exclusive for Tradewave)
            }
        }
        else
        {
            bParam = true;
            string qstring = "";
            if (Request.QueryString["param"] != null)
                qstring = Request.QueryString["param"].Trim();

            // jZlib decompresses the value into a string such as
            // "UserId=a&Password=b&ManagerId=c".
            string sDecodedvalue = LORVETRO.TradingBL.jZlib.UnCompressDataJZLib(qstring);
            string[] arrData, arrKey;

            arrData = sDecodedvalue.Split('&');
            for (int i = 0; i < arrData.Length; i++)
            {
                string keyValue = arrData[i].ToString();
                arrKey = keyValue.Split('=');
                // Pairs are split on '=' and only the text between the first and second '=' is
                // kept, so "a=b=c" gives key A and value b. A repeated key makes Add throw, and a
                // pair without '=' makes arrKey[1] throw. Neither is caught here, so no XML is
                // written in those cases.
                params_dict.Add(arrKey[0].ToUpper(), arrKey[1]);
            }

            // Each key that is missing from the decoded string defaults to an empty value.
            if (params_dict.ContainsKey("USERID"))
                strUserId = Convert.ToString(params_dict["USERID"]);
            else
                this.strUserId = "";

            if (params_dict.ContainsKey("GROUPID"))
                this.strGroupID = Convert.ToString(params_dict["GROUPID"]);
            else
                this.strGroupID = "";

            if (params_dict.ContainsKey("PASSWORD"))
                strPassword = Convert.ToString(params_dict["PASSWORD"]);
            else
                strPassword = "";

            if (params_dict.ContainsKey("MANAGERID"))
                strManagerId = Convert.ToString(params_dict["MANAGERID"]);
            else
                strManagerId = "";
        }

        // The raw (still encoded) password is copied into the page's UserId and Password controls
        // whenever either value is present.
        if ((!strUserId.Equals("")) || (!strPassword.Equals("")))
        {
            UserId.Value = strUserId;
            Password.Value = strPassword;
        }

        string strMessage;
        // The logged text carries the user, manager and group but not the password.
        strMessage = "UserId-" + strUserId + ": ManagerId-" + strManagerId + ": GroupID-" + strGroupID;
        LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", strMessage);


        // The login check runs only on the first request. On a postback the fields keep their
        // defaults, so the XML reports code -1.
        if (!IsPostBack)
        {

            NameValueCollection QueryString = new NameValueCollection();
            QueryString = Request.Form;
            CheckLoginDetails(strUserId, strPassword, strManagerId, bParam, strGroupID, intProductId);
        }

        // The XML is written first, then Response.End stops the request so no page markup follows
        // it.
        Response.Write(XMLGenerator());
        Response.End();
    }

    /// <summary>
    /// Turns the incoming password into plain text by calling Base64Decoder.GetDecodedString.
    /// </summary>
    private String PasswordDecoder(String EPassword)
    {
        Base64Decoder base64Decoder = new Base64Decoder();
        string decoded = base64Decoder.GetDecodedString(EPassword);
        return decoded;
    }

    //OCPRO-574-Changed a method
    private void CheckLoginDetails(String strUserID, String strEnCodingPassword, String strpManagerIP, bool bParam, string strGroupId, int intProductId)
    {
        try
        {
            string Qry;
            int iStatus = 0;
            string RetrunStatus = "";

            string strUserId = strUserID.Trim();
            string strPassword = "";

            // The field first holds the manager id from the request. After the settings query it
            // holds the database server taken from sDBIP.
            strManagerIP = strpManagerIP;
            string strOdinConnection;
            string DBName = "";
            // Only the exact strings "Y" or "Yes" turn on the password check. Any other value
            // takes the branch that skips authentication.
            String strPasswordValidation = LORVETRO.GenericBL.ConfigManager.CONST_DIET_USER_CHECKPASSWORD;
            if (strEnCodingPassword.Equals(""))
            {
                strPassword = "";
            }
            else
            {
                // An empty password is left empty and never decoded.
                strPassword = PasswordDecoder(strEnCodingPassword);
            }

            string strStatusMessage = "";
            int iStatusCode = -1;
            // Both the user id and the decoded password must be non-empty. Otherwise the login
            // fails with code 10001.
            if ((!strUserId.Equals("")) && (!strPassword.Equals("")))
            {
                // Authentication For Diet
                if ((strPasswordValidation.Equals("Y")) || (strPasswordValidation.Equals("Yes")))// Password Validation Switch On
                {
                    // Single quotes in the manager id are doubled so the value stays inside the
                    // SQL literal. For example, O'Neil becomes 'O''Neil'.
                    Qry = "Exec stp_ViewOdinManagerSettings '" + strManagerIP.Trim().Replace("'", "''") + "'";

                    LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "Query - " + Qry);
                    DataFetcher db = new DataFetcher(LORVETRO.GenericBL.GenericConfigManager.WEBADMIN_CONN_STRING); ;
                    LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "WebAdmin Connection opened");
                    DataTable rsTemp = new DataTable();
                    rsTemp = db.ExecuteTable(Qry, ref iStatus, ref RetrunStatus, 0);
                    string strDatabaseIP = "";
                    string strDatabaseName = "";
                    string strDatabaseLogin = "";
                    string strDatabasePwd = "";
                    // ExecuteTable reports success through iStatus 0. A nonzero status is logged
                    // with its message, and the four connection values stay empty.
                    if (iStatus == 0)
                    {
                        if (rsTemp.Rows.Count > 0)
                        {
                            strManagerIP = rsTemp.Rows[0]["sDBIP"].ToString().Trim();
                            strDatabaseName = rsTemp.Rows[0]["sDBName"].ToString().Trim();
                            strDatabaseLogin = rsTemp.Rows[0]["sDBLoginId"].ToString().Trim();
                            strDatabasePwd = rsTemp.Rows[0]["sDBPassword"].ToString().Trim();
                        }
                    }
                    else
                    {
                        LogWriter.WriteLog("AuthenticateDiet.aspx", "CheckLoginDetails", RetrunStatus.Trim());
                    }
                    db.CloseConnection();
                    // The stored database password is decrypted before it goes into the connection
                    // string. The log line below omits it.
                    string strDatabaseDecpwd = CommonMethods.Decrypting(strDatabasePwd);
                    strOdinConnection = "Server=" + strManagerIP + ";DataBase=" + strDatabaseName + ";Uid=" + strDatabaseLogin + ";Pwd=" + strDatabaseDecpwd;
                    LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "ODIN Connection - Server=" + strManagerIP + ";DataBase=" + strDatabaseName + ";Uid=" + strDatabaseLogin);
                    ClsNetNetUtility obj1 = new ClsNetNetUtility(strOdinConnection);
                    // The encryption type comes from the same settings row. The reply is an XML
                    // string that is read with GetAtrribute.
                    String sResponse = obj1.AuthenticateUser(strUserId, strPassword, "", "ODIN", strGroupId, LORVETRO.GenericBL.ConfigManager.XPLAZA_ACTIVE_STATUS, Convert.ToInt32(rsTemp.Rows[0]["nEncryptionType"]));
                    LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "Response - " + sResponse);
                    string sMessage = GetAtrribute(sResponse, "Message");
                    // Success depends on the Message element matching "Valid Password" exactly,
                    // including case.
                    if (sMessage.Equals("Valid Password"))
                    {
                        str3In1Account = FetchUserThreeInOneCheck(strUserId, strGroupId);
                        // DIET-1081 - New Features in Account Tab - DP Auto Hold & Auto Reverse
                        strDPAutoHoldMode = LORVETRO.GenericBL.ConfigManager.DP_AUTO_HOLD_MODE;
                        strPan = GetAtrribute(sResponse, "PAN");
                        strEmail = GetAtrribute(sResponse, "EMail");
                        // The closing tag is removed and then re-appended, so the two added
                        // elements land inside Response.
                        sResponse = sResponse.Replace("</Response>", "");
                        sResponse = sResponse + "<ThreeInOneAccount>" + str3In1Account + "</ThreeInOneAccount>"
                            + "<DPAutoHoldMode>" + strDPAutoHoldMode + "</DPAutoHoldMode>";
                        sResponse += "</Response>";
                        LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "Valid Password");
                        // iStatus is reused here to hold the success code 10000.
                        iStatus = 10000;
                        strStatusMessage = "Logon success";
                        nLoginStatusCode = iStatus;
                        strLoginStatusMessage = strStatusMessage;
                        // When the request gave no group, the GroupCode from the reply becomes the
                        // reported group. ODINGetGroupId turns that code into the group id used
                        // for the session.
                        if (string.IsNullOrEmpty(strGroupId))
                        {
                            strGroupId = GetAtrribute(sResponse, "GroupCode");
                            strGroupID = ODINGetGroupId(strUserID, strGroupId, strOdinConnection);
                        }
                        this.strGroupId = strGroupId;
                        LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "Before creating sessionid");
                        // WASetSessionID runs first because it creates the session value and
                        // stores it in strSessionId. Its return value, which is empty if it
                        // failed, is what SetSessionID records.
                        String strRetSessionId = WASetSessionID(strUserID, strGroupID);
                        SetSessionID(strUserID, strRetSessionId);
                    }
                    else
                    {
                        nLoginStatusCode = 10001;
                        strLoginStatusMessage = "Incorrect Client ID or Password";
                        strGroupId = "";
                        strSessionId = "";
                    }
                }
                else //Logged in when validation is no
                {
                    // With the check off, only the admin session row is written, using the request
                    // group. SetSessionID is not called, and PAN, email and the reported group
                    // stay empty.
                    String strRetSessionId = WASetSessionID(strUserID, strGroupId);
                    nLoginStatusCode = 10000;
                    strLoginStatusMessage = "Logon success";
                }
            }
            else
            {
                nLoginStatusCode = 10001;
                strLoginStatusMessage = " Empty Client ID or Password";
                strSessionId = "";
                strGroupId = "";
            }
        }
        catch (Exception exp)
        {
            // An exception is only logged, so the fields keep the values they had, for example
            // code -1.
            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "CheckLoginDetails", exp.ToString().Trim());
        }
    }
    //OCPRO-574-Changed a method
    private void SetSessionID(string suserid, string strRetSessionId)
    {
        // Records the session value from WASetSessionID against the user in the profile database,
        // then marks the session active through UpdateRefeshSession.
        try
        {
            string strSession;
            string suser = suserid.Trim();
            DataTable dbtble = new DataTable();
            // The connection string is chosen per user, through SetUserInfo.
            SqlConnection dbconn1 = new SqlConnection(LORVETRO.iNetNet.CommonMethods.SetUserInfo(suser.ToString()).OCProfileDBConString.ToString());
            dbconn1.Open();

            LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "OdinConnect Connection opened");
            // The procedure's third argument is always an empty string literal.
            strSession = "Exec stp_ODINXPlazaInsert @UserId, @SessionId, ''";
            LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "SessionId Query - " + strSession);
            SqlCommand dbcommand1 = new SqlCommand(strSession, dbconn1);
            dbcommand1.Parameters.AddWithValue("@UserId", suser.Trim());
            dbcommand1.Parameters.AddWithValue("@SessionId", strRetSessionId);
            dbcommand1.ExecuteNonQuery();
            dbcommand1.Dispose();
            if (dbconn1.State != ConnectionState.Closed)
            {
                dbconn1.Close();
                dbconn1.Dispose();
            }
            LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "After creating SessionId");

            // Session Expire - 'IS_SESSION_ACTIVE' insert in USER SESSION TABLE
            CommonMethods.UpdateRefeshSession(suser);
        }
        catch (Exception exp)
        {
            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "SetSessionID", exp.ToString().Trim());
        }
    }
    //OCPRO-574-Changed a method
    public String XMLGenerator()
    {
        String sResponse;

        try
        {

            string strEncryptedUserId = string.Empty;
            string strEncryptedSessionId = string.Empty;
            string str3In1PanValue = string.Empty;
            string strDPAutoHoldValue= string.Empty;
            string strEmailVal = string.Empty;
            string strPanVal = string.Empty;

            // The user id is encrypted only when it is non-blank. A blank id leaves EnUserId
            // empty.
            if (!string.IsNullOrWhiteSpace(strUserId))
            {
                strEncryptedUserId = LORVETRO.GenericBL.GenericMethods.EncryptTDES(strUserId, LORVETRO.GenericBL.ConfigManager.WAVE_API_KEY);
            }
            // The log decrypts the value again, so the log shows the plain id rather than the
            // ciphertext.
            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "Encrypted UserId: " + LORVETRO.GenericBL.GenericMethods.DecryptTDES(strEncryptedUserId, LORVETRO.GenericBL.ConfigManager.WAVE_API_KEY));

            if (!string.IsNullOrWhiteSpace(strSessionId))
            {
                strEncryptedSessionId = LORVETRO.GenericBL.GenericMethods.EncryptTDES(strSessionId, LORVETRO.GenericBL.ConfigManager.WAVE_API_KEY);
            }
            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "Encrypted SessionId: " + LORVETRO.GenericBL.GenericMethods.DecryptTDES(strEncryptedSessionId, LORVETRO.GenericBL.ConfigManager.WAVE_API_KEY));

            // DIET-1081 - New Features in Account Tab - DP Auto Hold & Auto Reverse
            //str3In1PanValue 
            if (!string.IsNullOrWhiteSpace(str3In1Account))
            {
                str3In1PanValue = GenericMethods.EncryptTDES(str3In1Account, ConfigManager.WAVE_API_KEY);
            }
            //strDPAutoHoldValue 
            if (!string.IsNullOrWhiteSpace(strDPAutoHoldMode))
            {
                strDPAutoHoldValue = GenericMethods.EncryptTDES(strDPAutoHoldMode, ConfigManager.WAVE_API_KEY);
            }
            //strEmailVal
            if (!string.IsNullOrWhiteSpace(strEmail))
            {
                strEmailVal = GenericMethods.EncryptTDES(strEmail, ConfigManager.WAVE_API_KEY);
            }
            //strPanVal
            if (!string.IsNullOrWhiteSpace(strPan))
            {
                strPanVal = GenericMethods.EncryptTDES(strPan, ConfigManager.WAVE_API_KEY);
            }



            // Values are concatenated as they are. GroupId, Message and SessionId go out in plain
            // text, while the elements after them carry the TDES-encrypted values.
            sResponse = "<Response><Code>" + nLoginStatusCode + "</Code><GroupId>" + strGroupId + "</GroupId>";
            sResponse = sResponse + "<Message>" + strLoginStatusMessage + "</Message>";
            sResponse = sResponse + "<SessionId>" + strSessionId + "</SessionId>";

            sResponse = sResponse + "<EnUserId>" + strEncryptedUserId + "</EnUserId>";
            sResponse = sResponse + "<EnSessionId>" + strEncryptedSessionId + "</EnSessionId>";

            // DIET-1081 - New Features in Account Tab - DP Auto Hold & Auto Reverse
            sResponse = sResponse + "<ThreeInOneAccount>" + str3In1PanValue + "</ThreeInOneAccount>";
            sResponse = sResponse + "<DPAutoHold>" + strDPAutoHoldValue + "</DPAutoHold>";
            sResponse = sResponse + "<Email>" + strEmailVal + "</Email>";
            sResponse = sResponse + "<PAN>" + strPanVal + "</PAN>";
            sResponse = sResponse + "</Response>";

            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "Page_Load", "XMLGenerator - " + sResponse);
            return sResponse;
        }
        catch (Exception exp)
        {
            // On any exception an empty string is returned, so the response body is empty.
            exp.ToString();
            return "";
        }
    }
    //OCPRO-574-New Function
    private string GetAtrribute(string XMLString, string nodeString)
    {
        // Returns the text between the first opening tag and the first closing tag named
        // nodeString, or "" on failure.
        try
        {
            String sTempString, eTempString;
            int iStartTagLen;
            int iStartTag;
            int iEndTag;
            string sStartTag = nodeString;
            string sEndTag = nodeString;
            // A bare name is wrapped into tags, so "PAN" gives "<PAN>" and "</PAN>". Names that
            // already have brackets are left as they are.
            if (!sStartTag.StartsWith("<"))
            {
                sStartTag = "<" + sStartTag;
            }
            if (!sStartTag.EndsWith(">"))
            {
                sStartTag = sStartTag + ">";
            }
            if (!sEndTag.StartsWith("</"))
            {
                sEndTag = "</" + sEndTag;
            }
            if (!sEndTag.EndsWith(">"))
            {
                sEndTag = sEndTag + ">";
            }




            // Worked example: in "<R><PAN>X1</PAN></R>", "<PAN>" is found at index 3 and is 5
            // long, so the text starts at 8. "</PAN>" is at 10, so Substring(8, 2) returns "X1".
            iStartTag = XMLString.IndexOf(sStartTag);
            iStartTagLen = iStartTag + sStartTag.Length;
            iEndTag = XMLString.IndexOf(sEndTag);

            // When neither tag is present, the computed length is negative and Substring throws,
            // so the catch returns "". Callers compare against that empty value.
            sTempString = XMLString.Substring(iStartTagLen, iEndTag - iStartTagLen);
            return sTempString;

        }
        catch
        {
            return "";
        }
    }
    //OCPRO-574-Added a method
    private String WASetSessionID(string suserid, string sgroupid)
    {
        // Stays empty when any step throws, and the caller passes that empty value on to
        // SetSessionID.
        string strRetSessionId = string.Empty;
        try
        {
            string strSession;

            string suser = suserid.Trim();
            string sessionVal;
            string SessionId = Session.SessionID.Trim();
            // The ASP.NET session id gets the time as HHmmss appended. For example, "abc" at
            // 14:05:09 gives "abc140509".
            sessionVal = SessionId + DateTime.Now.ToString("HHmmss");
            // When SSO is enabled both globally and for this user, the SSO token replaces the
            // generated value.
            if (GenericConfigManager.IS_SSO_ENABLED == true)
            {
                SSOUser sSOUser = new SSOUser(suserid, sgroupid, null);
                if (sSOUser.SSOEnabled == true)
                {
                    sessionVal = sSOUser.SSOTokenId; //Storing SSO Token as Session Id
                }
            }
            // Writes to the per-user admin database, which is a different connection from the one
            // SetSessionID uses.
            SqlConnection dbconn1 = new SqlConnection(LORVETRO.iNetNet.CommonMethods.SetUserInfo(suser.ToString()).WEBADMINConString.ToString());
            dbconn1.Open();
            strSession = "Exec stp_WAInsertDietSession @UserId, @SessionId, @GroupId, @ProductId";
            SqlCommand dbcommand1 = new SqlCommand(strSession, dbconn1);
            dbcommand1.Parameters.AddWithValue("@UserId", suser.Trim());
            dbcommand1.Parameters.AddWithValue("@SessionId", sessionVal);
            dbcommand1.Parameters.AddWithValue("@GroupId", sgroupid.Trim());
            dbcommand1.Parameters.AddWithValue("@ProductId", intProductId);
            dbcommand1.ExecuteNonQuery();
            dbcommand1.Dispose();
            if (dbconn1.State != ConnectionState.Closed)
            {
                dbconn1.Close();
                dbconn1.Dispose();
            }
            // The field is set only after the insert succeeds, so a failed insert leaves SessionId
            // empty in the XML.
            strSessionId = sessionVal;
            strRetSessionId = sessionVal;
            // Session Expire - 'IS_SESSION_ACTIVE' insert in USER SESSION TABLE
            CommonMethods.UpdateRefeshSession(suser);
        }
        catch (Exception exp)
        {
            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "WASetSessionID", exp.ToString().Trim());
        }
        return strRetSessionId;
    }
    //OCPRO-574-Added a method
    private String ODINGetGroupId(string suserid, string sgroupcode, string strConnection)
    {
        string strGroupId = "";

        try
        {
            string strqry;

            suserid.Trim();
            // Uses the connection string that CheckLoginDetails built from the settings row.
            SqlConnection dbconn1 = new SqlConnection(strConnection);
            dbconn1.Open();
            strqry = "Exec stp_ODINGetGroupId @GroupCode";
            SqlCommand dbcommand1 = new SqlCommand(strqry, dbconn1);
            dbcommand1.Parameters.AddWithValue("@GroupCode", sgroupcode);
            // ExecuteScalar returns the first column of the first row. No row yields null, and a
            // DBNull value fails the cast and ends in the catch.
            strGroupId = (string)dbcommand1.ExecuteScalar();
            dbcommand1.Dispose();
            if (dbconn1.State != ConnectionState.Closed)
            {
                dbconn1.Close();
                dbconn1.Dispose();
            }
        }
        catch (Exception exp)
        {
            // Any failure returns an empty group id after the exception is logged.
            strGroupId = "";
            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "ODINGetGroupId", exp.ToString().Trim());
        }

        return strGroupId;
    }
    //OCPRO-574-Added a method
    public string FetchUserThreeInOneCheck(string sUserID, string sGroupId)
    {
        // The database object is created outside the try, so a failure here reaches the catch in
        // CheckLoginDetails.
        Microsoft.Practices.EnterpriseLibrary.Data.Database dbWebAdmin = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase(GenericConfigManager.WEBADMIN_CONN_STRING, true);

        string sUserAccountType = string.Empty;
        try
        {
            // Enterprise Library matches the object array to the stored procedure's parameters by
            // position: user, then group.
            DataSet dsAcc = dbWebAdmin.ExecuteDataSet("stp_WACheckUserThreeInOneAccount", new object[] { sUserID, sGroupId });
            // Without a result row the method returns an empty string, which replaces the "N"
            // default in CheckLoginDetails.
            if (dsAcc != null && dsAcc.Tables.Count > 0 && dsAcc.Tables[0] != null && dsAcc.Tables[0].Rows.Count > 0)
            {
                sUserAccountType = dsAcc.Tables[0].Rows[0]["3 in 1 Account"].ToString().Trim();
            }
        }
        catch (Exception exp)
        {
            LORVETRO.LogWriter.WriteLog("AuthenticateDiet.aspx", "FetchUserThreeInOneCheck", exp.ToString().Trim());
        }

        return sUserAccountType;
    }
}
