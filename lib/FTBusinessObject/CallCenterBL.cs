using System;
using System.Data;
using Npgsql;

namespace FTBusinessObject
{
    /// <summary>The call centre's reports (213 AlertsLog) on the database the page's environment names.</summary>
    public class CallCenterBL
    {
        private readonly string strConnectionString;

        /// <summary>The environment: the connection string of the database (LORVETRO.BasePage.Environment).</summary>
        public CallCenterBL(string strEnvironment)
        {
            strConnectionString = strEnvironment;
        }

        /// <summary>
        /// The clients' price alerts (alerts_log, db/555_alerts_status_security.sql), newest first, that match the
        /// criteria: the first row of the first table of dbDataSet, whose columns ClientId, Symbol and Status (the same
        /// value, in any case) and FromDate and ToDate (the days, inclusive, the alert's time falls in) narrow the rows
        /// where they are given; no criteria give all rows.
        /// </summary>
        public DataSet getAlertsLogDS(DataSet dbDataSet)
        {
            DataRow criteria = dbDataSet != null && dbDataSet.Tables.Count > 0 && dbDataSet.Tables[0].Rows.Count > 0
                ? dbDataSet.Tables[0].Rows[0] : null;
            DataSet result = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(strConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(
                "select l.client_id as \"Client Id\", s.exchange as \"Exchange\", l.symbol as \"Symbol\", l.condition as \"Condition\", "
                + "l.alert_price as \"Price\", to_char(l.alert_time, 'DD-Mon-YYYY HH24:MI') as \"Time\", l.status as \"Status\" "
                + "from alerts_log l join market_segments s using (segment_id) "
                + "where (@client = '' or upper(l.client_id) = upper(@client)) and (@symbol = '' or upper(l.symbol) = upper(@symbol)) "
                + "and (@status = '' or upper(l.status) = upper(@status)) "
                + "and (@from = '' or l.alert_time >= cast(nullif(@from, '') as date)) "
                + "and (@to = '' or l.alert_time < cast(nullif(@to, '') as date) + 1) "
                + "order by l.alert_time desc, l.alert_id desc", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("client", Criterion(criteria, "ClientId"));
                command.Parameters.AddWithValue("symbol", Criterion(criteria, "Symbol"));
                command.Parameters.AddWithValue("status", Criterion(criteria, "Status"));
                command.Parameters.AddWithValue("from", Criterion(criteria, "FromDate"));
                command.Parameters.AddWithValue("to", Criterion(criteria, "ToDate"));
                adapter.Fill(result);
            }
            return result;
        }

        private static string Criterion(DataRow criteria, string strColumn)
        {
            return criteria == null || !criteria.Table.Columns.Contains(strColumn) ? string.Empty
                : Convert.ToString(criteria[strColumn]).Trim();
        }
    }
}
