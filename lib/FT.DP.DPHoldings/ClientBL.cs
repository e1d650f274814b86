using System;
using System.Data;
using System.Linq;
using FT.DP.DPClients;
using LORVETRO.GenericBL;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace FT.DP.DPHoldings
{
    /// <summary>
    /// A client's DP accounts and holdings (tbl_DPAccount, tbl_DPHolding) as the holdings pages (073, 264) read them.
    /// Each call sets cResponse to CONST_SUCCESS once it has read its data.
    /// </summary>
    public class ClientBL
    {
        /// <summary>The logged-in user's accounts of the PAN with a bank, or with every bank for nBankId 0.</summary>
        public DPAccount[] GetClientsDPList(int nFlag, int nUserId, string strFilter, int nStart, int nBankId, string strPAN,
            string strExchangePanDesc, ref string cResponse)
        {
            DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_DPClientsList", strPAN ?? string.Empty,
                GenUtil.GetUserId(), nBankId);
            cResponse = global::Constants.CONST_SUCCESS;
            return ds.Tables[0].Rows.Cast<DataRow>()
                .Select(r => new DPAccount
                {
                    PRIMARY_KEY = Convert.ToInt32(r["PRIMARY_KEY"]),
                    AGENT_CODE = Convert.ToString(r["AGENT_CODE"]),
                    BANK_ID = Convert.ToInt32(r["BANK_ID"]),
                    BANK_NAME = Convert.ToString(r["BANK_NAME"])
                })
                .ToArray();
        }

        /// <summary>
        /// An account of the PAN: Tables[0] the account (PRIMARY_KEY, BANK_NAME, BENEFICIARY_ID, CUSTOMER_NAME, PAN_NO,
        /// MODIFIED_DATETIME, USER_ID, DPID), Tables[1] its bank, Tables[2] its holdings; all empty when the account
        /// is not of that PAN.
        /// </summary>
        public DataSet GetClientDPHoldingsDetailsForDDL(int nAccountId, string strPAN, ref string cResponse)
        {
            DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_DPAccountDetails", nAccountId, strPAN ?? string.Empty);
            cResponse = global::Constants.CONST_SUCCESS;
            return ds;
        }

        /// <summary>
        /// The holdings board of the account whose holdings are dsHoldings.Tables[0]: Tables[0] the holdings
        /// (sScripName, sISINNo, nFreeDPBalanceQty, nBlockedQty, nAvailDPBalanceQty, nUnderProcessQty, nLTP,
        /// nStockValue), Tables[1] their total value, Tables[2] the requests waiting for the bank, Tables[3] the
        /// number of hold requests (CNT), Tables[4] the hold requests (ENTEREDBY, RELEASEREQ).
        /// </summary>
        public DataSet GetClientDPHoldingsBoardView(int nFlag, DataSet dsHoldings, string strFilter, int nStart, int nPage,
            string strPAN, string strExchangePanDesc, ref string cResponse)
        {
            DataTable holdings = dsHoldings.Tables[0];
            int nAccountId = holdings.Rows.Count > 0 ? Convert.ToInt32(holdings.Rows[0]["nAccountId"]) : 0;
            DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_DPHoldingBoardView", nAccountId);
            cResponse = global::Constants.CONST_SUCCESS;
            return ds;
        }

        /// <summary>The logged-in user's accounts with the bank (all banks for nBankCode 0): PRIMARY_KEY, DPID, BENEFICIARY_ID, BANK_NAME.</summary>
        public DataSet GetClientDPAccountByBankCodeDPId(int nFlag, int nBankCode, string strLogText, ref string cErr)
        {
            DataSet ds = DatabaseFactory.CreateDatabase().ExecuteDataSet("stp_DPAccountsByBank", GenUtil.GetUserId(), nBankCode);
            cErr = global::Constants.CONST_SUCCESS;
            return ds;
        }
    }
}
