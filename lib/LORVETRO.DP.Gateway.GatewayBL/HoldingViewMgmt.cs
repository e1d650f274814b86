using System;
using System.Data;
using Log;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace LORVETRO.DP.Gateway.GatewayBL
{
    /// <summary>The depository hold/release requests a client has sent to a bank (tbl_DPGatewayRequest).</summary>
    public class HoldingViewMgmt
    {
        /// <summary>The bank whose requests are read.</summary>
        public string BankId { get; set; }

        /// <summary>
        /// The logged-in client's requests with the bank, newest first: TransType (Hold/Release), sDPTxnRefNo,
        /// sScripName, sISINNo, nQuantity and Status. An empty table when there are none.
        /// </summary>
        public DataTable GetHoldingViewSummary()
        {
            LORVETRO.TradingBL.User user = SessionManager.GetLoggedinUser;
            try
            {
                DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_DPGetHoldingViewSummary",
                    BankId ?? string.Empty, user == null ? string.Empty : user.UserId);
                return ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw new FTException("Unable to get the transaction summary for Bank : " + BankId, "HoldingViewMgmt",
                    "GetHoldingViewSummary", ex);
            }
        }
    }
}
