using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The user pages' direct calls of stored procedures (134 frmPWDSettings) with SqlParameter arrays: the procedure is
    /// the PostgreSQL function of that name, given the parameters' values in their order, as the Enterprise Library
    /// stand-in calls one (stubs/EnterpriseLibrary).
    /// </summary>
    public static class SQLDBUtil
    {
        /// <summary>The database of the user pages: the site's.</summary>
        public static string SQLDBConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString; }
        }

        /// <summary>The first column of the first row the procedure gives.</summary>
        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, SqlParameter[] parameters)
        {
            return DatabaseFactory.CreateDatabase(connectionString, true).ExecuteScalar(commandText, Values(parameters));
        }

        /// <summary>The rows the procedure gives, as Tables[0].</summary>
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, SqlParameter[] parameters)
        {
            return DatabaseFactory.CreateDatabase(connectionString, true).ExecuteDataSet(commandText, Values(parameters));
        }

        private static object[] Values(SqlParameter[] parameters)
        {
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                values[i] = parameters[i].Value;
            }
            return values;
        }
    }
}
