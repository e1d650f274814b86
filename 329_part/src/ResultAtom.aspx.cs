/*
 * Handles the payment gateway's posted response on first load by logging the referrer and form,
 * looking up the bank id stored for the posted "mer_txn" value, and passing both to a shared
 * processor whose returned markup fills the status div. Any exception there is logged and the user
 * is sent to Error.aspx. A failed bank lookup is logged separately and yields an empty id.
 */
using System;
using System.Data;
using System.Collections.Specialized;

using LORVETRO;
using LORVETRO.iNetNet;
using LORVETRO.GenericBL;

using Microsoft.Practices.EnterpriseLibrary.Data;

public partial class PaymentGateway_ResultAtom : LORVETRO.BasePageUI
{   
    protected void Page_Load(object sender, EventArgs e)
    {
        // The response is processed only on the first request; postbacks of this page skip it.
        if (!IsPostBack)
        {
            try
            {
                NameValueCollection frResponse = new NameValueCollection();
                frResponse = Request.Form;

                LogWriter.WriteLog("ResultAtom.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                LogWriter.WriteLog("ResultAtom.aspx", "Page_Load", frResponse.ToString(), "PG");

                String bankId = GetATOMBankId(frResponse);
                LogWriter.WriteLog("ResultAtom.aspx", "ATOMBankId - ", bankId, "PG");
                // bankId may be empty when the lookup failed, and it is still passed on.
                divTransactionStatus.InnerHtml = CommonMethods.ProcessBankResponse("ResultAtom.aspx", bankId, frResponse, Convert.ToString(Request.UrlReferrer));
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("ResultAtom.aspx", "Page_Load", ex.ToString(), "PG");
                Response.Redirect("Error.aspx");
            }
        }

    }

    private String GetATOMBankId(NameValueCollection frResponse)
    {
        String atomBankId = String.Empty;
        try
        {
            Database paymentDb = DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING, true);
            DataTable AtomBankIdDt = new DataTable();
            // The posted mer_txn is the middle of three positional parameters, between two empty
            // strings.
            AtomBankIdDt = paymentDb.ExecuteDataSet("stp_GetBankRequestDetails", "",
                Convert.ToString(frResponse["mer_txn"]), "").Tables[0];
            // Rows[0] throws when the procedure returns no rows, so the catch leaves the id empty.
            atomBankId = Convert.ToString(AtomBankIdDt.Rows[0]["sBankId"]);
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("ResultAtom.aspx", "GetATOMBankId", ex.ToString(), "PG");
        }

        return atomBankId;
    }
}
