/*
 * Handles a bank's UPI payment result on first load: logs the referrer and posted form, passes the
 * form to a shared bank-response processor, and shows the returned markup in the status div,
 * redirecting to an error page on any exception.
 */
using System;

using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


public partial class PaymentGateway_ResultUPIATOM : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            try
            {
                System.Collections.Specialized.NameValueCollection Params = new System.Collections.Specialized.NameValueCollection();
                // The empty collection is discarded, so Params simply refers to the posted form
                // fields.
                Params = Request.Form;

                LORVETRO.LogWriter.WriteLog("ResultUPIATOM.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");

                LORVETRO.LogWriter.WriteLog("ResultUPIATOM.aspx", "Page_Load", string.Join("|", new object[] { Params }), "PG");

                // The processor's result is assigned as raw HTML, not encoded text.
                divTransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultUPIATOM.aspx", "UPIATOM", Params, Convert.ToString(Request.UrlReferrer));
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultUPIATOM.aspx", "Page_Load", ex.ToString(), "PG");
                Response.Redirect("Error.aspx");
            }
        }
    }
}
