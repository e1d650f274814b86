using System;
using System.Data;
using System.Globalization;
using System.Web;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;

/// <summary>
/// Banks' replies to pay-in requests: finds the request (tbl_PGBankRequest) a reply names, settles it once
/// (crediting the client's funds on success) and renders its status as the result pages show it.
/// In the global namespace: its callers reach it through different usings (LORVETRO, LORVETRO.iNetNet, FT.GenericBL).
/// </summary>
public class AllBankResponse
{
    /// <summary>
    /// Settles as paid the request strTxnRefNo, for a result page that has read the bank's success itself
    /// (ResultPaytm, ResultPayu). The amount must be the requested one. strSource is recorded as who settled it;
    /// iResponseCode is kept as the response code when not negative (callers pass -1).
    /// </summary>
    public string GetTransactionResponse(string strTxnRefNo, string strAmount, string strSource, string strMessage, int iResponseCode, string strBankRefNo)
    {
        strTxnRefNo = (strTxnRefNo ?? string.Empty).Trim();
        DataRow drRequest = GetRequest(string.Empty, strTxnRefNo);
        if (drRequest == null)
        {
            LORVETRO.LogWriter.WriteLog("AllBankResponse", "GetTransactionResponse", "No request " + strTxnRefNo, "PG");
            return MessageHtml("Transaction Failed", strTxnRefNo, "No pay-in request matches this reply.");
        }
        if (Convert.ToString(drRequest["cStatus"]) != "P")
        {
            return StatusHtml(drRequest, true);
        }
        if (!AmountEquals(strAmount, drRequest["nAmount"]))
        {
            LORVETRO.LogWriter.WriteLog("AllBankResponse", "GetTransactionResponse", "Amount " + strAmount + " differs from request " + strTxnRefNo, "PG");
            return MessageHtml("Transaction Not Verified", strTxnRefNo, "The bank's reply could not be verified. The request stays pending.");
        }
        string strMsg = string.IsNullOrEmpty(strMessage) ? "Funds have been credited." : strMessage;
        return Settle(string.Empty, strTxnRefNo, true, strBankRefNo, strAmount,
            iResponseCode >= 0 ? iResponseCode.ToString(CultureInfo.InvariantCulture) : string.Empty, strMsg, strSource);
    }

    /// <summary>The bank's row of tbl_PGBankMaster, or null.</summary>
    internal DataRow GetBank(string strBankId)
    {
        return FirstRow(PGDatabase().ExecuteDataSet("stp_PGGetBankDetails", strBankId ?? string.Empty));
    }

    /// <summary>The pay-in request by reference (strBankId "" for any bank), or null.</summary>
    internal DataRow GetRequest(string strBankId, string strTxnRefNo)
    {
        return FirstRow(PGDatabase().ExecuteDataSet("stp_GetBankRequestDetails", strBankId ?? string.Empty, strTxnRefNo ?? string.Empty, string.Empty));
    }

    /// <summary>Settles a pending request as paid or failed and returns its status HTML.</summary>
    internal string Settle(string strBankId, string strTxnRefNo, bool bSuccess, string strBankRefNo, string strBankAmount,
        string strResponseCode, string strMessage, string strSettledBy)
    {
        decimal dBankAmount;
        string strAmountValue = decimal.TryParse(strBankAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out dBankAmount)
            ? dBankAmount.ToString(CultureInfo.InvariantCulture) : string.Empty;

        DataRow drResult = FirstRow(PGDatabase().ExecuteDataSet("stp_PGUpdateBankResponse", strBankId ?? string.Empty, strTxnRefNo,
            bSuccess ? "S" : "F", (strBankRefNo ?? string.Empty).Trim(), strAmountValue, strResponseCode ?? string.Empty,
            strMessage ?? string.Empty, strSettledBy ?? string.Empty));
        if (drResult == null)
        {
            return MessageHtml("Transaction Failed", strTxnRefNo, "No pay-in request matches this reply.");
        }
        LORVETRO.LogWriter.WriteLog("AllBankResponse", "Settle", "Request " + strTxnRefNo + " status " + Convert.ToString(drResult["cStatus"])
            + " settled now: " + Convert.ToString(drResult["bSettled"]), "PG");
        return StatusHtml(drResult, !Convert.ToBoolean(drResult["bSettled"]));
    }

    /// <summary>Whether a reply's amount is the requested amount.</summary>
    internal static bool AmountEquals(string strAmount, object objRequestAmount)
    {
        decimal dAmount;
        return decimal.TryParse((strAmount ?? string.Empty).Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out dAmount)
            && dAmount == Convert.ToDecimal(objRequestAmount, CultureInfo.InvariantCulture);
    }

    /// <summary>The status of a request: reference number, bank reference, amount, status and message.</summary>
    internal static string StatusHtml(DataRow drRequest, bool bAlreadyProcessed)
    {
        string strStatus = Convert.ToString(drRequest["cStatus"]);
        string strTitle = strStatus == "S" ? "Transaction Successful" : strStatus == "F" ? "Transaction Failed" : "Transaction Pending";
        string strAmount = Convert.ToDecimal(drRequest["nAmount"], CultureInfo.InvariantCulture).ToString("0.00", CultureInfo.InvariantCulture);
        string strHtml = "<p><b>" + strTitle + "</b></p>"
            + "<p>Transaction Reference No : <b>" + HttpUtility.HtmlEncode(Convert.ToString(drRequest["sTxnRefNo"])) + "</b></p>";
        if (Convert.ToString(drRequest["sBankRefNo"]).Length > 0)
        {
            strHtml += "<p>Bank Reference No : <b>" + HttpUtility.HtmlEncode(Convert.ToString(drRequest["sBankRefNo"])) + "</b></p>";
        }
        strHtml += "<p>Amount : <b>" + strAmount + "</b></p>";
        if (Convert.ToString(drRequest["sResponseMsg"]).Length > 0)
        {
            strHtml += "<p>" + HttpUtility.HtmlEncode(Convert.ToString(drRequest["sResponseMsg"])) + "</p>";
        }
        if (bAlreadyProcessed)
        {
            strHtml += "<p>This transaction has already been processed.</p>";
        }
        return strHtml;
    }

    /// <summary>A status without a settled request: title, reference number and message.</summary>
    internal static string MessageHtml(string strTitle, string strTxnRefNo, string strMessage)
    {
        return "<p><b>" + strTitle + "</b></p>"
            + "<p>Transaction Reference No : <b>" + HttpUtility.HtmlEncode(strTxnRefNo) + "</b></p>"
            + "<p>" + HttpUtility.HtmlEncode(strMessage) + "</p>";
    }

    private static Database PGDatabase()
    {
        return DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING, true);
    }

    private static DataRow FirstRow(DataSet ds)
    {
        return ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null;
    }
}
