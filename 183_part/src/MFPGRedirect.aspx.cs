/*
 * On first load, marks the mutual fund transaction held in session as failed when the query string
 * carries Error=Y. It then always redirects to a fixed menu page, adding a flag when the session
 * product is NETNETSL.
 */
#region Namespaces

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;

#endregion

public partial class MF_MFPGRedirect : BasePageUI
{

    #region Events

    /// <summary>
    /// Used to Initialize the Objects and Load the Controls on page loading
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Stays empty unless the product check sets it, so by default the redirect URL gets no
        // extra parameter.
        string SourceLocation = string.Empty;

        try
        {
            if (!IsPostBack)
            {
                if (Convert.ToString(Session["Product"]) == "NETNETSL")
                {
                    SourceLocation = "&FromSL=1";
                }

                if (Request.QueryString["Error"] != null && Request.QueryString["Error"] == "Y")
                {
                    if (Session["MFTransactionObj"] != null)
                    {
                        TransactionDetails objTransactionDetails = (TransactionDetails)Session["MFTransactionObj"];
                        objTransactionDetails.PGResponseMessage = MsgManager.GetMsgCodeValue("MF126");
                        objTransactionDetails.PGTransactionStatus = false;
                    }
                }

            }
        }
        catch (Exception ex)
        {
            // Errors are written to both logs and not rethrown, so the redirect in finally still
            // runs.
            LogWriter.WriteLog("MFPGRedirect.aspx", "Page_Load",ex.ToString(), "MF");
            ErrorLog.WriteLog("MFPGRedirect.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        finally
        {
                // Passing false leaves the response running instead of ending it; this redirect
                // also runs on postbacks and after errors.
                Response.Redirect("~/NetNetAllied.aspx?MenuId=" + HttpUtility.HtmlEncode("101") + "&SubMenuId=" + HttpUtility.HtmlEncode("MenuUC1_DivLvl2_690") + SourceLocation, false);
        }

    }
    #endregion
}
