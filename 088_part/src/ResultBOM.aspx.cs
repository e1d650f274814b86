/*
 * On first load, copies up to six known query-string fields of a payment response into a
 * collection and passes them, with a fixed "BOMHOLD" key and the referrer, to a shared processor.
 * The markup it returns is shown on the page. Any exception is logged and the user is sent to an
 * error page.
 */
using System;
using System.Collections.Specialized;

public partial class PaymentGateway_ResultBOM : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Postbacks skip all of this, so the response is processed only on the initial request.
        if (!IsPostBack)
        {
            try
            {
                LORVETRO.LogWriter.WriteLog("ResultBOM.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                NameValueCollection objNVC = new NameValueCollection();
                // Parameters that are absent are left out rather than added as empty values.
                if (Request.QueryString["BROKERCODE"] != null)
                {
                    objNVC.Add("BROKERCODE", Request.QueryString["BROKERCODE"].ToString());
                }
                if (Request.QueryString["BROKER_REFNO"] != null)
                {
                    objNVC.Add("BROKER_REFNO", Request.QueryString["BROKER_REFNO"].ToString());
                }
                if (Request.QueryString["BANK_REFNO"] != null)
                {
                    objNVC.Add("BANK_REFNO", Request.QueryString["BANK_REFNO"].ToString());
                }
                if (Request.QueryString["TXNAMT"] != null)
                {
                    objNVC.Add("TXNAMT", Request.QueryString["TXNAMT"].ToString());
                }
                if (Request.QueryString["DATE"] != null)
                {
                    objNVC.Add("DATE", Request.QueryString["DATE"].ToString());
                }
                if (Request.QueryString["STATUS"] != null)
                {
                    objNVC.Add("STATUS", Request.QueryString["STATUS"].ToString());
                }
                // The returned string is written as raw HTML into the status element.
                divIDBITransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultBOM.aspx",
                    "BOMHOLD", objNVC, Convert.ToString(Request.UrlReferrer));
            }
            catch (System.Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultBOM.aspx", "Page_Load", ex.Message, "PG");
                // Passing false lets the request finish instead of aborting the thread from inside
                // this catch block.
                this.Response.Redirect("Error.aspx", false);
            }
        }
    }
}
