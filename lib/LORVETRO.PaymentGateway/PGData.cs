using System.Data;
using LORVETRO.GenericBL;
using Npgsql;

namespace LORVETRO.PaymentGateway
{
    /// <summary>Runs SQL on the payment gateway's database (PG_CONN_STRING) for the gateway admin's data classes.</summary>
    internal static class PGData
    {
        public static DataTable Query(string sql, params NpgsqlParameter[] parameters)
        {
            return Fill(new DataTable(), sql, parameters);
        }

        /// <summary>Fills the table given (a typed table of a caller) with the rows of the SQL.</summary>
        public static T Fill<T>(T table, string sql, params NpgsqlParameter[] parameters) where T : DataTable
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(GenericConfigManager.PG_CONN_STRING))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    table.Load(reader);
                }
            }
            return table;
        }

        /// <summary>Runs the SQL; gives the number of rows it changed.</summary>
        public static int Execute(string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(GenericConfigManager.PG_CONN_STRING))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public static NpgsqlParameter Param(string name, object value)
        {
            return new NpgsqlParameter(name, value ?? System.DBNull.Value);
        }
    }
}
