// Stand-in for the Data Access Application Block's SqlHelper (Microsoft.ApplicationBlocks.Data), which NuGet does not serve:
// the member 050's MarketMovement calls, over Npgsql, its SQL Server text through stubs/SqlDialect.cs.
using System.Data;
using Npgsql;

namespace Microsoft.ApplicationBlocks.Data
{
    public static class SqlHelper
    {
        /// <summary>The first column of the first row the command gives; null when it gives no row.</summary>
        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(SqlDialect.ToNpgsqlConnectionString(connectionString)))
            using (NpgsqlCommand command = new NpgsqlCommand(SqlDialect.ToPostgreSql(commandText), connection))
            {
                command.CommandType = commandType;
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
