/*
 * Answers back-office session-validation requests with a short XML reply written straight to the
 * response. A request carrying CheckSession looks up the user named by UserId and asks
 * WEBBL.DataFetcher.CheckSession about SessionId, replying with code 10000 or 10104. Any other
 * request loads an SSO configuration row chosen by Link. That row names the query parameters that
 * hold the user id and session id, and its Encode value sets how they are decoded. The decoded
 * values are checked through ClsNetNetUtility.SessionValidate, and its message is encoded back the
 * same way.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using iNetNetAUTH;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO.iNetNet;
using LORVETRO.GenericBL;
using static Constants;
using LORVETRO.TradingBL;

public partial class ValidateBackOfficeSSO : LORVETRO.BasePageUI
{
    /// <summary>
    /// Every result leaves through Response.Write. An exception not caught by the inner block is
    /// logged by the outer catch.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Link defaults to "1", so a request without a Link parameter uses the configuration
            // row for link 1.
            string lnk = "1";
            string id = "";
            string uid = null;
            string sid = null;
            string method = null;


            // These start as empty strings, so a parameter that is never found still reaches the
            // Trim calls below as an empty string.
            string UID = "";
            string Sid = "";
            string GroupID = "";

            // A request with no query parameters at all falls to the final branch, which replies
            // with code 10103.
            if (Request.QueryString.Count > 0)
            {
                // Only the presence of CheckSession selects this mode; its value is never read.
                if (Request.QueryString["CheckSession"] != null)
                {
                    if (Request.QueryString["UserId"] != null)
                    {
                        id = Request.QueryString["UserId"];
                        // The user id is upper-cased before the profile lookup. uid stays null
                        // when UserId is absent.
                        uid = id.ToUpper();
                    }
                    if (Request.QueryString["SessionId"] != null)
                    {
                        sid = Request.QueryString["SessionId"];
                    }
                    UserInfo userInfo = new UserInfo();
                    userInfo = new UserInfo(uid, string.Empty, GenericConfigManager.SINGLEINTERFACE_ACTIVE_STATUS);

                    // An empty profile connection string is answered with 10104 without the
                    // session being checked.
                    if (!string.IsNullOrEmpty(userInfo.OCProfileDBConString))
                    {
                        NetNetSL.WebGenericResponse webGenericResponse = WEBBL.DataFetcher.CheckSession(sid, userInfo.TemplateId, false, Constants.RequestProduct.Single, "");
                        if (webGenericResponse.ResponseStatus)
                        {
                            Response.Write("<Response><Code>10000</Code><Message>AUTHENTICATION SUCCESS</Message></Response>");
                        }
                        else
                        {
                            Response.Write("<Response><Code>10104</Code><Message>AUTHENTICATION FAILED</Message></Response>");
                        }

                    }
                    else
                    {
                        Response.Write("<Response><Code>10104</Code><Message>AUTHENTICATION FAILED</Message></Response>");
                    }

                }
                else
                {

                    if (Request.QueryString["Link"] != null)
                    {
                        lnk = Request.QueryString["Link"];
                    }

                    DataSet ds = new DataSet();



                    try
                    {
                        Database db;
                        db = DatabaseFactory.CreateDatabase(GenericConfigManager.WEBADMIN_CONN_STRING, true);
                        // A non-numeric Link makes Convert.ToInt32 throw. The catch below logs it
                        // and leaves uid, sid and method null, so the plain branch further down is
                        // taken.
                        ds = db.ExecuteDataSet("stp_GetSSOConfiguration", new object[] { Convert.ToInt32(lnk) });

                        if (ds != null)
                        {
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                // UID and SessionId hold the names of the query parameters that
                                // carry the values, not the values themselves. For example, if UID
                                // held "u", the user id would be read from
                                // Request.QueryString["u"].
                                uid = ds.Tables[0].Rows[0]["UID"].ToString();
                                sid = ds.Tables[0].Rows[0]["SessionId"].ToString();
                                method = ds.Tables[0].Rows[0]["Encode"].ToString();
                            }
                        }

                    }
                    catch (Exception ex2)
                    {
                        ErrorLog.WriteLog("ValidateBackOffice", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex2);
                    }

                    // With Encode "2" both values are Base64-decoded, and with "3" both go through
                    // DecryptQueryString. With "5" only the user id goes through DecodeToNextChar
                    // and the session id is used as sent. Any other value, including null, reads
                    // both values as sent.
                    if (method == "2")
                    {
                        if (Request.QueryString[uid] != null)
                        {
                            UID = LORVETRO.TradingBL.CommonMethods.DecodeToBase64(Request.QueryString[uid]);
                        }
                        if (Request.QueryString[sid] != null)
                        {
                            Sid = LORVETRO.TradingBL.CommonMethods.DecodeToBase64(Request.QueryString[sid]);
                        }
                    }
                    else if (method == "3")
                    {
                        if (Request.QueryString[uid] != null)
                        {
                            UID = GenericMethods.DecryptQueryString(Request.QueryString[uid]);
                        }
                        if (Request.QueryString[sid] != null)
                        {
                            Sid = GenericMethods.DecryptQueryString(Request.QueryString[sid]);
                        }
                    }
                    else if (method == "5")
                    {
                        if (Request.QueryString[uid] != null)
                        {
                            UID = GenericMethods.DecodeToNextChar(Request.QueryString[uid]);
                        }
                        if (Request.QueryString[sid] != null)
                        {
                            Sid = Request.QueryString[sid];
                        }
                    }
                    else
                    {
                        if (Request.QueryString[uid] != null)
                        {
                            UID = Request.QueryString[uid];
                        }
                        if (Request.QueryString[sid] != null)
                        {
                            Sid = Request.QueryString[sid];
                        }
                    }

                    // GroupID is always read under this fixed name and is never decoded.
                    if (Request.QueryString["GroupID"] != null)
                    {
                        GroupID = Request.QueryString["GroupID"];
                    }

                    // The decoded user id picks the profile connection string, which sets the
                    // database that SessionValidate runs against.
                    ClsNetNetUtility net = new ClsNetNetUtility(LORVETRO.iNetNet.CommonMethods.SetUserInfo(UID).OCProfileDBConString.ToString());
                    string returnMessage = net.SessionValidate(UID.Trim(), Sid.Trim(), GroupID.Trim());

                    // Only methods 2 and 3 encode the reply the same way the request was decoded.
                    // Method 5 and every other value write the message as returned.
                    if (method == "2")
                    {
                        Response.Write(LORVETRO.TradingBL.CommonMethods.EncodeToBase64(returnMessage));
                    }
                    else if (method == "3")
                    {
                        Response.Write(GenericMethods.EncryptQueryString(returnMessage));
                    }
                    else
                    {
                        Response.Write(returnMessage);
                    }
                }
            }
            else
            {
                if (method == "2")
                {
                    Response.Write(LORVETRO.TradingBL.CommonMethods.EncodeToBase64("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>"));
                }
                else if (method == "3")
                {
                    Response.Write(GenericMethods.EncryptQueryString("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>"));
                }
                else
                {
                    Response.Write("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>");
                } 

            }

        }
        catch (Exception ex)
        {
            // The exception is only logged. Nothing more is written, so the caller receives
            // whatever was written before the failure, possibly nothing.
            LORVETRO.LogWriter.WriteLog("ValidateBackOffice.aspx", "Page_Load", ex.ToString());
        }
    }
}
