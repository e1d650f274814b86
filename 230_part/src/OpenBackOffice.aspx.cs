/*
 * Opens a back-office window in the browser for the signed-in user, using query-string values and
 * a configuration row that the Link parameter selects. The Link value picks a row from
 * stp_GetSSOConfiguration. That row gives the parameter names, an encoding mode, a target URL and
 * how parameters are passed: as a query string to an intermediate page, or by filling placeholders
 * in a URL template. A session id from GetOCBackOfficeSessionId is added alongside the user id.
 * The page then registers a startup script that opens the target in a new window and closes the
 * current one.
 */
using System;
using System.Web;
using System.Web.UI;

public partial class OpenBackOffice : LORVETRO.BasePageUI
{
    /// <summary>
    /// Does the whole flow once, on the first non-postback load. Every failure ends in the outer
    /// catch, which logs it, so the page then renders with no startup script and opens nothing.
    /// </summary>
    public void OpenBackofficeUrl()
    {
        try
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("OpenBackOffice", "OpenBackofficeUrl", "InPageLoad");

            string userId = "";
            string groupId = "";
            string aliasId = string.Empty;
            string bid = "";
            string stpOutPut = "";
            string CasinoSessionId = "";
            string DietSessionId = "";
            string GameId = "";
            string TournamentId = "";
            string paramValue = "";
            string awpDepositRequest = "";
            // Link defaults to "1" when the query string has none, so a configuration row is still
            // looked up.
            string strLink = "1";
            string urlParams = "";
            string encode = "";
            string[] sArray = null;
            string[] sArray1 = null;
            string propName = null;
            string sid = null;
            string[] payoutURLParams = null;
            string tmpParams = string.Empty;

            // Stays "QueryString" if the configuration lookup throws or returns no rows. The
            // query-string branch below is then taken.
            string sourceOfParams = "QueryString";
            System.Data.DataSet dsConfiguration = new System.Data.DataSet();



            // Failures here are only logged, and the method goes on with its defaults. A
            // non-numeric Link makes Convert.ToInt32 throw here, and then sArray stays null.
            try
            {
                if (Request.QueryString["Link"] != null)
                {
                    strLink = Request.QueryString["Link"].ToString();
                }

                Microsoft.Practices.EnterpriseLibrary.Data.Database db = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase(LORVETRO.GenericBL.GenericConfigManager.WEBADMIN_CONN_STRING, true);

                // Runs the stored procedure with Link as its only argument. Only the first row of
                // the first table is read below.
                dsConfiguration= db.ExecuteDataSet("stp_GetSSOConfiguration",Convert.ToInt32(strLink));

                if (LORVETRO.GenericBL.ConfigManager.PAYOUT_REPORT.Trim() != "")
                {
                    // PAYOUT_REPORT must be "name=value". For example "r=7" splits into ["r","7"];
                    // index 0 is later used as a parameter name and index 1 as its value. When the
                    // setting is blank, payoutURLParams stays null.
                    payoutURLParams = LORVETRO.GenericBL.ConfigManager.PAYOUT_REPORT.Split('=');
                } 

                if (dsConfiguration != null && dsConfiguration.Tables[0].Rows.Count > 0)
                {

                    propName = dsConfiguration.Tables[0].Rows[0]["UID"].ToString();
                    sid = dsConfiguration.Tables[0].Rows[0]["SessionId"].ToString();
                    // Param1 and Param2 must each hold "name=value". A value with no '=' gives an
                    // array of one element, and the later [1] index throws into the outer catch.
                    sArray = dsConfiguration.Tables[0].Rows[0]["Param1"].ToString().Split('=');
                    sArray1 = dsConfiguration.Tables[0].Rows[0]["Param2"].ToString().Split('=');
                    encode = dsConfiguration.Tables[0].Rows[0]["Encode"].ToString();
                    string Method = dsConfiguration.Tables[0].Rows[0]["Method"].ToString();

                    // SSOLink is stored URL-encoded and decoded here. It is either the back-office
                    // URL passed as BackOfficeUrl or, in template modes, a URL holding
                    // {placeholders}.
                    paramValue = System.Web.HttpUtility.UrlDecode(dsConfiguration.Tables[0].Rows[0]["SSOLink"].ToString());
                    // Convert.ToString turns a DBNull column into "", and the line after the
                    // session lookup maps "" back to "QueryString".
                    sourceOfParams = System.Convert.ToString(dsConfiguration.Tables[0].Rows[0]["URLParametersIn"]);
                }

            }
            catch (Exception ex)
            {
                LORVETRO.GenericBL.ErrorLog.WriteLog("OpenBackOffice", "OpenBackofficeUrl", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }



            // For Link 4 the configured news URL replaces the SSOLink value from the database row.
            if (strLink == "4")
            {
                paramValue = LORVETRO.GenericBL.ConfigManager.NEWS_URL_VALUE.ToString().Trim();
                LORVETRO.GenericBL.ConfigManager.NEWS_VIEW_STATUS.ToString().Trim();
            }

            Type cstype = this.GetType();

            userId = Request.QueryString["UserId"];
            groupId = Request.QueryString["GroupID"];
            aliasId = Request.QueryString["AliasID"];
            bid = Request.QueryString["Key"];
            // The key is never logged, only "****" when it is present, so secrets stay out of the
            // log.
            LORVETRO.GenericBL.ErrorLog.WriteLog("OpenBackOffice","Params-Key-UrlParameter", string.IsNullOrEmpty(bid) ? "" : "****");
            hidDietSessionKey.Value = "";
            LORVETRO.iNetNet.CommonMethods.SetUserInfo(userId);
            hidOdinDB.Value = "";
            // The session id is looked up from the user, group and key. The ?? "" keeps stpOutPut
            // non-null, so the empty-string test in the key check can run.
            stpOutPut = LORVETRO.iNetNet.CommonMethods.GetOCBackOfficeSessionId(userId, groupId, bid) ?? "";
            LORVETRO.GenericBL.ErrorLog.WriteLog("OpenBackOffice", "strKey-StpOutPut", string.IsNullOrEmpty(stpOutPut) ? "" : "****"); 

            string msg = LORVETRO.SessionManager.GetLoggedinUser?.UserId;
            urlParams = sourceOfParams != "" ? sourceOfParams : "QueryString";


            // Encode selects how values are sent. "2" sends them as Base64, "3" through
            // EncryptQueryString, "5" changes only the user id through EncodeToNextChar, and any
            // other value sends them as they are. For "2" and "3" only the encoded values are
            // worked out here; tmpParams is built from them inside the key check.
            if (urlParams == "QueryString")
            {
                if (strLink != "4" && strLink != "3")
                {
                    if (encode == "2")
                    {
                        CasinoSessionId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(userId);
                        DietSessionId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(stpOutPut);
                        TournamentId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(sArray[1]);
                        awpDepositRequest = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(sArray1[1]);
                    }
                    else if (encode == "3")
                    {
                        CasinoSessionId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(userId);
                        DietSessionId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(stpOutPut);
                        TournamentId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(sArray[1]);
                        awpDepositRequest = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(sArray1[1]);
                    }
                    else if (encode == "5")
                    {
                        // With propName "uid", sid "s", Param1 "x=1", Param2 "y=2" and Link 1,
                        // this gives "?uid=<id>&s=<session>&BackOfficeUrl=<url>&x=1&y=2&Link=1".
                        // paramValue goes in without URL encoding.
                        tmpParams = "?" + propName + "=" + LORVETRO.GenericBL.GenericMethods.EncodeToNextChar(userId) +
                                                       "&" + sid + "=" + stpOutPut +
                                                       "&BackOfficeUrl=" + paramValue +
                                                       "&" + sArray[0] + "=" + sArray[1] +
                                                       "&" + sArray1[0] + "=" + sArray1[1] +
                                                       "&Link=" + Convert.ToInt32(strLink);
                    }
                    else
                    {
                        tmpParams = "?" + propName + "=" + userId +
                                                       "&" + sid + "=" + stpOutPut +
                                                       "&BackOfficeUrl=" + paramValue +
                                                       "&" + sArray[0] + "=" + sArray[1] +
                                                       "&" + sArray1[0] + "=" + sArray1[1] +
                                                       "&Link=" + Convert.ToInt32(strLink);
                    }
                }
                else if (strLink == "4")
                {
                    // Link 4 uses fixed names uid and sid, no encoding, and adds the configured
                    // news mode.
                    tmpParams = "?uid=" + userId + "&sid=" + stpOutPut + "&BackOfficeUrl=" + paramValue + "&Mode=" + LORVETRO.GenericBL.ConfigManager.NEWS_MODE;
                }
                else if (strLink == "3")
                {
                    if (encode == "2")
                    {
                        CasinoSessionId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(userId);
                        DietSessionId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(stpOutPut);
                        TournamentId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(sArray[1]);
                        awpDepositRequest = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(sArray1[1]);
                        // The payout value is encoded only when PAYOUT_REPORT is set. Its name
                        // comes from payoutURLParams[0] when tmpParams is built in the key check,
                        // and that indexing throws if the setting is blank.
                        if (LORVETRO.GenericBL.ConfigManager.PAYOUT_REPORT.Trim() != "")
                        {
                            GameId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(payoutURLParams[1]);
                        }
                    }
                    else if (encode == "3")
                    {
                        CasinoSessionId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(userId);
                        DietSessionId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(stpOutPut);
                        if (LORVETRO.GenericBL.ConfigManager.PAYOUT_REPORT != "")
                        {
                            GameId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(payoutURLParams[1]);
                        }

                        TournamentId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(sArray[1]);
                        awpDepositRequest = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(sArray1[1]);

                    }
                    else if (encode == "5")
                    {

                        tmpParams = "?" + propName + "=" + LORVETRO.GenericBL.GenericMethods.EncodeToNextChar(userId) +
                                                       "&" + sid + "=" + stpOutPut +
                                                       "&BackOfficeUrl=" + paramValue +
                                                       "&" + LORVETRO.GenericBL.ConfigManager.PAYOUT_REPORT +
                                                       "&" + sArray[0] + "=" + sArray[1] +
                                                       "&" + sArray1[0] + "=" + sArray1[1] +
                                                       "&Link=3";
                    }
                    else
                    {
                        tmpParams = "?" + propName + "=" + userId +
                                                       "&" + sid + "=" + stpOutPut +
                                                       "&BackOfficeUrl=" + paramValue +
                                                       "&" + LORVETRO.GenericBL.ConfigManager.PAYOUT_REPORT +
                                                       "&" + sArray[0] + "=" + sArray[1] +
                                                       "&" + sArray1[0] + "=" + sArray1[1] +
                                                       "&Link=3";
                    }
                }
                // Only the query-string mode checks the key. A window opens only when the session
                // lookup returned a non-empty id equal to the Key the caller passed. Otherwise the
                // page writes just an error message.
                if (stpOutPut != "" && Request.QueryString["Key"] == stpOutPut)
                {
                    if (Request.QueryString["Key"] == stpOutPut)
                    {
                        string intermediatePage = "OpenBackOfficeIntermediate.aspx";
                        if (strLink != "4" && strLink != "3")
                        {
                            if (encode == "2" || encode == "3")
                            {
                                // Rebuilt from the encoded values. With encode "2", user id "u"
                                // becomes "dQ==", the Base64 of that one byte, under the
                                // configured propName.
                                tmpParams = "?" + propName + "=" + CasinoSessionId +
                                      "&" + sid + "=" + DietSessionId +
                                      "&BackOfficeUrl=" + paramValue +
                                      "&" + sArray[0] + "=" + TournamentId +
                                      "&" + sArray1[0] + "=" + awpDepositRequest +
                                      "&Link=" + Convert.ToInt32(strLink);
                                
                                // JavaScriptStringEncode escapes quotes and backslashes so the URL
                                // cannot end the JavaScript string literal. window.open('',
                                // '_self') followed by window.close() then closes the launching
                                // window. The script is registered under the type and key
                                // "OpenBackOffice", so only one such script is emitted per page.
                                ClientScript.RegisterStartupScript(cstype, "OpenBackOffice", "<script>javascript:window.open('" + HttpUtility.JavaScriptStringEncode(intermediatePage + tmpParams) + "', '', 'maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no, width=1200px, height=700px, scrollbars=yes,resizable=yes');window.open('', '_self');window.close();</script>");

                            }
                            else
                            {
                                // tmpParams here is the plain or "5"-mode string built before the
                                // key check.
                                ClientScript.RegisterStartupScript(cstype, "OpenBackOffice", "<script>javascript:window.open('" + HttpUtility.JavaScriptStringEncode(intermediatePage + tmpParams) + "', '', 'maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no, width=1200px, height=700px, scrollbars=yes,resizable=yes');window.open('', '_self');window.close();</script>");

                            }
                        }
                        else if (strLink == "4")
                        {
                            // Link 4 opens a separate news intermediate page in a smaller window
                            // without scrollbars. It is registered under its own "News" key.
                            intermediatePage = "OpenHeckylNewsIntermediate.aspx";
                            ClientScript.RegisterStartupScript(cstype, "News", "<script>javascript:window.open('" + HttpUtility.JavaScriptStringEncode(intermediatePage + tmpParams) + "', '','maximize=no,  toolbar=no, menubar=no, left=0, top=0, status=no, width=900px, height=500px, scrollbars=no,resizable=yes');window.open('', '_self');window.close();</script>");
                        }
                        else if (strLink == "3")
                        {
                            if (encode == "2" || encode == "3")
                            {
                                // Same as the general case, plus the payout parameter, whose name
                                // comes from payoutURLParams[0] and whose value was encoded above.
                                tmpParams = "?" + propName + "=" + CasinoSessionId +
                                      "&" + sid + "=" + DietSessionId +
                                      "&BackOfficeUrl=" + paramValue +
                                     "&" + payoutURLParams[0] + "=" + GameId +
                                      "&" + sArray[0] + "=" + TournamentId +
                                      "&" + sArray1[0] + "=" + awpDepositRequest +
                                      "&Link=" + Convert.ToInt32(strLink);
                                ClientScript.RegisterStartupScript(cstype, "OpenBackOffice", "<script>javascript:window.open('" + HttpUtility.JavaScriptStringEncode(intermediatePage + tmpParams) + "', '', 'maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no, width=1200px, height=700px, scrollbars=yes,resizable=yes');window.open('', '_self');window.close();</script>");
                            }
                            else
                            {
                                ClientScript.RegisterStartupScript(cstype, "OpenBackOffice", "<script>javascript:window.open('" + HttpUtility.JavaScriptStringEncode(intermediatePage + tmpParams) + "', '', 'maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no, width=1200px, height=700px, scrollbars=yes,resizable=yes');window.open('', '_self');window.close();</script>");
                            }
                        }
                    }
                }
                else
                {
                    Response.Write("Error: Key does not match");
                }
            }
            else if (urlParams == "DynamicURL")
            {
                // DynamicURL mode fills placeholders in the SSOLink template instead of sending
                // parameters to an intermediate page. The values start plain and are replaced
                // below when Encode asks for encoding.
                string tPropName = userId;
                string sidKey      = stpOutPut;
                string tProduct    = "Diet";
                string tAliasId    = aliasId;                

                if (encode == "2")
                {
                    tPropName = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(userId);
                    sidKey    = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(stpOutPut);
                    tAliasId = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(aliasId);
                }
                else if (encode == "3")
                {
                    tPropName = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(userId);
                    sidKey    = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(stpOutPut);
                    tAliasId = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(aliasId);
                }
                else if (encode == "5")
                {
                    tPropName = LORVETRO.GenericBL.GenericMethods.EncodeToNextChar(userId);
                }
                // For example, the template "?u={userId}&p={product}" with Encode "0" and user "u"
                // becomes "?u=u&p=Diet". A null AliasID makes String.Replace remove {aliasId},
                // leaving it empty.
                paramValue = paramValue.Replace("{userId}", tPropName);
                paramValue = paramValue.Replace("{sessionId}", sidKey);
                paramValue = paramValue.Replace("{product}", tProduct); 
                paramValue = paramValue.Replace("{aliasId}", tAliasId);
                // The filled template is opened directly, with the same window features and
                // self-close as the query-string mode.
                ClientScript.RegisterStartupScript(cstype, "OpenBackOffice", "<script>javascript:window.open('" + HttpUtility.JavaScriptStringEncode(paramValue) + "', '', 'maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no, width=1200px, height=700px, scrollbars=yes,resizable=yes');window.open('', '_self');window.close();</script>");
            }
            else
            {
                // Any other URLParametersIn value is handled like DynamicURL, except that no
                // {aliasId} placeholder is filled.
                string tPropName = userId;
                string sidKey    = stpOutPut;
                string tProduct  = "Diet";

                if (encode == "2")
                {
                    tPropName = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(userId);
                    sidKey    = LORVETRO.TradingBL.CommonMethods.EncodeToBase64(stpOutPut);
                }
                else if (encode == "3")
                {
                    tPropName = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(userId);
                    sidKey    = LORVETRO.GenericBL.GenericMethods.EncryptQueryString(stpOutPut);
                }
                else if (encode == "5")
                {
                    tPropName = LORVETRO.GenericBL.GenericMethods.EncodeToNextChar(userId);
                }
                paramValue = paramValue.Replace("{userId}", tPropName);
                paramValue = paramValue.Replace("{sessionId}", sidKey);
                paramValue = paramValue.Replace("{product}", tProduct);
                ClientScript.RegisterStartupScript(cstype, "OpenBackOffice", "<script>javascript:window.open('" + HttpUtility.JavaScriptStringEncode(paramValue) + "', '', 'maximize=no, toolbar=no, menubar=no, left=0, top=0, status=no, width=1200px, height=700px, scrollbars=yes,resizable=yes');window.open('', '_self');window.close();</script>");
            }

        }
        catch (Exception ex)
        {
            // Logs the full exception text, including the stack trace, under the page and method
            // name.
            LORVETRO.LogWriter.WriteLog("OpenBackOffice.aspx", "OpenBackofficeUrl", ex.ToString());
        }
    }

    /// <summary>
    /// Runs the launch only on the initial request. A postback leaves the window logic alone, so
    /// the window is not opened again.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!Page.IsPostBack)
            {
                LORVETRO.GenericBL.ErrorLog.WriteLog("OpenBackOffice", "OpenBackofficeUrl", "PostBack");
                OpenBackofficeUrl();
            }
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("OpenBackOffice.aspx", "Page_Load", ex.ToString());
        }
    }
}
