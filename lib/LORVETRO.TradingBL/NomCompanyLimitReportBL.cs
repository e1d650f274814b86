using System.Configuration;
using System.Data;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>The nominated companies' positions, for the commodity reports (280 ConsolidatedNetPosition).</summary>
    public static class NomCompanyLimitReportBL
    {
        /// <summary>
        /// The logged-in client's commodity net positions per party (commodity_party_positions, db/740_funds_reports.sql): a
        /// table a commodity and delivery period, named "commodity;period", in commodity and period order, with a row a
        /// position: Organisation_Code, Position.
        /// </summary>
        public static DataSet GetNomCompanyNetPositionDataSet()
        {
            DataTable rows = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select commodity, delivery_period, organisation_code, position "
                + "from commodity_party_positions where upper(user_id) = upper(@user) order by commodity, delivery_period, organisation_code", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                User user = SessionManager.GetLoggedinUser;
                command.Parameters.AddWithValue("user", user == null ? string.Empty : user.UserId);
                adapter.Fill(rows);
            }
            DataSet ds = new DataSet();
            foreach (DataRow row in rows.Rows)
            {
                string strName = row["commodity"] + ";" + row["delivery_period"];
                if (!ds.Tables.Contains(strName))
                {
                    DataTable table = ds.Tables.Add(strName);
                    table.Columns.Add("Organisation_Code", typeof(string));
                    table.Columns.Add("Position", typeof(decimal));
                }
                ds.Tables[strName].Rows.Add(row["organisation_code"], row["position"]);
            }
            return ds;
        }
    }
}
