/*
 * On first load, logs the referrer and renders the IndusInd bank's query-string response as HTML
 * in the status element; on any exception, logs the message and redirects to an error page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using LORVETRO.iNetNet;

using System.Net.Sockets;

public partial class ResultIndusInd : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip this, so the bank response is handled only on the initial request.
        if (!IsPostBack)
        {
            try
            {
                LORVETRO.LogWriter.WriteLog("ResultIndusInd.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                AllBankResponse abr = new AllBankResponse();
                // The bank response is read from the query string.
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultIndusInd.aspx", "INDUSIND", Request.QueryString, Convert.ToString(Request.UrlReferrer));
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultIndusInd.aspx", "Page_Load", ex.Message, "PG");
                Response.Redirect("Error.aspx");
            }
        }
    }
}
