/*
 * Handles the form posted back by the Paytm gateway: it logs the raw post, then fills the status
 * div with markup from AllBankResponse for a confirmed success, or with a failure message built
 * here. Any exception is logged and the user is redirected to Error.aspx.
 */
using System;
using System.Web;
using LORVETRO.GenericBL;
using System.Web.UI;
using System.Web.SessionState;

public class PaymentGateway_ResultPaytm : System.Web.UI.Page, IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        string strBankResponse = string.Empty;
        try
        {
            // A missing or empty post carries no gateway data, so a stored message keyed IPO23 is
            // shown instead.
            if (Request.Form != null && Request.Form.Count > 0)
            {
                AllBankResponse objResp = new AllBankResponse();
                // Page Request Form
                strBankResponse = Convert.ToString(Request.Form);
                LORVETRO.PG.LogWriter.WriteLog("ResultPaytm.aspx", "Page_Load", "Bank response: " + strBankResponse, "PG");

                // Both checks must pass; TXN_SUCCESS with any RESPCODE other than "01" falls to
                // the failure branch.
                if (Request.Form["STATUS"] == "TXN_SUCCESS" && Request.Form["RESPCODE"] == "01")
                {
                    string OrderId = Convert.ToString(Request.Form["ORDERID"]);
                    string Amount = Convert.ToString(Request.Form["TXNAMOUNT"]);
                    string TXNID = Convert.ToString(Request.Form["TXNID"]);

                    divTransactionStatus.InnerHtml = objResp.GetTransactionResponse(OrderId, Amount, "PG-FTR", "", -1, TXNID);
                }
                else
                {
                    // These posted values are HTML-encoded because they are concatenated straight
                    // into InnerHtml.
                    string OrderId = HttpUtility.HtmlEncode(Convert.ToString(Request.Form["ORDERID"]));
                    string Message = HttpUtility.HtmlEncode(Convert.ToString(Request.Form["RESPMSG"]));
                    divTransactionStatus.InnerHtml = "<p><b>Transaction Failed</b></p>"
                        + " <p>Transaction Reference No : <b>" + OrderId + "</b></p>"
                        + "<p>" + Message + "</p>";
                }
            }
            else
            {
                divTransactionStatus.InnerHtml = MsgManager.GetMsgCodeValue("IPO23");
            }
        }
        catch (Exception ex)
        {
            LORVETRO.PG.LogWriter.WriteLog("ResultPaytm.aspx", "Page_Load", ex.Message, "PG");
            // Passing false keeps the redirect from ending the response with a
            // ThreadAbortException.
            Response.Redirect("Error.aspx", false);
        }
    }
}
