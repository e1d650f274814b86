// Stands in for System.Data.SqlClient.SqlConnection: the pages that open SQL Server connections themselves (003
// AuthenticateDiet) reach the site's PostgreSQL database through Npgsql, the connection string read by SqlDialect.
// Only the members they call; the source type wins over System.Data's for this assembly (CS0436).
using Npgsql;

namespace System.Data.SqlClient
{
    internal sealed class SqlConnection : IDisposable
    {
        public SqlConnection(string connectionString)
        {
            Connection = new NpgsqlConnection(SqlDialect.ToNpgsqlConnectionString(connectionString));
        }

        internal NpgsqlConnection Connection { get; private set; }

        public ConnectionState State
        {
            get { return Connection.State; }
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }
}
