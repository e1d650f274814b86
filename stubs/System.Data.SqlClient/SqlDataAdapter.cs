// Stands in for System.Data.SqlClient.SqlDataAdapter: fills a DataSet with what its select command (a SqlCommand of
// stubs/System.Data.SqlClient) gives, one table a result, through Npgsql. Only the members the pages call (324
// UserActivation).
using Npgsql;

namespace System.Data.SqlClient
{
    internal sealed class SqlDataAdapter
    {
        public SqlCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(SelectCommand.Command))
            {
                return adapter.Fill(dataSet);
            }
        }
    }
}
