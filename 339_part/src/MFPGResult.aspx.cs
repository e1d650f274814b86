/*
 * On first load, takes the TransactionDetails object left in session, removes it, and shows its
 * PGResponseMessage in the status div; any exception is logged and replaced by a fixed message.
 */
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

public class MF_MFPGResult : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected HtmlHead HEAD1;
    protected HtmlGenericControl divTransactionStatus;
    protected HtmlForm frmResultTPSL;

    protected void Page_Load(object sender, System.EventArgs e)
    {
        if (!IsPostBack)
        { 
        try
        {             
                if (Session["MFTransactionObj"] != null)
                {
                    TransactionDetails transactionDetails = (TransactionDetails)Session["MFTransactionObj"];
                    // Clearing the entry makes the message show once; a refresh finds null and
                    // leaves the div unchanged.
                    Session["MFTransactionObj"] = null;                    
                    divTransactionStatus.InnerHtml = transactionDetails.PGResponseMessage;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("MFPGResult.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
                // The message text comes from MsgManager by its code rather than from the
                // exception.
                divTransactionStatus.InnerHtml = MsgManager.GetMsgCodeValue("MF126");
            }
        }
    }
}
