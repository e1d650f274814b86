using System.Collections.Generic;
using System.Configuration;
using System.Data;
using LORVETRO.MutualFundBL;
using Npgsql;

namespace BoConnection
{
    /// <summary>
    /// The back office's trigger database as the NAV-trigger history (271 frmHistoryTriggerBook) reads it: its stored
    /// procedure sp_GetMFTransactionLog, a function of the site's database (db/710_mf_books.sql).
    /// </summary>
    public class Trigger_DBAccessDataContext
    {
        /// <summary>The orders a NAV trigger placed when it fired, oldest first, when they are the client's (any client's when strClientId is null).</summary>
        public IEnumerable<sp_GetMFTransactionLogResult> sp_GetMFTransactionLog(long lngTriggerId, string strClientId)
        {
            List<sp_GetMFTransactionLogResult> results = new List<sp_GetMFTransactionLogResult>();
            using (NpgsqlConnection con = MFManager.Open(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand cmd = MFManager.Command(con, "select * from sp_GetMFTransactionLog(@id, @client::varchar)", "id", lngTriggerId,
                "client", (object)strClientId ?? System.DBNull.Value))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    results.Add(new sp_GetMFTransactionLogResult
                    {
                        MODE = (string)reader["MODE"],
                        TRNSMODE = (string)reader["TRNSMODE"],
                        FOLIO = (string)reader["FOLIO"],
                        SCHEMENAME = (string)reader["SCHEMENAME"],
                        AMC = (string)reader["AMC"],
                        STRUCTURE = (string)reader["STRUCTURE"],
                        PLAN = (string)reader["PLAN"],
                        TRNSNO = (long)reader["TRNSNO"],
                        TRNSENTRYDATETIME = (System.DateTime)reader["TRNSENTRYDATETIME"],
                        UNITS = (decimal)reader["UNITS"],
                        PRICE = (decimal)reader["PRICE"],
                        AMOUNT = (decimal)reader["AMOUNT"],
                        REMARKS = (string)reader["REMARKS"]
                    });
                }
            }
            return results;
        }
    }
}
