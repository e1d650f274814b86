// Stands in for System.Data.SqlClient.SqlDataReader: the rows of a SqlCommand of this stand-in, read through Npgsql.
// Only the members the pages call (236 frmModifyRequest through FormsSqlHelper).
using Npgsql;

namespace System.Data.SqlClient
{
    internal sealed class SqlDataReader : IDisposable
    {
        private readonly NpgsqlDataReader reader;

        internal SqlDataReader(NpgsqlDataReader reader)
        {
            this.reader = reader;
        }

        public bool HasRows
        {
            get { return reader.HasRows; }
        }

        public object this[string name]
        {
            get { return reader[name]; }
        }

        public bool Read()
        {
            return reader.Read();
        }

        public void Close()
        {
            reader.Close();
        }

        public void Dispose()
        {
            reader.Dispose();
        }
    }
}
