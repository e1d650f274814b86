/*
 * Handles the return from a bank payment step. On first load it reads a transaction reference and
 * request type from the query string. It then polls the payment database until the bank's response
 * for that transaction is recorded or the attempts run out. The recorded response code and
 * reference go to a shared processor, whose HTML result fills the status div. The page thread
 * blocks while GetBOBBankRequestDetails sleeps between polls.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Specialized;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Threading;

using LORVETRO.GenericBL;
public partial class ResultBOB : LORVETRO.BasePageUI
{
    protected HtmlGenericControl divTransactionStatus;
    protected HtmlForm Form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the initial request, so a postback never repeats the polling and
        // processing.
        if (!this.IsPostBack)
        {
            try
            {
                if (Request.QueryString.Count > 0)
                {
                    LORVETRO.LogWriter.WriteLog("ResultBOB.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                    string sTxnRefNo = Convert.ToString(Request.QueryString["TxnRefNo"]);
                    string sRequestType = Convert.ToString(Request.QueryString["RequestType"]);

                    DataSet dsBOBBankResponse = GetBOBBankRequestDetails(sTxnRefNo, sRequestType);

                    // A null result means polling ran out without a response. An empty DataSet
                    // means the request was not found, the poll count was zero or less, or the
                    // lookup failed before polling. In either case nothing is shown.
                    if (dsBOBBankResponse != null && dsBOBBankResponse.Tables.Count > 0)
                    {
                        NameValueCollection nvBankResponse = new NameValueCollection();
                        // Only the first row of the first table is read; if that table has no
                        // rows, the indexer throws and the catch block shows the message.
                        nvBankResponse["rescode"] = Convert.ToString(dsBOBBankResponse.Tables[0].Rows[0]["sResponseCode"]);
                        nvBankResponse["BlockTranNum"] = Convert.ToString(dsBOBBankResponse.Tables[0].Rows[0]["sTxnRefNo"]);
                        nvBankResponse["TransactionId"] = Convert.ToString(dsBOBBankResponse.Tables[0].Rows[0]["sTxnRefNo"]);
                        // The message id is "17" followed by the raw request type, so "N" gives
                        // "17N".
                        nvBankResponse["msgId"] = "17" + sRequestType;
                        AllBankResponse objBankResponse = new AllBankResponse();
                        divTransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultBOB.aspx", "BOB", nvBankResponse, Convert.ToString(Request.UrlReferrer));
                    }
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultBOB.aspx", "Page_Load", ex.ToString(), "PG");
                // The user sees only the exception message as plain text; the full details go to
                // the log.
                divTransactionStatus.InnerText = ex.Message.ToString();
            }
        }
    }
    private DataSet GetBOBBankRequestDetails(string strTxnRefNo, string strRequestType)
    {
        DataSet dsBOBBankResponse = new DataSet();

        try
        {
            Database db = DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING, true);

            // Looks up the request by bank code and reference; the group and customer ids from its
            // first row become keys for each poll.
            DataTable dtBOBBankRequestDetails = db.ExecuteDataSet("stp_GetBankRequestDetails", "BOB", strTxnRefNo, "").Tables[0];

            if (dtBOBBankRequestDetails != null && dtBOBBankRequestDetails.Rows.Count > 0)
            {
                string sGroupId = Convert.ToString(dtBOBBankRequestDetails.Rows[0]["sGroupId"]);
                string sFromCustId = Convert.ToString(dtBOBBankRequestDetails.Rows[0]["sFromCustId"]);

                // "N" selects 3; any other value, including null, selects 2.
                int nRequestType = 2;
                if (strRequestType == "N")
                    nRequestType = 3;

                int count = PGConfigManager.PG_BOB_REQUEST_DBPOLL_COUNT;
                // With count 3 and no response, attempts 1 and 2 sleep and retry, and attempt 3
                // sets the result to null, sleeps once more and ends the loop, so null is
                // returned. A response on any attempt breaks out before sleeping.
                for (int i = 1; i <= count; i++)
                {
                    dsBOBBankResponse = db.ExecuteDataSet("stp_PGCheckIfBOBRequestProcessed", "BOB", strTxnRefNo, sFromCustId, sGroupId, nRequestType, false);

                    if (dsBOBBankResponse != null && dsBOBBankResponse.Tables.Count > 0)
                    {
                        bool bResponseRecd = false;
                        bResponseRecd = Convert.ToBoolean(dsBOBBankResponse.Tables[0].Rows[0]["bResponseRecd"]);

                        if (bResponseRecd == true)
                            break;
                        if (i == count)
                            dsBOBBankResponse = null;
                    }
                    System.Threading.Thread.Sleep(PGConfigManager.PG_BOB_REQUEST_SLEEP_INTERVAL);
                }
            }
        }
        catch (Exception ex)
        {
            // Errors are only logged; the method then returns whatever dataset it last held.
            LORVETRO.LogWriter.WriteLog("ResultBOB.aspx", "GetBOBBankRequestDetails", ex.ToString(), "PG");
        }
        return dsBOBBankResponse;
    }
}
