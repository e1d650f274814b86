using System;
using System.Collections.Specialized;
using System.Data;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace LORVETRO.MutualFundBL.PG
{
    /// <summary>
    /// Gateways' replies to mutual-fund payment requests (tbl_MFPGRequest): finds the request a reply names, checks
    /// it against the request and settles it once. The outcome text is the pay-in processor's (AllBankResponse).
    /// </summary>
    public static class PGRequestManager
    {
        /// <summary>
        /// Reads the reply of the gateway strBankId and settles the payment request it names. The result is complete
        /// when the reply named a request and passed the checks (a request answered before gives its stored outcome);
        /// a reply that fails a check leaves the request pending.
        /// </summary>
        public static PaymentGateway ProcessBankResponse(string strBankId, NameValueCollection nvcResponse)
        {
            PaymentGateway oPG = new PaymentGateway();
            string strTxnRefNo;
            string strBankRefNo;
            string strAmount;
            string strPaid;

            switch (strBankId)
            {
                case "TECHPROCESS":
                    // TechProcess posts back PRN (the request's reference), BID (its own reference), AMT and PAID (Y when
                    // paid), as 196 TestTechView1.aspx plays it; the reply carries no checksum.
                    strTxnRefNo = Value(nvcResponse, "PRN");
                    strBankRefNo = Value(nvcResponse, "BID");
                    strAmount = Value(nvcResponse, "AMT");
                    strPaid = Value(nvcResponse, "PAID");
                    break;
                default:
                    return NotComplete(oPG, string.Empty, "The gateway " + strBankId + " is not handled.");
            }

            if (strTxnRefNo.Length == 0)
            {
                return NotComplete(oPG, string.Empty, "The gateway's reply names no transaction.");
            }

            DataRow drRequest = FirstRow(MFPGDatabase().ExecuteDataSet("stp_MFPGGetRequest", strBankId, strTxnRefNo));
            if (drRequest == null)
            {
                return NotComplete(oPG, strTxnRefNo, "No mutual fund payment request matches this reply.");
            }
            if (Convert.ToString(drRequest["cStatus"]) != "P")
            {
                return Complete(oPG, drRequest, true);
            }
            if (!AllBankResponse.AmountEquals(strAmount, drRequest["nAmount"]))
            {
                return NotComplete(oPG, strTxnRefNo, "The amount " + strAmount + " differs from the request; the request stays pending.");
            }

            bool bPaid = string.Equals(strPaid, "Y", StringComparison.OrdinalIgnoreCase);
            DataRow drResult = FirstRow(MFPGDatabase().ExecuteDataSet("stp_MFPGUpdateResponse", strBankId, strTxnRefNo,
                bPaid ? "S" : "F", strBankRefNo, strAmount, strPaid,
                bPaid ? "The payment has been received." : "The gateway did not confirm the payment."));
            if (drResult == null)
            {
                return NotComplete(oPG, strTxnRefNo, "No mutual fund payment request matches this reply.");
            }
            LORVETRO.LogWriter.WriteLog("PGRequestManager", "ProcessBankResponse", "Request " + strTxnRefNo + " status "
                + Convert.ToString(drResult["cStatus"]) + " settled now: " + Convert.ToString(drResult["bSettled"]), "MF");
            return Complete(oPG, drResult, !Convert.ToBoolean(drResult["bSettled"]));
        }

        private static PaymentGateway Complete(PaymentGateway oPG, DataRow drRequest, bool bAlreadyProcessed)
        {
            oPG.isOperationComplete = true;
            oPG.ResponseCode = Convert.ToString(drRequest["cStatus"]) == "S" ? 1 : 0;
            oPG.ResponseMessage = AllBankResponse.StatusHtml(drRequest, bAlreadyProcessed);
            return oPG;
        }

        private static PaymentGateway NotComplete(PaymentGateway oPG, string strTxnRefNo, string strReason)
        {
            LORVETRO.LogWriter.WriteLog("PGRequestManager", "ProcessBankResponse", "Reply for " + strTxnRefNo + " not processed: " + strReason, "MF");
            oPG.isOperationComplete = false;
            oPG.ResponseCode = 0;
            oPG.ResponseMessage = AllBankResponse.MessageHtml("Transaction Not Verified", strTxnRefNo, strReason);
            return oPG;
        }

        private static string Value(NameValueCollection nvcResponse, string strName)
        {
            return nvcResponse == null ? string.Empty : (nvcResponse[strName] ?? string.Empty).Trim();
        }

        private static Database MFPGDatabase()
        {
            return DatabaseFactory.CreateDatabase(GenericConfigManager.PG_CONN_STRING, true);
        }

        private static DataRow FirstRow(DataSet ds)
        {
            return ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null;
        }
    }
}
