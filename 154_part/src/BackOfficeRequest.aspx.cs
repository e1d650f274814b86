/*
 * Builds a back-office request from query-string values on the page's first load, saves the same
 * values to the database, and logs each step. Page_Load first gets a serial number from a stored
 * procedure. It passes that number as the reference number both to BackOfficeRequest, whose XML
 * text goes into the XML control, and to InsertBackOfficeRequest, which stores the row. Both paths
 * share the df and strConnection fields. Errors are caught and written to the log instead of being
 * shown on the page.
 */
using System;
using System.Security;
using LORVETRO.GenericBL;
using GenericDBManipulation;
using LORVETRO;


//BackOffice Connection

public partial class PaymentGateway_BackOfficeRequest : LORVETRO.BasePageUI
{
    /// <summary>
    /// Set in Page_Load and set again in InsertBackOfficeRequest, so the finally block in Page_Load
    /// closes whichever instance df holds when it runs.
    /// </summary>
    DataFetcher df;
    string strConnection;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            strConnection = GenericConfigManager.PG_CONN_STRING;
            df = new DataFetcher(strConnection);

            int errNumber = 0;
            string errMessage = "";

            // Only the initial request builds and stores a back-office request; a postback just
            // opens the connection and closes it again.
            if (!IsPostBack)
            {
                string strClientCode = Request.QueryString["ClientCode"];
                string strSessionId = Request.QueryString["SessionId"];                  
                string strProductType = Request.QueryString["ProductType"];
                string strSegmentId = Request.QueryString["SegmentId"];
                string strAmount = Request.QueryString["Amount"];
                string strBankRefNo = Request.QueryString["BankRefNo"];
                string strQuery = "Exec stp_GetBOSerialNo";

                // The serial number is fetched first because both the XML and the stored row carry
                // it as the reference number, which links the two.
                string strRefNo = df.ExecuteScalar(strQuery ,ref errNumber, ref errMessage).ToString();

                XML.Value = BackOfficeRequest(strClientCode , strSessionId , strProductType , strSegmentId , strRefNo , strAmount , strBankRefNo);

                //Adding request xml to database before sending to BackOffice

                InsertBackOfficeRequest(strClientCode , strSessionId , strProductType , strSegmentId , strRefNo , strAmount , strBankRefNo);

                LogWriter.WriteLog("PaymentGateway_BackOfficeRequest","Page_Load", "Request sent to BackOffice","PG");

            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "Page_Load", ex.Message, "PG");
        }
        finally
        {
            if (df.IsConnected)
            {
                df.CloseConnection();
            }
        }
    }

    public string BackOfficeRequest(string strClientCode, string strSessionId, string strProductType, string strSegmentId , string strRefNo , string strAmount , string strBankRefNo)
    {
        try
        {
            // Each value goes through SecurityElement.Escape, so markup characters become
            // entities; a client code of A&B is written as A&amp;B. The elements are siblings with
            // no enclosing root element.
            string XMLRequest = "<ClientCode>" + SecurityElement.Escape(strClientCode) + "</ClientCode>" +
               "<SessionId>" + SecurityElement.Escape(strSessionId) + "</SessionId><ProductType>" + SecurityElement.Escape(strProductType) + "</ProductType>" +
               "<Amount>" + SecurityElement.Escape(strAmount) + "</Amount><RefrenceNo>" + SecurityElement.Escape(strRefNo) + "</RefrenceNo>" + 
               "<SegmentId>" + SecurityElement.Escape(strSegmentId) + "</SegmentId><BankRefNo>" + SecurityElement.Escape(strBankRefNo) + "</BankRefNo>" ;

            LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "Page_Load", XMLRequest, "PG");
            return XMLRequest;
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "Page_Load", ex.ToString(), "PG");
            // An empty result leaves the XML control empty, but Page_Load still goes on to insert
            // the row.
            return "";
        }
    }

    public void InsertBackOfficeRequest(string strClientCode, string strSessionId, string strProductType,
                                           string strSegmentId, string strRefNo, string strAmount ,string strBankRefNo)
    {
        try
        {
            strConnection = GenericConfigManager.PG_CONN_STRING;
            df = new DataFetcher(strConnection);

            int errNumber = 0;
            string errMessage = "";

            // The values are embedded as quoted literals in this order: reference number, client
            // code, amount, bank reference, product type, session id and segment id.
            string strQuery = "Exec stp_InsertBOPGRequest '" + SqlQuote(strRefNo) + "','" + SqlQuote(strClientCode) + "','" + SqlQuote(strAmount) + "','" + SqlQuote(strBankRefNo) + "','" +
                              SqlQuote(strProductType) + "','" + SqlQuote(strSessionId) + "','" + SqlQuote(strSegmentId) + "'";
            df.ExecuteQuery(strQuery, ref errNumber, ref errMessage);
            df.CloseConnection();

            // ExecuteQuery fills errNumber, and only zero is logged as a successful insert.
            if (errNumber == 0)
            {
                LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "InsertBackOfficeRequest", "Request record inserted into database successfully for BackOffice", "PG");
            }
            else
            {
                LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "InsertBackOfficeRequest", "Error in inserting Request for BackOffice", "PG");
            }
        }
        catch (Exception ex)
        {
            LogWriter.WriteLog("PaymentGateway_BackOfficeRequest", "InsertBackOfficeRequest", ex.ToString(), "PG");
        }
    }

    private static string SqlQuote(string value)
    {
        // Doubling each single quote keeps it inside the literal, so O'Neil becomes O''Neil. A
        // null input returns null, which C# string concatenation turns into an empty literal ''.
        return value == null ? null : value.Replace("'", "''");
    }

}
