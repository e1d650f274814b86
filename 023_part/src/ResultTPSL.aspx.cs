/*
 * On a first, non-postback load, logs the posted gateway form, processes it via PGRequestManager
 * under "TECHPROCESS", and records the outcome on the session's transaction object. It then
 * redirects to MFPGRedirect.aspx with Error=N if the operation completed, or Error=Y if it did not
 * or anything threw.
 */
using System;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using LORVETRO;
using LORVETRO.MutualFundBL.PG;

public partial class MF_ResultTPSL : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!this.IsPostBack)
            {
                NameValueCollection formFields = this.Request.Form;

                LORVETRO.LogWriter.WriteLog("ResultTPSL.aspx", "Page_Load", formFields.ToString(), "MF");

                // Runs before the session check, so the response is processed even without a
                // session transaction; that case issues no redirect.
                PaymentGateway oPG = PGRequestManager.ProcessBankResponse("TECHPROCESS", formFields);

                if (this.Session["MFTransactionObj"] != null)
                {
                    if (oPG.isOperationComplete)
                    {
                        LORVETRO.MutualFundBL.TransactionDetails oTransaction = (LORVETRO.MutualFundBL.TransactionDetails)this.Session["MFTransactionObj"];

                        // Only code 1 counts as paid; other codes mark the payment failed but
                        // still redirect with Error=N, since the operation completed.
                        if (oPG.ResponseCode == 1)
                        {
                            oTransaction.PGTransactionStatus = true;
                        }
                        else
                        {
                            oTransaction.PGTransactionStatus = false;
                        }

                        oTransaction.PGResponseMessage = oPG.ResponseMessage;
                        this.Response.Redirect("MFPGRedirect.aspx?Error=N", false);
                    }
                    else
                    {
                        this.Response.Redirect("MFPGRedirect.aspx?Error=Y", false);
                    }

                }
            }
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("ResultTPSL.aspx", "Page_Load", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            this.Response.Redirect("MFPGRedirect.aspx?Error=Y", false);
        }
    }
}
