using System.Configuration;
using System.Data;
using Npgsql;

namespace GenericDBManipulation
{
    /// <summary>
    /// The mutual-fund wallet's reads and writes of one column (019 frmLogin): the table, the column and the condition
    /// are the page's own SQL, put together as the page writes them; a value written is a parameter. On the site's
    /// database (SITE_DB).
    /// </summary>
    public class GenericDBManipulation
    {
        /// <summary>SELECT column FROM table WHERE condition (the condition without its WHERE).</summary>
        public DataSet ReadData(string strTable, string strColumn, string strWhere)
        {
            DataSet result = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("SELECT " + strColumn + " FROM " + strTable + " WHERE " + strWhere, connection))
            {
                adapter.Fill(result);
            }
            return result;
        }

        /// <summary>UPDATE table SET column = value, then the condition as given (with its WHERE); the rows changed.</summary>
        public int UpdateData(string strTable, string strColumn, string strValue, string strWhere)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("UPDATE " + strTable + " SET " + strColumn + " = @value " + strWhere, connection))
            {
                command.Parameters.AddWithValue("value", strValue);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        private static string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString; }
        }
    }
}
