// Stands in for System.Data.SqlClient.SqlCommand: the given T-SQL text runs on PostgreSQL through SqlDialect, its
// @parameters taken by Npgsql as they are named. Only the members the pages call (003 AuthenticateDiet, 293
// EDISGatewayRequest).
using Npgsql;

namespace System.Data.SqlClient
{
    internal sealed class SqlCommand : IDisposable
    {
        private readonly NpgsqlCommand command;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            command = new NpgsqlCommand(SqlDialect.ToPostgreSql(cmdText), connection.Connection);
            Connection = connection;
            Parameters = new SqlParameterCollection(command.Parameters);
        }

        public SqlConnection Connection { get; private set; }

        public SqlParameterCollection Parameters { get; private set; }

        public CommandType CommandType
        {
            get { return command.CommandType; }
            set { command.CommandType = value; }
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return command.ExecuteScalar();
        }

        public void Dispose()
        {
            command.Dispose();
        }
    }
}
