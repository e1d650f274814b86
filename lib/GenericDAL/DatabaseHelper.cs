using System.Configuration;
using System.Data.Common;
using LORVETRO.GenericBL;
using Npgsql;

namespace GenericDAL
{
    /// <summary>
    /// Opens the payment pages' database connections (129 RequestPaytm): the application's own and the Odin one, which
    /// corporate membership payments also write to. Both are the site's database (SITE_DB, ODIN_CONN_STRING).
    /// </summary>
    public static class DatabaseHelper
    {
        public static DbConnection OpenConnection()
        {
            return Open(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
        }

        public static DbConnection OpenOdinDbConnection()
        {
            return Open(GenericConfigManager.ODIN_CONN_STRING);
        }

        private static DbConnection Open(string connectionString)
        {
            NpgsqlConnection connection = new NpgsqlConnection(connectionString);
            connection.Open();
            return connection;
        }
    }
}
