/*
 * Handles a posted back-office payment result. On the first, non-postback load it reads the "XML"
 * form field, takes the reference number and client code from it, and records them through a
 * stored procedure. A return code of 0 shows a success message. Any exception is logged and its
 * message is written to the status area instead.
 */
using System;

using LORVETRO.GenericBL;
using GenericDBManipulation;
using System.Collections.Specialized;
using LORVETRO.PG.SendRequest;

public partial class PaymentGateway_BackofficeResult:LORVETRO.BasePageUI
{
    
    /// <summary>
    /// Set on each call of InsertBackOfficeResponse from the configured payment-gateway connection
    /// string.
    /// </summary>
    private DataFetcher df;
    string strConnection;
    
    new protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    new protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    protected void Page_Load(object sender, EventArgs e)
    {
        if ((!(this.IsPostBack)))
        {
            try
            {
                NameValueCollection Response = new NameValueCollection();
                Response = Request.Form;
                StructGen objStructGen = new StructGen();
                // Both values are read from the same posted "XML" field, which is null if the form
                // lacks that field.
                string RefNum = objStructGen.GetAtrribute(Response["XML"], "RefrenceNo");
                string ClientCode = objStructGen.GetAtrribute(Response["XML"], "ClientCode");
                int retVal = InsertBackOfficeResponse(ClientCode,RefNum);
                if (retVal == 0)
                {
                    lblTransactionStatus.Value = "Transaction completed successfully";
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("PaymentGateway_BackofficeResult", "Page_Load", ex.ToString(), "PG");
                lblTransactionStatus.InnerText = ex.Message.ToString();
            }
        }
    }

    public int InsertBackOfficeResponse(string strClientCode, string strRefNo)
    {
        try
        {
            strConnection = LORVETRO.GenericBL.GenericConfigManager.PG_CONN_STRING;
            df = new DataFetcher(strConnection);
            int retVal = 0;
            string errMsg = "";
            // Doubling single quotes lets each value sit inside a quoted literal of the Exec
            // string, so O'Brien becomes O''Brien. A null value becomes an empty string.
            string safeRefNo = (strRefNo ?? "").Replace("'", "''");
            string safeClientCode = (strClientCode ?? "").Replace("'", "''");
            string query = "Exec stp_InsertBOPGResponse '" + safeRefNo + "','" + safeClientCode + "'";
            df.ExecuteReader(query, ref retVal, ref errMsg);
            // Only 0 counts as success, and Page_Load checks the same returned value to decide on
            // its message.
            if (retVal == 0)
                LORVETRO.LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "InsertBackOfficeResponse", "Response record inserted into database successfully", "PG");
            else
                LORVETRO.LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "InsertBackOfficeResponse", "Error in inserting Response ", "PG");
            return retVal;
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("PaymentGateway_BackofficeResult", "Page_Load", ex.ToString(), "PG");
            lblTransactionStatus.InnerText = ex.Message.ToString();
            // Returning 1 stops Page_Load from showing the success text, so the error message
            // written just above stays.
            return 1;
        }
    }
}
