/*
 * Records a client's fund-transfer intimation in the site database after two checks, all on one
 * open connection: the client must exist in users, and no stored row may already have the same
 * client id and Param1. ProcessFundData drives the flow, Count runs each check, and AddKeys binds
 * the shared @client and @param1 values, so the checks and the insert compare the same values. The
 * result is reported only through data.ErrorCode.
 */
using System;
using System.Configuration;
using Npgsql;

namespace LORVETRO.UserBL
{
    /// <summary>Stores the fund transfers clients tell of (306 OfflineFundTrans) in tbl_FundTransIntimation.</summary>
    public class FundTransActions
    {
        /// <summary>
        /// Stores the intimation of a client of the portal (users) unless the same client already told of the same
        /// transfer (Param1); sets data.ErrorCode ER001 (stored), ER002 (unknown client) or ER003 (already stored).
        /// </summary>
        public void ProcessFundData(FundTransData data)
        {
            // The two checks and the insert share this connection, which is opened once; the using
            // block closes it on every one of the three returns.
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            {
                connection.Open();
                if (Count(connection, "select count(*) from users where user_id = @client", data) == 0)
                {
                    data.ErrorCode = "ER002";
                    return;
                }
                // The duplicate key is only client and Param1, so a second intimation that differs
                // only in Param2, remarks or mode still gets ER003.
                if (Count(connection, "select count(*) from tbl_FundTransIntimation where client_id = @client and param1 = @param1", data) > 0)
                {
                    data.ErrorCode = "ER003";
                    return;
                }
                using (NpgsqlCommand insert = new NpgsqlCommand(
                    "insert into tbl_FundTransIntimation (client_id, application_no, param1, param2, remarks, mode, ref_id, trancode, source, account_no) "
                    + "values (@client, @application_no, @param1, @param2, @remarks, @mode, @ref_id, @trancode, @source, @account_no)", connection))
                {
                    // AddKeys turns null into an empty string here as it does in the checks, so
                    // the stored row matches what the next duplicate check looks for.
                    AddKeys(insert, data);
                    insert.Parameters.AddWithValue("application_no", data.ApplicationNo ?? string.Empty);
                    insert.Parameters.AddWithValue("param2", data.Param2 ?? string.Empty);
                    insert.Parameters.AddWithValue("remarks", data.remarks ?? string.Empty);
                    // mode is an int bound as given, so 0 is stored when the caller never set it.
                    insert.Parameters.AddWithValue("mode", data.mode);
                    insert.Parameters.AddWithValue("ref_id", data.Id ?? string.Empty);
                    insert.Parameters.AddWithValue("trancode", data.trancode ?? string.Empty);
                    insert.Parameters.AddWithValue("source", data.Source ?? string.Empty);
                    insert.Parameters.AddWithValue("account_no", data.AccountNo ?? string.Empty);
                    insert.ExecuteNonQuery();
                }
                // ErrorCode is set only after ExecuteNonQuery returns; if the insert throws, the
                // exception propagates and ErrorCode keeps the caller's value.
                data.ErrorCode = "ER001";
            }
        }

        private static long Count(NpgsqlConnection connection, string sql, FundTransData data)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                AddKeys(command, data);
                return Convert.ToInt64(command.ExecuteScalar());
            }
        }

        private static void AddKeys(NpgsqlCommand command, FundTransData data)
        {
            command.Parameters.AddWithValue("client", data.ClientID ?? string.Empty);
            command.Parameters.AddWithValue("param1", data.Param1 ?? string.Empty);
        }
    }
}
