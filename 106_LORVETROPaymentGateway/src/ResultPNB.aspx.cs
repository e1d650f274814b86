/*
 * Handles the PNB bank's return to the payment gateway: on a first request it logs the referrer,
 * passes the query string and referrer to CommonMethods.ProcessBankResponse under the "PNBHOLD"
 * key, and shows the returned markup; any exception is logged and the user is sent to Error.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.iNetNet;

namespace LORVETRO.PaymentGateway
{
    public class ResultPNB : BasePageUI, System.Web.SessionState.IRequiresSessionState
    {
        protected HtmlGenericControl divTransactionStatus;
        protected HtmlTextArea lblTransactionStatus;

        protected System.Web.Profile.DefaultProfile Profile
        {
            get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return (ASP.global_asax)Context.ApplicationInstance;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks skip the bank response so it is handled only on the initial request.
            if (!IsPostBack)
            {

                try
                {
                    // Convert.ToString gives an empty string when there is no referrer.
                    LogWriter.WriteLog("ResultPNB.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                    AllBankResponse objBenefit = new AllBankResponse();
                    // The returned string is assigned as raw HTML.
                    divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultPNB.aspx", "PNBHOLD", Request.QueryString, Convert.ToString(Request.UrlReferrer));
                }
                catch (Exception ex)
                {
                    LogWriter.WriteLog("ResultPNB.aspx", "Page_Load", ex.Message, "PG");
                    Response.Redirect("Error.aspx");
                }
            }
        }
    }
}
