// Stands in for System.Data.SqlClient.SqlParameterCollection: a command's parameters handed to Npgsql by name. Only
// the members the pages call (003 AuthenticateDiet, 293 EDISGatewayRequest).
using Npgsql;

namespace System.Data.SqlClient
{
    internal sealed class SqlParameterCollection
    {
        private readonly NpgsqlParameterCollection parameters;

        internal SqlParameterCollection(NpgsqlParameterCollection parameters)
        {
            this.parameters = parameters;
        }

        public NpgsqlParameter AddWithValue(string parameterName, object value)
        {
            return parameters.AddWithValue(parameterName, value);
        }

        /// <summary>A parameter whose value the caller sets next; PostgreSQL takes its type from the value.</summary>
        public NpgsqlParameter Add(string parameterName, SqlDbType sqlDbType)
        {
            return parameters.Add(new NpgsqlParameter { ParameterName = parameterName });
        }
    }
}
