using System.Data;
using System.Data.SqlClient;

namespace GenericDBManipulation
{
    /// <summary>
    /// The account-opening pages' SQL Server helper (236 frmModifyRequest): their SQL, as written, on the connection
    /// string they pass, through the SqlClient stand-in (stubs/System.Data.SqlClient), which runs it on PostgreSQL.
    /// </summary>
    internal class FormsSqlHelper
    {
        /// <summary>A reader over the rows of the text; closing it closes its connection.</summary>
        public SqlDataReader GetReader(string strConnection, CommandType commandType, string strCommandText, params SqlParameter[] commandParameters)
        {
            SqlConnection connection = new SqlConnection(strConnection);
            SqlCommand command = Command(connection, commandType, strCommandText, commandParameters);
            connection.Open();
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>The rows of the text, one table a result.</summary>
        public static DataSet ExecuteDataset(string strConnection, CommandType commandType, string strCommandText, params SqlParameter[] commandParameters)
        {
            DataSet result = new DataSet();
            using (SqlConnection connection = new SqlConnection(strConnection))
            {
                SqlDataAdapter adapter = new SqlDataAdapter();
                adapter.SelectCommand = Command(connection, commandType, strCommandText, commandParameters);
                adapter.Fill(result);
            }
            return result;
        }

        private static SqlCommand Command(SqlConnection connection, CommandType commandType, string strCommandText, SqlParameter[] commandParameters)
        {
            SqlCommand command = new SqlCommand(strCommandText, connection);
            command.CommandType = commandType;
            foreach (SqlParameter parameter in commandParameters ?? new SqlParameter[0])
            {
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value);
            }
            return command;
        }
    }
}
