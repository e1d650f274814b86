using System;
using System.Data.Common;
using Npgsql;

namespace PGDAL
{
    /// <summary>
    /// An order's Paytm payment in pg_order (129 RequestPaytm): each request gets a new PG transaction number
    /// ("PG" and the next pg_transaction_no_seq value) with the gateway, amount and channel it goes through.
    /// </summary>
    public class PaytmDetails
    {
        private readonly DbConnection connection;

        public PaytmDetails(DbConnection connection)
        {
            this.connection = connection;
        }

        public void UpdatePGTransactionNo(string orderNo, string gatewayName, double amount, int channelType, DbTransaction transaction)
        {
            UpdatePGTransactionNo(orderNo, gatewayName, amount, channelType, transaction, transaction);
        }

        /// <summary>
        /// A corporate membership's order is kept in the Odin database: the number is drawn in the application's
        /// transaction and the order updated in the Odin one.
        /// </summary>
        public void UpdatePGTransactionNo(string orderNo, string gatewayName, double amount, int channelType,
            DbTransaction transaction, DbTransaction odinTransaction)
        {
            string pgTransactionNo;
            using (NpgsqlCommand next = new NpgsqlCommand("select 'PG' || nextval('pg_transaction_no_seq')",
                (NpgsqlConnection)connection, (NpgsqlTransaction)transaction))
            {
                pgTransactionNo = Convert.ToString(next.ExecuteScalar());
            }
            using (NpgsqlCommand update = new NpgsqlCommand(
                "update pg_order set pg_transaction_no = @pg_transaction_no, gateway_name = @gateway_name, pg_amount = @pg_amount, "
                + "channel_type = @channel_type, pg_updated = now() where order_no = @order_no",
                (NpgsqlConnection)odinTransaction.Connection, (NpgsqlTransaction)odinTransaction))
            {
                update.Parameters.AddWithValue("pg_transaction_no", pgTransactionNo);
                update.Parameters.AddWithValue("gateway_name", gatewayName ?? string.Empty);
                update.Parameters.AddWithValue("pg_amount", (decimal)amount);
                update.Parameters.AddWithValue("channel_type", channelType);
                update.Parameters.AddWithValue("order_no", orderNo ?? string.Empty);
                update.ExecuteNonQuery();
            }
        }
    }
}
