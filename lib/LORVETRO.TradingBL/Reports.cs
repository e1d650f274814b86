using System.Configuration;
using System.Data;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>The report data that report pages bind to their grids, read from the site's database (SITE_DB).</summary>
    public static class Reports
    {
        /// <summary>
        /// The broker's memberships, one row an exchange segment in the broker's order (the login page reads NSE in
        /// row 0, BSE in row 1 and MCX in row 3): exchange, segment, member id, SEBI/FMC registration number.
        /// </summary>
        public static DataTable GetBrokerInfo()
        {
            return Read("select sExchange as \"Exchange\", sSegment as \"Segment\", sMemberId as \"Member ID\", "
                + "sRegistrationNo as \"SEBI/FMC Reg\" from tbl_BrokerInfo order by iDisplayOrder");
        }

        private static DataTable Read(string sql)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.Fill(table);
            }
            return table;
        }
    }
}
