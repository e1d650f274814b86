// Stands in for System.Data.SqlClient.SqlCommand: the given T-SQL text runs on PostgreSQL through SqlDialect, its
// @parameters taken by Npgsql as they are named. Only the members the pages call (003 AuthenticateDiet, 293
// EDISGatewayRequest, 324 UserActivation, 236 frmModifyRequest).
using Npgsql;

namespace System.Data.SqlClient
{
    internal sealed class SqlCommand : IDisposable
    {
        private readonly NpgsqlCommand command;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            command = new NpgsqlCommand(SqlDialect.ToPostgreSql(cmdText), connection.Connection);
            this.connection = connection;
            Parameters = new SqlParameterCollection(command.Parameters);
        }

        /// <summary>A command whose connection and text the caller sets next.</summary>
        public SqlCommand()
        {
            command = new NpgsqlCommand();
            Parameters = new SqlParameterCollection(command.Parameters);
        }

        private SqlConnection connection;

        public SqlConnection Connection
        {
            get { return connection; }
            set
            {
                connection = value;
                command.Connection = value == null ? null : value.Connection;
            }
        }

        public string CommandText
        {
            get { return command.CommandText; }
            set { command.CommandText = SqlDialect.ToPostgreSql(value); }
        }

        /// <summary>The Npgsql command it runs as (for SqlDataAdapter).</summary>
        internal NpgsqlCommand Command
        {
            get { return command; }
        }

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

        public SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new SqlDataReader(command.ExecuteReader(behavior));
        }

        public void Dispose()
        {
            command.Dispose();
        }
    }
}
