using System;
using System.Data.Common;
using GenericDAL;
using Npgsql;

namespace PGBL
{
    /// <summary>Completes a payment request from its order (129 RequestPaytm).</summary>
    public class PGProcessRequest
    {
        /// <summary>Sets the request's workflow and PG transaction number from its order (pg_order); an unknown order leaves them.</summary>
        public void LoadPgResponse(PGResponse pgr)
        {
            using (DbConnection connection = DatabaseHelper.OpenConnection())
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select workflow_type, pg_transaction_no from pg_order where order_no = @order_no", (NpgsqlConnection)connection))
            {
                command.Parameters.AddWithValue("order_no", pgr.OrderNo ?? string.Empty);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        pgr.WorkFlowType = reader.GetInt32(0);
                        pgr.PGTransactionNo = reader.GetString(1);
                    }
                }
            }
        }
    }
}
