using System;
using System.Collections.Specialized;
using System.Data;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;

/// <summary>
/// Banks' replies to depository hold/release requests (tbl_DPGatewayRequest): settles the batch of requests a reply
/// names and shows the bank's transactions on DPRespSummary.aspx. In the global namespace, as its caller names it
/// without a using line.
/// </summary>
public class AllDPResponse
{
    /// <summary>
    /// Reads the reply of bank strBankId: PRN (the batch's reference), BID (the bank's reference), PAID (Y when the
    /// bank did what was asked) and MESSAGE, the fields the DP gateway's bank reply carries as 181's DPGateway/TEST.aspx
    /// plays it. Settles the batch's pending requests as done or refused, keeps the bank and batch in the session
    /// (SenderId, BatchId) and sends the browser to DPRespSummary.aspx. A reply that names no batch of the bank throws,
    /// leaving every request as it was. objRequest is not read (see clsDPSendRequest).
    /// </summary>
    public void ProcessDPResponse(string strBankId, NameValueCollection nvcResponse, clsDPSendRequest objRequest)
    {
        string strBatchId = Value(nvcResponse, "PRN");
        string strBankRefNo = Value(nvcResponse, "BID");
        string strPaid = Value(nvcResponse, "PAID");
        string strMessage = Value(nvcResponse, "MESSAGE");

        if (strBatchId.Length == 0)
        {
            throw new ApplicationException("The " + strBankId + " reply names no DP request.");
        }

        bool bDone = string.Equals(strPaid, "Y", StringComparison.OrdinalIgnoreCase);
        if (strMessage.Length == 0)
        {
            strMessage = bDone ? string.Empty : "The bank did not carry out the request.";
        }
        DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_DPUpdateResponse", strBankId ?? string.Empty,
            strBatchId, bDone ? "S" : "F", strBankRefNo, strPaid, strMessage);
        DataRow dr = ds.Tables[0].Rows[0];
        if (Convert.ToInt64(dr["nRows"]) == 0)
        {
            throw new ApplicationException("No DP request " + strBatchId + " was sent to " + strBankId + ".");
        }
        LORVETRO.LogWriter.WriteLog("AllDPResponse", "ProcessDPResponse", "Batch " + strBatchId + " of " + strBankId
            + (Convert.ToInt64(dr["nSettled"]) == 0 ? " was answered before; left as it was" : (bDone ? " done" : " refused")), "DP");

        HttpContext context = HttpContext.Current;
        context.Session["SenderId"] = strBankId;
        context.Session["BatchId"] = strBatchId;
        context.Response.Redirect("~/DPGateway/DPRespSummary.aspx", false);
    }

    private static string Value(NameValueCollection nvcResponse, string strName)
    {
        return nvcResponse == null ? string.Empty : (nvcResponse[strName] ?? string.Empty).Trim();
    }
}
