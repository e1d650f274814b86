using System;
using System.Data;
using System.Globalization;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// The payment gateway's fund transfers: the admin's report of the clients' pay-ins (tbl_PGBankRequest) and
    /// withdrawals (tbl_PGWithdrawalRequest), the gateway users' access log, and the order of a user's fund
    /// allocation settings.
    /// </summary>
    public class FundTransfers
    {
        private const string ReportSql =
            "select * from (" +
            " select r.sFromCustId as \"sLoginId\", coalesce(p.PRODUCT_NAME, '') as \"sProductName\", r.nAmount as \"nAmount\"," +
            " r.sTxnRefNo as \"nTxnRefNo\", r.sBankId as \"sBankId\", 'Pay In'::text as \"sDescription\"," +
            " case r.cStatus when 'S' then '0' when 'F' then '1' else 'P' end as \"nResponseCode\"," +
            " r.dtRequestDate as \"sDateTime\", null::timestamp as \"sHoldExpiryDate\", r.sBankRefNo as \"sBankRefNo\"" +
            " from tbl_PGBankRequest r left join Products p on p.PRODUCT_ID::text = r.sProductId" +
            " union all" +
            " select w.sClientId, coalesce(p.PRODUCT_NAME, ''), w.nAmount, w.sTxnRefNo, w.sBankId, 'Withdrawal'," +
            " case w.cStatus when 'A' then '0' when 'P' then 'P' when 'U' then 'P' else 'R' end," +
            " w.dtTransactionDate, null, null" +
            " from tbl_PGWithdrawalRequest w left join Products p on p.PRODUCT_ID = w.nProductId) t" +
            " where (@allclients or t.\"sLoginId\" = @client)" +
            " and (@from is null or t.\"sDateTime\" >= @from) and (@to is null or t.\"sDateTime\" < @to)" +
            " and (@status = '' or t.\"nResponseCode\" = @status)" +
            " and (@bank = 'A' or t.\"sBankId\" = @bank)" +
            " order by t.\"sDateTime\" desc, t.\"nTxnRefNo\"";

        /// <summary>
        /// The transfers of the report, newest first. strSearch "All" (or "A") lists every date, "Date" (or "D") those
        /// from strFromDate to strToDate (yyyy-MM-dd, both days in); strStatus "0" the successful ones, "1" the
        /// failed, "3" the pending, "2" all; strClients "A" or "All" every client's, else strClientId's only;
        /// strBankId "A" every bank's. nResponseCode is 0 success, 1 failure, P pending, R a withdrawal cancelled
        /// or denied. The transaction type (the pages pass 2, Both, from their hidden list), the mode (1 the
        /// grid, 2 the export) and the type list's value (the same choice as strSearch) select nothing more.
        /// </summary>
        public DataTable FundTransferReportGet(string strTrxnType, string strSearch, string strStatus, string strFromDate,
            string strToDate, string strMode, string strType, string strClientId, string strClients, string strBankId)
        {
            bool byDate = strSearch == "Date" || strSearch == "D";
            object from = DBNull.Value, to = DBNull.Value;
            if (byDate && !string.IsNullOrEmpty(strFromDate))
            {
                from = DateTime.ParseExact(strFromDate, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            if (byDate && !string.IsNullOrEmpty(strToDate))
            {
                to = DateTime.ParseExact(strToDate, "yyyy-MM-dd", CultureInfo.InvariantCulture).AddDays(1);
            }
            string status = strStatus == "0" ? "0" : strStatus == "1" ? "1" : strStatus == "3" ? "P" : string.Empty;
            return PGData.Query(ReportSql,
                PGData.Param("allclients", strClients == "A" || strClients == "All"),
                PGData.Param("client", strClientId ?? string.Empty),
                new Npgsql.NpgsqlParameter("from", NpgsqlTypes.NpgsqlDbType.Timestamp) { Value = from },
                new Npgsql.NpgsqlParameter("to", NpgsqlTypes.NpgsqlDbType.Timestamp) { Value = to },
                PGData.Param("status", status),
                PGData.Param("bank", string.IsNullOrEmpty(strBankId) ? "A" : strBankId));
        }

        /// <summary>Records that a gateway user opened a screen (its Constants.ACC_* name), in which session and from where.</summary>
        public static void PaymentGateway_CheckUserAccessLog_Insert(string strAccess, string strSessionId, string strIPAddress, string strUser)
        {
            PGData.Execute("insert into tbl_PGUserAccessLog (sAccess, sSessionId, sIPAddress, sUser) values (@access, @session, @ip, @user)",
                PGData.Param("access", strAccess), PGData.Param("session", strSessionId ?? string.Empty),
                PGData.Param("ip", strIPAddress ?? string.Empty), PGData.Param("user", strUser ?? string.Empty));
        }

        /// <summary>Moves the fund allocation setting one place down in its user's order.</summary>
        public static void FundAllocationSetting_UpdMoveDown(int nSettingId)
        {
            PGData.Query("select stp_PGFundAllocationSettingMove(@id, 1)", PGData.Param("id", nSettingId));
        }

        /// <summary>Moves the fund allocation setting one place up in its user's order.</summary>
        public static void FundAllocationSetting_UpdMoveUp(int nSettingId)
        {
            PGData.Query("select stp_PGFundAllocationSettingMove(@id, -1)", PGData.Param("id", nSettingId));
        }
    }
}
