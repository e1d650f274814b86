/*
 * Handles a payment gateway's response on first load: it logs the referrer, passes the posted form
 * fields to CommonMethods.ProcessBankResponse and shows the returned HTML in divTransactionStatus.
 * On any exception it logs the message and shows it as plain text instead.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections.Specialized;

using LORVETRO;

using LORVETRO.iNetNet;

public partial class PaymentGateway_ResultTechview : BasePageUI,IRequiresSessionState
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Processing runs only on the initial request, not on postbacks.
        if(!IsPostBack)
        {
            try
            {                
                LORVETRO.LogWriter.WriteLog("ResultTechview.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                NameValueCollection myCol = Request.Form;
                // The result is assigned to InnerHtml, so any markup it contains is rendered.
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultTechview.aspx", "TechView1", myCol, Convert.ToString(Request.UrlReferrer));
            }
            catch(Exception exp)
            {              
                LORVETRO.LogWriter.WriteLog("ResultTechview.aspx","Page_Load",exp.Message,"PG");
                // InnerText is used here, so the exception message is shown encoded rather than
                // rendered as markup.
                this.divTransactionStatus.InnerText = exp.Message.ToString();
            }
        }
    }

 
}
