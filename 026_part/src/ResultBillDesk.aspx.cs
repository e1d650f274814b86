/*
 * Handles the payment gateway's return to this page on the first request (not on postback). It
 * logs the referrer, splits the pipe-delimited "msg" query value, copies chosen positional fields
 * into a NameValueCollection, and passes them to ProcessBankResponse, whose returned HTML fills
 * the status div. Any exception is logged and sends the user to Error.aspx.
 */
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
using LORVETRO.BaseSessionManager;
using LORVETRO.iNetNet;
using LORVETRO.iNetNetAPIs;

public partial class PaymentGateway_ResultBillDesk : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        if (!IsPostBack)
        {
            try
            {
                LORVETRO.LogWriter.WriteLog("ResultBillDesk.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                // If "msg" is missing or empty, nothing is processed and the status div keeps its
                // markup content.
                if (Request.QueryString["msg"] != null &&
                    Convert.ToString(Request.QueryString["msg"]).Length > 0)
                {
                    string msgReply = Convert.ToString(Request.QueryString["msg"]).Trim();
                    LORVETRO.LogWriter.WriteLog("ResultBillDesk.aspx", "Page_Load", "Response " + msgReply, "PG");
                    // Fields are read by fixed position, so a reply with fewer than 26 parts
                    // throws and goes to the catch block.
                    string[] l_msgParts = msgReply.Split('|');
                    NameValueCollection parameterValues = new NameValueCollection();
                    parameterValues.Add("MerchantID", l_msgParts[0].Trim());
                    parameterValues.Add("CustomerID", l_msgParts[1].Trim());
                    parameterValues.Add("TxnReferenceNo", l_msgParts[2].Trim());
                    parameterValues.Add("BankReferenceNo", l_msgParts[3].Trim());
                    parameterValues.Add("TxnAmount", l_msgParts[4].Trim());
                    parameterValues.Add("CurrencyName", l_msgParts[8].Trim());
                    parameterValues.Add("TxnDate", l_msgParts[13].Trim());
                    parameterValues.Add("AdditionalInfo7", l_msgParts[22].Trim());
                    parameterValues.Add("ErrorStatus", l_msgParts[23].Trim());
                    parameterValues.Add("ErrorDescription", l_msgParts[24].Trim());
                    parameterValues.Add("CheckSum", l_msgParts[25].Trim());
                    // Everything before the last pipe, i.e. the reply without its trailing
                    // checksum; for "a|b|c" this gives "a|b".
                    parameterValues.Add("CheckSumParam", msgReply.Substring(0, msgReply.LastIndexOf('|')));
                    divBILLTransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultBillDesk.aspx", "BILL", parameterValues, Convert.ToString(Request.UrlReferrer));
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultBillDesk.aspx", "Page_Load", ex.Message, "PG");
                // Passing false redirects without aborting the current thread.
                Response.Redirect("Error.aspx", false);
            }
        }
    }
}
