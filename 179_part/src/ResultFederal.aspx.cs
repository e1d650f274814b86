/*
 * Handles the browser return from a payment gateway: it reads an encrypted `encresp` value from
 * the query string or posted form, AES-decrypts it with configured key and IV, and parses the
 * plaintext as name=value pairs. It recomputes an HMAC-SHA256 over selected fields, using a key
 * from the bank product mapping table, and compares it with the returned `RESP_HASH`. A STATUS of
 * SUCCESS or FAIL is added to the parsed pairs. The pairs are then handed to
 * `CommonMethods.ProcessBankResponse`, whose HTML fills the status div. Missing configuration, an
 * empty response or any exception is logged and sends the user to Error.aspx.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.iNetNet;

public partial class PaymentGateway_ResultFederal : BasePageUI
{
    /// <summary>
    /// Read from column `sATOMRequestHASHKey` of the first row returned by the mapping query; keeps
    /// its empty initial value when the query returns no rows.
    /// </summary>
    public string strFederalHMACKey = string.Empty;

    /// <summary>
    /// The six response fields joined with '|' in a fixed order; this order must match the sender's
    /// for the hashes to agree.
    /// </summary>
    public string strDataForHash = string.Empty;
    public string strHASHData = string.Empty;
    public string strPaymentStatus = string.Empty;
    public string strRespHashData = string.Empty;

    public string strResponse = string.Empty;
    public string strEncResponse = string.Empty;

    /// <summary>
    /// True only when the locally computed hash string equals the returned `RESP_HASH` character
    /// for character.
    /// </summary>
    public bool bHASHVerified;

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Runs only on the first request to the page, not on postbacks.
        if (IsPostBack == false)
        {
            Database oPGDB = DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING, true);
            DataSet oPGDataSet = new DataSet();
            try
            {
                LogWriter.WriteLog("ResultFederal.aspx", "Page_Load",
                    Convert.ToString(Request.UrlReferrer), "PG");

                System.Collections.Specialized.NameValueCollection nvaResult = new System.Collections.Specialized.NameValueCollection();
                if (Request.QueryString["Response"] != null)
                {
                    strResponse = Request.QueryString["Response"].ToString();
                    // Names are assigned by position, so the n-th '|' segment of Response is
                    // stored under the n-th name here.
                    string strKeys = "HostMsgID|BrokerId|ClientId|CustomerAccountNo|MsgType|ActualAmount|Success|ErrorCode|MsgId";

                    string[] strParameters = strResponse.Split('|');
                    string[] strKey = strKeys.Split('|');

                    for (int iCnt = 0; iCnt < strParameters.Length; iCnt++)
                    {
                        nvaResult.Add(strKey[iCnt].ToString(), strParameters[iCnt].ToString());
                    }
                }
                else if (Request.QueryString != null && Request.QueryString.Count > 0)
                {
                    //Present implementation that supports federal bank
                    strEncResponse = Convert.ToString(Request.QueryString["encresp"]);
                    // The query-string branch is checked before the form branch, so a non-empty
                    // query string wins even if a form was also posted.
                    LogWriter.WriteLog("ResultFederal.aspx", "Page_Load", "Federal Encrypted QS Response :" + strEncResponse, "PG");
                }
                else if (Request.Form != null && Request.Form.Count > 0)
                {
                    strEncResponse = Convert.ToString(Request.Form["encresp"]);
                    LogWriter.WriteLog("ResultFederal.aspx", "Page_Load", "Federal Encrypted Form Response :" + strEncResponse, "PG");
                }

                if (!String.IsNullOrEmpty(strEncResponse))
                {
                    // Both key and IV must be non-empty; otherwise nothing is decrypted and the
                    // user is redirected to Error.aspx.
                    if (PGConfigManager.PG_FED_ENCRYPTION_KEY != null && PGConfigManager.PG_FED_ENCRYPTION_KEY.Length > 0
                        && PGConfigManager.PG_FED_ENCRYPTION_IV != null && PGConfigManager.PG_FED_ENCRYPTION_IV.Length > 0)
                    {
                        string strKEY = PGConfigManager.PG_FED_ENCRYPTION_KEY;
                        string strIV = PGConfigManager.PG_FED_ENCRYPTION_IV;
                        
                        // Looks up the mapping for product code "FED"; only the first row of the
                        // first table is used.
                        oPGDataSet = oPGDB.ExecuteDataSet("stp_GetBankProductMappingDetails", "FED", "", "");
                        if (oPGDataSet.Tables.Count > 0 && oPGDataSet.Tables[0].Rows.Count > 0)
                        {
                            strFederalHMACKey = Convert.ToString(oPGDataSet.Tables[0].Rows[0]["sATOMRequestHASHKey"]);
                        }

                        string decResponse = GenericMethods.DecryptAES(strEncResponse, strKEY, strIV);
                        LogWriter.WriteLog("ResultFederal.aspx", "Page_Load", "Federal Decrypted Response :" + decResponse, "PG");

                        // The decrypted text is expected in name=value&name=value form; this
                        // replaces any collection built earlier.
                        nvaResult = System.Web.HttpUtility.ParseQueryString(decResponse);

                        strPaymentStatus = Convert.ToString(nvaResult["PAID"]);
                        strRespHashData = Convert.ToString(nvaResult["RESP_HASH"]);

                        // For PID=1, PRN=2, ITC=3, AMT=10.00, BID=4, PAID=Y this gives
                        // "1|2|3|10.00|4|Y"; an absent field leaves an empty segment between its
                        // separators.
                        strDataForHash = Convert.ToString(nvaResult["PID"]) + "|" + Convert.ToString(nvaResult["PRN"])
                            + "|" + Convert.ToString(nvaResult["ITC"]) + "|" + Convert.ToString(nvaResult["AMT"])
                            + "|" + Convert.ToString(nvaResult["BID"]) + "|" + Convert.ToString(nvaResult["PAID"]);

                        strHASHData = GenericMethods.CalcHMACSHA256Hash(strDataForHash, strFederalHMACKey);

                        bHASHVerified = strHASHData.Equals(strRespHashData);

                        if (bHASHVerified)
                        {
                            // Accepts either "Y" or "y" as paid.
                            if (strPaymentStatus == "Y" || strPaymentStatus == "Y".ToLower())
                            {
                                // STATUS is added to the parsed pairs so that
                                // `ProcessBankResponse` receives the verdict along with the bank
                                // fields.
                                nvaResult.Add("STATUS", "SUCCESS");
                            }
                            else
                            {
                                nvaResult.Add("STATUS", "FAIL");
                                LogWriter.WriteLog("ResultFederal.aspx", "Page_Load",
                                                     "Payment Status :" + strPaymentStatus + " || HMAC Verification :" + bHASHVerified, "PG");
                            }
                        }
                        else
                        {
                            nvaResult.Add("STATUS", "FAIL");
                            LogWriter.WriteLog("ResultFederal.aspx", "Page_Load",
                                                 "Payment Status :" + strPaymentStatus + " || HMAC Verification :" + bHASHVerified, "PG");
                        }

                        // The returned HTML is written straight into the status div shown to the
                        // user.
                        divIDBITransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse(
                                "ResultFederal.aspx"
                                , "FED"
                                , nvaResult, System.Convert.ToString(Request.UrlReferrer));
                    }
                    else
                    {
                        LogWriter.WriteLog("ResultFederal.aspx", "Page_Load", "Kindly check Federal keys in configuration", "PG");
                        // Passing false to Redirect lets the request finish without ending the
                        // response here.
                        Response.Redirect("Error.aspx", false);
                    }
                }
                else
                {
                    LogWriter.WriteLog("ResultFederal.aspx", "Page_Load",
                    "Federal Encrypted response is null || strEncResponse :" + strEncResponse + " ", "PG");
                    Response.Redirect("Error.aspx", false);
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged before redirecting; the stack trace is not
                // kept.
                LogWriter.WriteLog("ResultFederal.aspx", "Page_Load", ex.Message, "PG");
                Response.Redirect("Error.aspx", false);
            }
        }
    }
}
