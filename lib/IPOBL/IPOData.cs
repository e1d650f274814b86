using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace IPOBL
{
    /// <summary>
    /// Runs the IPO business classes' SQL on the site's database (SITE_DB, db/720_ipo.sql), its values as parameters
    /// given in pairs: name (without @), value (null as SQL null).
    /// </summary>
    public static class IPOData
    {
        public static DataSet Fill(string strSql, params object[] nameValues)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(strSql, connection))
            {
                AddParameters(adapter.SelectCommand, nameValues);
                adapter.Fill(ds);
            }
            return ds;
        }

        public static DataTable FillTable(string strSql, params object[] nameValues)
        {
            return Fill(strSql, nameValues).Tables[0];
        }

        /// <summary>Runs the statements in one transaction; gives the first column of the first row of the last.</summary>
        public static object Execute(string strSql, params object[] nameValues)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection, transaction))
                {
                    AddParameters(command, nameValues);
                    object result = command.ExecuteScalar();
                    transaction.Commit();
                    return result;
                }
            }
        }

        private static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString; }
        }

        private static void AddParameters(NpgsqlCommand command, object[] nameValues)
        {
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            }
        }
    }
}
