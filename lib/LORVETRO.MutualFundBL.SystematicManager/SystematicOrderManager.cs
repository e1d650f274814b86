/*
 * Reads the SIP and SWP orders in mf_orders, joined to their scheme and client, in the column
 * names the systematic order book binds to, and marks open orders as confirmed. Every read starts
 * from the shared Columns select and appends its own "and …" conditions. Each call opens its own
 * connection to the site's database through MFManager.Open(null), and MFManager.Fill or Command
 * runs the SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LORVETRO.MutualFundBL;
using MutualFundVO;
using Npgsql;

namespace LORVETRO.MutualFundBL.SystematicManager
{
    /// <summary>
    /// The SIP and SWP orders that the order pages write to mf_orders (db/700_mf.sql), as the systematic order book
    /// (136 frmSystematicOrderBook) lists, shows and confirms them; mf_orders.nConfirmedAs (db/710_mf_books.sql)
    /// holds how an order was confirmed as processed (0 a new SO, 1 an existing SO, 2 not processed).
    /// </summary>
    public static class SystematicOrderManager
    {
        /// <summary>
        /// Ends in a where clause with a trailing space so that callers can append "and …". The
        /// inner join to mf_schemes drops any order with no scheme row on its exchange. The left
        /// join keeps orders whose client has no users row, leaving Client_Name null. A cancelled
        /// order (cStatus C) reads Cancelled whatever nConfirmedAs holds. For example, cStatus O
        /// with nConfirmedAs 1 gives Processed, GENERAL_INFO_COMPLETD Y and Select_All 1.
        /// </summary>
        private const string Columns =
            "select o.sEnteredBy as \"STAFF_NAME\", o.sUserId as \"Client_ID\", o.sGroupId as \"Group_Code\", " +
            "o.sSchemeCode as \"Plan_Code\", o.sAMCCode as \"Plan_Comp_Code\", s.dtNAVDate as \"NAV_Date\", " +
            "o.nTransactionNo as \"Systematic_Code\", o.nTransactionNo as \"LIST_ID\", o.sTransactionType as \"Reg_Type\", " +
            "o.sFolioNo as \"Acc_Num\", case when o.cStatus = 'C' then 'Cancelled' when o.nConfirmedAs is null then 'Pending' " +
            "when o.nConfirmedAs = 2 then 'Not Processed' else 'Processed' end as \"Systematic_Status\", " +
            "trim(o.sTransactionType || ' ' || o.sFrequency) as \"Order_Type_Desc\", o.sTransactionType as \"Order_Type\", " +
            "case when o.cStatus = 'O' and o.nConfirmedAs is null then 'N' else 'Y' end as \"GENERAL_INFO_COMPLETD\", " +
            "case when o.nConfirmedAs is null then 0 else 1 end as \"Select_All\", u.user_name as \"Client_Name\", " +
            "s.sSchemeName as \"Fund_Name\", s.sPlan as \"Plan_Type\", s.sOption as \"Plan_ID\", o.sFrequency as \"Frequency\", " +
            "o.nEnrolmentPeriod as \"Installments\", o.nAmount as \"Amount\", o.sStartingDate as \"Start_Date\" " +
            "from mf_orders o join mf_schemes s on s.sSchemeCode = o.sSchemeCode and s.nExchangeCode = o.nExchangeCode " +
            "left join users u on u.user_id = o.sUserId and u.group_id = o.sGroupId " +
            "where o.sTransactionType in ('SIP', 'SWP') ";

        /// <summary>The systematic orders that match the filter, newest first.</summary>
        public static DataTable GetSystematicOrders(SIPOrderDetailsBO objFilter)
        {
            // A SystematicCode that is empty or not a number, such as "abc", fails to parse and
            // becomes 0, which the query treats as no code filter.
            long lngCode;
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                // An empty filter value matches every order. The group filter applies only when a
                // client is given. Stage P keeps only pending orders (open and unconfirmed), and
                // any other non-empty stage keeps only the rest. Adding 1 to the to-date makes
                // that whole day count. Fund, plan and company use ilike, so they match regardless
                // of case and may carry % wildcards.
                MFManager.Fill(ds, con, Columns +
                    "and (@client = '' or (o.sUserId = @client and (@group = '' or o.sGroupId = @group))) " +
                    "and (@stage = '' or (@stage = 'P') = (o.cStatus = 'O' and o.nConfirmedAs is null)) " +
                    "and (cast(@from as date) is null or o.dtOrderTime >= @from) " +
                    "and (cast(@to as date) is null or o.dtOrderTime < cast(@to as date) + 1) " +
                    "and (@fund = '' or o.sSchemeCode ilike @fund) and (@plan = '' or s.sPlan ilike @plan) " +
                    "and (@company = '' or o.sAMCCode ilike @company) and (@code = 0 or o.nTransactionNo = @code) " +
                    "order by o.nTransactionNo desc",
                    "client", Text(objFilter.ClientId).ToUpperInvariant(), "group", Text(objFilter.GroupId).ToUpperInvariant(),
                    "stage", Text(objFilter.Stage), "from", (object)objFilter.FromDate ?? DBNull.Value,
                    "to", (object)objFilter.ToDate ?? DBNull.Value, "fund", Text(objFilter.FundCode), "plan", Text(objFilter.PlanCode),
                    "company", Text(objFilter.Company), "code", long.TryParse(Text(objFilter.SystematicCode), out lngCode) ? lngCode : 0L);
            }
            // Fill added exactly one table, so Tables[0] is the result, possibly empty.
            return ds.Tables[0];
        }

        /// <summary>The systematic order of that number, when it is the client's (any client's when strClientId is empty); null when not.</summary>
        public static DataRow GetSystematicOrder(long lngListId, string strClientId)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, Columns + "and o.nTransactionNo = @no and (@client = '' or o.sUserId = @client)",
                    "no", lngListId, "client", Text(strClientId).ToUpperInvariant());
            }
            // When several rows match, the first one returned is used.
            return ds.Tables[0].Rows.Count == 0 ? null : ds.Tables[0].Rows[0];
        }

        /// <summary>Confirms the open orders of those numbers as processed in the way given; the number confirmed.</summary>
        public static int ConfirmSystematicOrders(IList<long> lstListIds, int intProcessedAs)
        {
            // The conditions limit the update to open SIP or SWP orders not yet confirmed. An
            // order that is already confirmed, cancelled or of another type is left as it is.
            // Calling again with the same numbers therefore counts none of them twice.
            using (NpgsqlConnection con = MFManager.Open(null))
            using (NpgsqlCommand cmd = MFManager.Command(con, "update mf_orders set nConfirmedAs = @as, dtLastUpdateTime = clock_timestamp() " +
                "where nTransactionNo = any(@nos) and sTransactionType in ('SIP', 'SWP') and cStatus = 'O' and nConfirmedAs is null",
                "as", intProcessedAs, "nos", new List<long>(lstListIds).ToArray()))
            {
                // The count can be lower than the number of ids passed, for example when an order
                // was confirmed already.
                return cmd.ExecuteNonQuery();
            }
        }

        private static string Text(string strValue)
        {
            // Turns null into empty and trims spaces, so that blank input matches the SQL's ''
            // checks.
            return (strValue ?? string.Empty).Trim();
        }
    }
}
