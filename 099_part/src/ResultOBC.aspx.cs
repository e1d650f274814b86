/*
 * On first load, the page logs the referrer, hands the query string and referrer to a shared
 * bank-response handler under the "OBCHOLD" key, and shows the HTML it returns; any exception is
 * logged and the user is redirected to Error.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO;
using LORVETRO.iNetNet;
using FT_API;

public partial class PaymentGateway_ResultOBC : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // A postback does not process the bank response a second time.
        if (!IsPostBack)
        {
            try
            {
                LogWriter.WriteLog("ResultOBC.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                AllBankResponse objAllbank = new AllBankResponse();
                // The result is assigned as InnerHtml, so it renders as markup.
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultOBC.aspx", "OBCHOLD", Request.QueryString, Convert.ToString(Request.UrlReferrer));
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("ResultOBC.aspx", "Page_Load", ex.Message, "PG");
                // Passing false means the current response is not ended, so no
                // ThreadAbortException is raised.
                Response.Redirect("Error.aspx", false);
            }
        }
    }
}
