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

        /// <summary>
        /// The user's option exercise requests kept by the order manager (strOMConString), newest first: request
        /// time, exchange, symbol, expiry, strike, option type, quantity, status.
        /// </summary>
        public static DataTable GetExHistory(string strOMConString, string strUserId, string strGroupId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(strOMConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select to_char(dtRequest, 'DD/MM/YYYY HH24:MI:SS') as \"Request Time\", "
                + "sExchange as \"Exchange\", sSymbol as \"Symbol\", to_char(dtExpiry, 'DD/MM/YYYY') as \"Expiry Date\", "
                + "nStrikePrice as \"Strike Price\", sOptionType as \"Option Type\", iQuantity as \"Quantity\", sStatus as \"Status\" "
                + "from tbl_ExHistory where sUserId = @userId and sGroupId = @groupId order by dtRequest desc", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("userId", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("groupId", strGroupId ?? string.Empty);
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// The user's logins as the order manager (strOMConString) recorded them (tbl_UserConnectionLog), newest
        /// first: login date, login time with milliseconds (HH:mm:ss.fff; the tablet page cuts them off), IP address,
        /// connection id, channel.
        /// </summary>
        public static DataTable GetMyConnectionInfo(string strOMConString, string strUserId, string strGroupId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(strOMConString))
            using (NpgsqlCommand command = new NpgsqlCommand("select to_char(dtLoginTime, 'DD/MM/YYYY') as \"Login Date\", "
                + "to_char(dtLoginTime, 'HH24:MI:SS.MS') as \"Login Time\", sIPAddress as \"IP Address\", "
                + "nLogId as \"Connection Id\", sChannel as \"Channel\" from tbl_UserConnectionLog "
                + "where upper(sUserId) = upper(@userId) and upper(sGroupId) = upper(@groupId) "
                + "order by dtLoginTime desc, nLogId desc", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("userId", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("groupId", strGroupId ?? string.Empty);
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// The columns of the index details grid before any request (the trading server's index reply fills its rows):
        /// index name, segment, token, current, open, high, low, close, % change; no rows.
        /// </summary>
        public static DataTable GetIndexDetails()
        {
            return Columns("Index Name", "Segment", "Token", "Current", "Open", "High", "Low", "Close", "% Change");
        }

        /// <summary>
        /// The columns of the top gainers and losers grid before any request (the trading server's reply fills its
        /// rows): group, symbol, % gain or loss, net change, last price; no rows.
        /// </summary>
        public static DataTable GetTopGainersLosers()
        {
            return Columns("Group", "Symbol", "% Gain/Loss", "Net Change", "LTP");
        }

        /// <summary>
        /// The scrips of a segment from today's quotes, the most traded first (by volume, then symbol): symbol, series,
        /// last price, volume, value traded.
        /// </summary>
        public static DataTable GetMostActiveSecurities(int iSegmentId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select s.symbol as \"Symbol\", s.series as \"Series\", "
                + "q.last_price::numeric(14,2) as \"LTP\", q.volume as \"Volume\", q.turnover as \"Value\" from quotes q "
                + "join scrip_master s using (segment_id, token) where q.segment_id = @segment "
                + "order by q.volume desc, s.symbol", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("segment", iSegmentId);
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// The exchange's messages to its members (exchange_messages) of a segment in the last iHours hours (every one
        /// when iHours is 0 or less), newest first: time (DD/MM/YYYY HH:MM:SS), message.
        /// </summary>
        public static DataTable GetExchangeMessages(int iSegmentId, int iHours)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select to_char(message_time, 'DD/MM/YYYY HH24:MI:SS') as \"Time\", "
                + "message as \"Message\" from exchange_messages where segment_id = @segment "
                + "and (@hours <= 0 or message_time >= now() - make_interval(hours => @hours)) "
                + "order by message_time desc, message_id desc", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("segment", iSegmentId);
                command.Parameters.AddWithValue("hours", iHours);
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// The broker's messages (broker_messages) to this user and to every user (an empty user id), newest first:
        /// time (DD/MM/YYYY HH:MM:SS), subject, message.
        /// </summary>
        public static DataTable GetBrokerMessages(string strUserId, string strGroupId)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select to_char(message_time, 'DD/MM/YYYY HH24:MI:SS') as \"Time\", "
                + "subject as \"Subject\", message as \"Message\" from broker_messages "
                + "where (user_id = '' or (upper(user_id) = upper(@userId) and upper(group_id) = upper(@groupId))) "
                + "order by message_time desc, message_id desc", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("userId", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("groupId", strGroupId ?? string.Empty);
                adapter.Fill(table);
            }
            return table;
        }

        private static DataTable Columns(params string[] names)
        {
            DataTable table = new DataTable();
            foreach (string name in names)
            {
                table.Columns.Add(name, typeof(string));
            }
            return table;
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
