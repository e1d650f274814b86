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
        /// The user's order messages as the order manager (strOMConString) answered its orders, newest first: time, order
        /// number, message. The code, manager version and the filters the pages leave off (false, "", false, "", "") narrow
        /// nothing: every message of the user.
        /// </summary>
        public static DataTable GetOrderMessages(string strOMConString, string strUserCode, string strUserId, string strManagerVersion,
            bool bFilter1, string strFilter1, bool bFilter2, string strFilter2, string strFilter3)
        {
            return Read(strOMConString, "select to_char(created_at, 'DD/MM/YYYY HH24:MI:SS') as \"Time\", order_no as \"Order No\", "
                + "message as \"Message\" from order_messages where upper(user_id) = upper(@user) order by created_at desc, message_id desc",
                new NpgsqlParameter("user", strUserId ?? string.Empty));
        }

        /// <summary>
        /// The user's net positions (db/530_positions.sql) of a product (its text; empty all), one row a scrip and product:
        /// exchange, symbol, product, bought quantity, value and average, sold quantity, value and average, net quantity
        /// and value (sold less bought); with bOpenOnly only those whose net quantity is not 0.
        /// </summary>
        public static DataTable GetNetPositions(string strOMConString, string strUserId, string strProduct, bool bOpenOnly)
        {
            return Read(strOMConString, "select m.exchange as \"Exchange\", trim(concat_ws(' ', s.symbol, nullif(s.series, ''), "
                + "to_char(s.expiry_date, 'DD-Mon-YYYY'), s.strike_price::text, nullif(s.option_type, ''))) as \"Symbol\", "
                + "p.product as \"Product\", p.buy_qty as \"Buy Qty\", round(p.buy_value, 2) as \"Buy Value\", "
                + "round(coalesce(p.buy_value / nullif(p.buy_qty, 0), 0), 2) as \"Buy Avg\", p.sell_qty as \"Sell Qty\", "
                + "round(p.sell_value, 2) as \"Sell Value\", round(coalesce(p.sell_value / nullif(p.sell_qty, 0), 0), 2) as \"Sell Avg\", "
                + "p.buy_qty - p.sell_qty as \"Net Qty\", round(p.sell_value - p.buy_value, 2) as \"Net Value\" "
                + "from net_positions p join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "where upper(p.user_id) = upper(@user) and (@product = '' or p.product = @product) "
                + "and (not @open or p.buy_qty <> p.sell_qty) order by p.segment_id, s.symbol, s.token, p.product",
                new NpgsqlParameter("user", strUserId ?? string.Empty), new NpgsqlParameter("product", strProduct ?? string.Empty),
                new NpgsqlParameter("open", bOpenOnly));
        }

        /// <summary>
        /// The user's trades on an exchange (a segment's name) between two days (both included), of one symbol when given
        /// (any when empty), newest first: trade and order numbers, the exchange's order number, the scrip, side, product,
        /// order type, client, quantity, price, time.
        /// </summary>
        public static DataTable GetTradeHistory(string strOMConString, string strUserId, string strExchange, string strSymbol,
            System.DateTime fromDate, System.DateTime toDate)
        {
            return Read(strOMConString, "select t.trade_no as \"Trade No\", t.order_no as \"Order No\", o.exch_order_no as \"Exch Order No\", "
                + "m.exchange as \"Exchange\", t.symbol as \"Symbol\", o.series as \"Series\", o.instrument as \"Instrument\", "
                + "coalesce(to_char(o.expiry_date, 'DD-Mon-YYYY'), '') as \"Expiry Date\", coalesce(o.strike_price::text, '') as \"Strike Price\", "
                + "o.option_type as \"Option Type\", case t.buy_sell when 'S' then 'Sell' else 'Buy' end as \"Buy/Sell\", "
                + "o.product_type as \"Product\", o.order_type as \"Order Type\", t.user_id as \"Client Id\", t.quantity as \"Quantity\", "
                + "t.price as \"Price\", to_char(t.traded_at, 'DD/MM/YYYY HH24:MI:SS') as \"Trade Time\" "
                + "from trades t join orders o on o.order_no = t.order_no join market_segments m on m.segment_id = t.segment_id "
                + "where upper(t.user_id) = upper(@user) and upper(m.exchange) = upper(@exchange) "
                + "and (@symbol = '' or upper(t.symbol) = upper(@symbol)) and t.traded_at::date between @from and @to "
                + "order by t.traded_at desc, t.trade_no desc",
                new NpgsqlParameter("user", strUserId ?? string.Empty), new NpgsqlParameter("exchange", strExchange ?? string.Empty),
                new NpgsqlParameter("symbol", (strSymbol ?? string.Empty).Trim()),
                new NpgsqlParameter("from", NpgsqlTypes.NpgsqlDbType.Date) { Value = fromDate.Date },
                new NpgsqlParameter("to", NpgsqlTypes.NpgsqlDbType.Date) { Value = toDate.Date });
        }

        /// <summary>
        /// The user's orders placed in the last iDays days (today the last), newest first, of an exchange, product and
        /// symbol when given (empty: any), between two days when given (null: no limit), only the smart-routed ones
        /// (source SOR) with bSOR: order number, exchange's number, exchange, symbol, side, order type, product,
        /// quantity, pending and traded quantity, price, trigger price, average price, status, time placed.
        /// </summary>
        public static DataTable GetOrderHistory(string strOMConString, string strUserId, int iDays, string strExchange, string strProduct,
            string strSymbol, System.DateTime? fromDate, System.DateTime? toDate, bool bSOR)
        {
            return Read(strOMConString, "select o.order_no as \"Order No\", o.exch_order_no as \"Exch Order No\", m.exchange as \"Exchange\", "
                + "o.symbol as \"Symbol\", case o.buy_sell when 'S' then 'Sell' else 'Buy' end as \"Buy/Sell\", o.order_type as \"Order Type\", "
                + "o.product_type as \"Product\", o.quantity as \"Quantity\", o.pending_qty as \"Pending Qty\", o.traded_qty as \"Traded Qty\", "
                + "o.price as \"Price\", o.trigger_price as \"Trigger Price\", o.avg_price as \"Avg Price\", o.status as \"Status\", "
                + "to_char(o.placed_at, 'DD/MM/YYYY HH24:MI:SS') as \"Order Time\" from orders o join market_segments m using (segment_id) "
                + "where upper(o.user_id) = upper(@user) and o.placed_at::date > current_date - @days "
                + "and (@exchange = '' or upper(m.exchange) = upper(@exchange)) and (@product = '' or upper(o.product_type) = upper(@product)) "
                + "and (@symbol = '' or upper(o.symbol) = upper(@symbol)) and (@from::date is null or o.placed_at::date >= @from) "
                + "and (@to::date is null or o.placed_at::date <= @to) and (not @sor or o.source = 'SOR') order by o.placed_at desc, o.order_no desc",
                new NpgsqlParameter("user", strUserId ?? string.Empty), new NpgsqlParameter("days", iDays),
                new NpgsqlParameter("exchange", strExchange ?? string.Empty), new NpgsqlParameter("product", strProduct ?? string.Empty),
                new NpgsqlParameter("symbol", (strSymbol ?? string.Empty).Trim()),
                new NpgsqlParameter("from", NpgsqlTypes.NpgsqlDbType.Date) { Value = fromDate.HasValue ? (object)fromDate.Value.Date : System.DBNull.Value },
                new NpgsqlParameter("to", NpgsqlTypes.NpgsqlDbType.Date) { Value = toDate.HasValue ? (object)toDate.Value.Date : System.DBNull.Value },
                new NpgsqlParameter("sor", bSOR));
        }

        private static DataTable Read(string strConString, string strSql, params NpgsqlParameter[] parameters)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(strConString))
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddRange(parameters);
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
