/*
 * Logs the referring URL on the first request, then renders the bank's query-string response into
 * the transaction status div; any exception is logged and the user is redirected to the error
 * page.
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

public partial class ResultTMBL : LORVETRO.BasePageUI
{

    #region [ Page load ]

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs only on the initial request, so postbacks do not process the bank response again.
        if (!IsPostBack)
        {
            try
            {
                LogWriter.WriteLog("ResultTMB.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultTMB.aspx", "TMB", Request.QueryString, Convert.ToString(Request.UrlReferrer));
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("ResultTMB.aspx", "Page_Load", ex.Message, "PG");
                Response.Redirect("Error.aspx");
            }
        }
    }

    #endregion

}
