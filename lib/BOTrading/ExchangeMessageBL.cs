using System.Configuration;
using System.Data;
using Npgsql;

namespace BOTrading
{
    /// <summary>The back office's reports of the user's trading (050 MarketMovement's position report), from the trades of db/520_orders.sql.</summary>
    public class ExchangeMessageBL
    {
        public ExchangeMessageBL(string strSessionId, int iUserId, string strEntityId, int iLevel)
        {
            SessionId = strSessionId;
            UserId = iUserId;
            EntityId = strEntityId;
            Level = iLevel;
        }

        public string SessionId { get; private set; }
        public int UserId { get; private set; }
        public string EntityId { get; private set; }
        public int Level { get; private set; }

        /// <summary>
        /// The options of the user's position report for the XML section named (XmLBL.CreateXML writes them): one row a
        /// scrip the user traded, { "segment|token|symbol", net quantity (bought less sold) }, in the order of segment and
        /// token.
        /// </summary>
        public string[,] CreatePositionReportXML(string strSection)
        {
            DataTable positions = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select t.segment_id || '|' || t.token || '|' || t.symbol, "
                + "sum(case when t.buy_sell = 'B' then t.quantity else -t.quantity end) from trades t "
                + "join users u on upper(u.user_id) = upper(t.user_id) where u.id = @id "
                + "group by t.segment_id, t.token, t.symbol order by t.segment_id, t.token", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("id", UserId);
                adapter.Fill(positions);
            }
            string[,] options = new string[positions.Rows.Count, 2];
            for (int i = 0; i < positions.Rows.Count; i++)
            {
                options[i, 0] = positions.Rows[i][0].ToString();
                options[i, 1] = positions.Rows[i][1].ToString();
            }
            return options;
        }
    }
}
