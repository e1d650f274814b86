using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace FT.DP.DPHoldings
{
    /// <summary>A client's hold and release requests on a DP account (tbl_DPGatewayRequest, settled by AllDPResponse).</summary>
    public class DPHoldingEntity
    {
        /// <summary>
        /// Sends a hold (H) or release (R) request for the account to its bank: one row a holding, one batch, for
        /// strQuantity of each ("0": the whole free quantity for a hold, the whole blocked one for a release).
        /// cResponse is CONST_SUCCESS and the batch is returned when rows were written; otherwise the reason is
        /// returned. The account must be of the PAN and the user; the request stands as strStatus said
        /// (strStatusDesc its text) and keeps the OTP reference it was authorised with.
        /// </summary>
        public string DPHoldingInsertGatewayMF(int nFlag, int nAccountId, string strBankName, string strBeneficiaryId,
            char cRequestType, string strQuantity, string strStatus, string strStatusDesc, string strDateTime,
            string strOTPRefNo, string strPAN, string strUserId, ref string cResponse)
        {
            cResponse = global::Constants.CONST_FAILURE;
            if (strStatus != global::Constants.CONST_SUCCESS)
            {
                return "The request was not authorised.";
            }
            DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_DPHoldingInsertGateway", nAccountId,
                strPAN ?? string.Empty, strUserId ?? string.Empty, cRequestType.ToString(), Convert.ToInt64(strQuantity),
                strStatusDesc, strOTPRefNo);
            DataRow row = ds.Tables[0].Rows[0];
            if (Convert.ToInt64(row["nRows"]) == 0)
            {
                return "There is nothing to " + (cRequestType == global::Constants.CONST_CHARACTER_HOLD ? "hold" : "release")
                    + " in DP account " + strBeneficiaryId + ".";
            }
            cResponse = global::Constants.CONST_SUCCESS;
            return Convert.ToString(row["sBatchId"]);
        }
    }
}
