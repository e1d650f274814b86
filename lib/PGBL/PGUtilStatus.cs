/*
 * Each call writes one row to pg_request_information for a request sent to a payment gateway, with
 * its order, amount, gateway, channel, PG transaction number and workflow. The call opens its own
 * connection through DatabaseHelper and disposes of it when the insert is done.
 */
using System.Data.Common;
using GenericDAL;
using Npgsql;

namespace PGBL
{
    /// <summary>Keeps the trail of the requests sent to the payment gateways (129 RequestPaytm): pg_request_information.</summary>
    public static class PGUtilStatus
    {
        public static void AddRequestInformation(string orderNo, double amount, string gatewayName, int channelType,
            string pgTransactionNo, int workFlowType)
        {
            using (DbConnection connection = DatabaseHelper.OpenConnection())
            using (NpgsqlCommand command = new NpgsqlCommand(
                "insert into pg_request_information (order_no, amount, gateway_name, channel_type, pg_transaction_no, workflow_type) "
                + "values (@order_no, @amount, @gateway_name, @channel_type, @pg_transaction_no, @workflow_type)", (NpgsqlConnection)connection))
            {
                // A null order, gateway name or transaction number is stored as empty text rather
                // than as a database null.
                command.Parameters.AddWithValue("order_no", orderNo ?? string.Empty);
                // The double amount is converted to decimal so that it is sent as a numeric value
                // rather than a floating-point one.
                command.Parameters.AddWithValue("amount", (decimal)amount);
                command.Parameters.AddWithValue("gateway_name", gatewayName ?? string.Empty);
                command.Parameters.AddWithValue("channel_type", channelType);
                command.Parameters.AddWithValue("pg_transaction_no", pgTransactionNo ?? string.Empty);
                command.Parameters.AddWithValue("workflow_type", workFlowType);
                command.ExecuteNonQuery();
            }
        }
    }
}
