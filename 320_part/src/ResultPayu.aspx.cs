/*
 * Receives the payment gateway's form post after a payment, logs it, lets AllBankResponse build
 * the result markup when the status is success, and otherwise shows a failure notice with the
 * transaction reference.
 */
using LORVETRO.GenericBL;
using LORVETRO.PG;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

public partial class PaymentGateway_ResultPayu : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        string response = string.Empty;
        try
        {
            if (Request.Form != null && Request.Form.Count > 0)
            {
                AllBankResponse objBank = new AllBankResponse();

                // The whole posted form becomes one encoded string, so every response is logged
                // before any field is read.
                response = Convert.ToString(Request.Form);

                LogWriter.WriteLog(@"ResultPayu.aspx", @"Page_Load", "Bank response: " + response, @"PG");

                // Only the exact value "success" counts as paid; any other status, including a
                // missing one, takes the failure branch.
                if (Request.Form["status"] == "success")
                {
                    string orderid = Convert.ToString(Request.Form["txnid"]);
                    string bankAmount = Convert.ToString(Request.Form["amount"]);

                    string mihpayid = Convert.ToString(Request.Form["mihpayid"]);
                    divTransactionStatus.InnerHtml = objBank.GetTransactionResponse(orderid, bankAmount, "PG-FTR", "", -1, mihpayid);
                }
                else
                {
                    // The reference is HTML-encoded because it is written straight into InnerHtml.
                    string innerText = HttpUtility.HtmlEncode(Convert.ToString(Request.Form["txnid"]));
                    string description = "";
                    divTransactionStatus.InnerHtml = "<p><b>Transaction Failed</b></p> <p>Transaction Reference No : <b>" + innerText + "</b></p><p>" + description + "</p>";
                }
            }
            else
            {
                divTransactionStatus.InnerHtml = MsgManager.GetMsgCodeValue("IPO23");
            }
        }
        catch(Exception ex)
        {
            LogWriter.WriteLog(@"ResultPayu.aspx", @"Page_Load", ex.Message, @"PG");       
            // Passing false skips ending the response at once, so no ThreadAbortException is
            // raised here.
            Response.Redirect("Error.aspx", false);
        }
    }
}
