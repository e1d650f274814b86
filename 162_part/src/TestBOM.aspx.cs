/*
 * Simulates a bank payment step. On first load it copies the broker code, broker reference,
 * amount, date and account number from the query string into form inputs, and it generates a bank
 * reference. On submit it redirects to ResultBOM.aspx with those values URL-encoded.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class PaymentGateway_TestBOM : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Filling only on the first request means that on postback the inputs keep what the user
        // posted, so edits are not overwritten.
        if (!Page.IsPostBack)
        {
            try
            {
                if (Request.QueryString["BROKERCODE"] != null)
                {
                    BROKERCODE.Value = Request.QueryString["BROKERCODE"].ToString();
                }
                if (Request.QueryString["BROKER_REFNO"] != null)
                {
                    BROKER_REFNO.Value = Request.QueryString["BROKER_REFNO"].ToString();
                }
                if (Request.QueryString["TXNAMT"] != null)
                {
                    TXNAMT.Value = Request.QueryString["TXNAMT"].ToString();
                }
                if (Request.QueryString["DATE"] != null)
                {
                    DATE.Value = Request.QueryString["DATE"].ToString();
                }
                if (Request.QueryString["ACCTNO"] != null)
                {
                    ACCTNO.Value = Request.QueryString["ACCTNO"].ToString();
                }
                // The reference is "BOM#" plus the day, the upper-cased month abbreviation, a
                // four-digit year and 24-hour time to the second, so two loads in the same second
                // get the same reference.
                BANK_REFNO.Value = "BOM#" + DateTime.Now.ToString("ddMMMyyyyHHmmss").ToUpper();
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("TestBOM.aspx", "Page_Load", ex.Message, "PG");
                // Passing false makes the redirect skip the thread abort, and the exception is
                // logged rather than rethrown.
                Response.Redirect("Error.aspx", false);
            }
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        // ACCTNO is not forwarded. STATUS holds only what the user typed, because Page_Load never
        // sets it.
        Response.Redirect("ResultBOM.aspx?BROKERCODE=" + HttpUtility.UrlEncode(BROKERCODE.Value) + "&BROKER_REFNO=" + HttpUtility.UrlEncode(BROKER_REFNO.Value) + "&BANK_REFNO=" + HttpUtility.UrlEncode(BANK_REFNO.Value) + "&TXNAMT=" + HttpUtility.UrlEncode(TXNAMT.Value) + "&DATE=" + HttpUtility.UrlEncode(DATE.Value) + "&STATUS=" + HttpUtility.UrlEncode(STATUS.Value));
    }
}
