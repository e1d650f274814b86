using System.Configuration;
using System.Data;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>The trading company's parties, for the commodity reports (280 ConsolidatedNetPosition).</summary>
    public static class CompanyLimitReportBL
    {
        /// <summary>
        /// The parties (nominated companies) the logged-in client trades for (commodity_parties, db/740_funds_reports.sql), in
        /// their display order: Organisation_Name, Organisation_Code (the second column, which names a party's column).
        /// </summary>
        public static DataTable GetTradingCompParty()
        {
            DataTable table = new DataTable("Parties");
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select organisation_name as \"Organisation_Name\", organisation_code as \"Organisation_Code\" "
                + "from commodity_parties where upper(user_id) = upper(@user) order by display_order, organisation_code", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                User user = SessionManager.GetLoggedinUser;
                command.Parameters.AddWithValue("user", user == null ? string.Empty : user.UserId);
                adapter.Fill(table);
            }
            return table;
        }
    }
}
