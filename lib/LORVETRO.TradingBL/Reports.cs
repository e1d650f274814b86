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

        /// <summary>
        /// The user's pledged collateral (collateral_figures, db/740_funds_reports.sql) by exchange and symbol: exchange,
        /// symbol, quantity, last price, value, haircut %, haircut amount and the benefit (value less haircut). The group is
        /// the user's own (user ids are unique).
        /// </summary>
        public static DataTable GetCollateralBenefitReport(string strOMConString, string strUserId, string strGroupId)
        {
            return Read(strOMConString, "select m.exchange as \"Exchange\", s.symbol as \"Symbol\", c.quantity as \"Quantity\", "
                + "round(c.last_price, 2) as \"LTP\", round(c.value, 2) as \"Value\", c.haircut_percent as \"Haircut %\", "
                + "round(c.haircut_value, 2) as \"Haircut Amount\", round(c.benefit, 2) as \"Collateral Benefit\" "
                + "from collateral_figures c join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "where upper(c.user_id) = upper(@user) order by m.exchange, s.symbol",
                new NpgsqlParameter("user", strUserId ?? string.Empty));
        }

        /// <summary>
        /// The user's delivery sales of today that give credit for sale (credit_for_sale, db/740_funds_reports.sql): exchange,
        /// symbol, quantity sold, sale value, credit % of the segment and the credit.
        /// </summary>
        public static DataTable GetCreditForSaleBenefitReport(string strOMConString, string strUserId, string strGroupId)
        {
            return Read(strOMConString, "select m.exchange as \"Exchange\", s.symbol as \"Symbol\", c.quantity as \"Quantity\", "
                + "round(c.value, 2) as \"Sale Value\", c.credit_percent as \"Credit %\", round(c.credit, 2) as \"Credit for Sale\" "
                + "from credit_for_sale c join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "where upper(c.user_id) = upper(@user) order by m.exchange, s.symbol",
                new NpgsqlParameter("user", strUserId ?? string.Empty));
        }

        /// <summary>
        /// The limits set for the user, one row a funds product it has limits on (client_limits), from client_funds: pay-in,
        /// withdrawal, collateral benefit, credit for sale, ad-hoc limit, the total limit (the funds and benefits with the
        /// ad-hoc limit), multiplier, the exposure limit (total times multiplier), margin used, booked and MTM P&amp;L and the
        /// limit available (exposure less margin, with the P&amp;L).
        /// </summary>
        public static DataTable GetLimitsSet(string strOMConString, string strUserId, string strGroupId)
        {
            return Read(strOMConString, "select product_name as \"Product\", round(payin, 2) as \"Pay-in\", round(withdrawal, 2) as \"Withdrawal\", "
                + "round(collateral, 2) as \"Collateral Benefit\", round(credit, 2) as \"Credit for Sale\", round(adhoc, 2) as \"Adhoc Limit\", "
                + "round(total, 2) as \"Total Limit\", multiplier as \"Multiplier\", round(total * multiplier, 2) as \"Exposure Limit\", "
                + "round(margin, 2) as \"Margin Utilised\", round(booked, 2) as \"Booked P&L\", round(mtm, 2) as \"MTM P&L\", "
                + "round(total * multiplier - margin + booked + mtm, 2) as \"Available Limit\" "
                + "from (select f.*, f.payin - f.withdrawal + f.collateral + f.credit + f.adhoc as total from client_funds(@user, true) f) f "
                + "where exists (select 1 from client_limits l where upper(l.user_id) = upper(@user) and l.product_id = f.product_id) "
                + "order by f.product_id",
                new NpgsqlParameter("user", strUserId ?? string.Empty));
        }

        /// <summary>
        /// The user's limits per scrip (scrip_limits) against what its positions used (net_positions, all products): exchange,
        /// symbol; the most it may buy, sell and hold net (quantity and value) and its largest order; bought, sold and net
        /// quantity and value; the quantity it may still buy and sell and the net value still allowed.
        /// </summary>
        public static DataTable GetScripLimits(string strOMConString, string strUserId, string strGroupId)
        {
            return Read(strOMConString, "select m.exchange as \"Exchange\", trim(concat_ws(' ', s.symbol, nullif(s.series, ''), "
                + "to_char(s.expiry_date, 'DD-Mon-YYYY'), s.strike_price::text, nullif(s.option_type, ''))) as \"Symbol\", "
                + "l.max_buy_qty as \"Max Buy Qty\", l.max_sell_qty as \"Max Sell Qty\", l.max_net_qty as \"Max Net Qty\", "
                + "l.max_buy_value as \"Max Buy Value\", l.max_sell_value as \"Max Sell Value\", l.max_net_value as \"Max Net Value\", "
                + "l.max_order_qty as \"Max Order Qty\", l.max_order_value as \"Max Order Value\", p.buy_qty as \"Bought Qty\", "
                + "p.sell_qty as \"Sold Qty\", p.buy_qty - p.sell_qty as \"Net Qty\", round(p.buy_value, 2) as \"Bought Value\", "
                + "round(p.sell_value, 2) as \"Sold Value\", round(p.buy_value - p.sell_value, 2) as \"Net Value\", "
                + "l.max_buy_qty - p.buy_qty as \"Available Buy Qty\", l.max_sell_qty - p.sell_qty as \"Available Sell Qty\", "
                + "round(l.max_net_value - abs(p.buy_value - p.sell_value), 2) as \"Available Net Value\" "
                + "from scrip_limits l join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "cross join lateral (select coalesce(sum(n.buy_qty), 0) as buy_qty, coalesce(sum(n.sell_qty), 0) as sell_qty, "
                + "coalesce(sum(n.buy_value), 0) as buy_value, coalesce(sum(n.sell_value), 0) as sell_value from net_positions n "
                + "where upper(n.user_id) = upper(l.user_id) and n.segment_id = l.segment_id and n.token = l.token) p "
                + "where upper(l.user_id) = upper(@user) order by l.segment_id, s.symbol, s.token",
                new NpgsqlParameter("user", strUserId ?? string.Empty));
        }

        /// <summary>
        /// The margin the user's open positions use (position_figures), by exchange, product and scrip, of one exchange (its
        /// name; empty all): exchange, product, symbol, net quantity, last price, exposure (the open quantity at the last
        /// price), margin % and the margin used.
        /// </summary>
        public static DataTable GetScripwiseMargin(string strOMConString, string strUserId, string strExchange)
        {
            return Read(strOMConString, "select m.exchange as \"Exchange\", x.product as \"Product\", trim(concat_ws(' ', s.symbol, "
                + "nullif(s.series, ''), to_char(s.expiry_date, 'DD-Mon-YYYY'), s.strike_price::text, nullif(s.option_type, ''))) as \"Symbol\", "
                + "x.net_qty as \"Net Qty\", round(x.last_price, 2) as \"LTP\", round(abs(x.net_qty) * x.last_price, 2) as \"Exposure\", "
                + "x.margin_percent as \"Margin %\", round(x.margin, 2) as \"Utilized Margin\" "
                + "from position_figures x join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "where upper(x.user_id) = upper(@user) and x.net_qty <> 0 and (@exchange = '' or upper(m.exchange) = upper(@exchange)) "
                + "order by x.segment_id, x.product, s.symbol, s.token",
                new NpgsqlParameter("user", strUserId ?? string.Empty), new NpgsqlParameter("exchange", strExchange ?? string.Empty));
        }

        /// <summary>
        /// The margin available and used per funds product the user has limits on (as GetLimitsSet), of the products an
        /// exchange trades on (its name; empty all): product, available margin (the exposure limit), utilised margin, booked
        /// and MTM P&amp;L and the balance (available less utilised, with the P&amp;L).
        /// </summary>
        public static DataTable GetMarginSummary(string strOMConString, string strUserId, string strExchange)
        {
            return Read(strOMConString, "select product_name as \"Product\", round(total * multiplier, 2) as \"Available Margin\", "
                + "round(margin, 2) as \"Utilized Margin\", round(booked, 2) as \"Booked P&L\", round(mtm, 2) as \"MTM P&L\", "
                + "round(total * multiplier - margin + booked + mtm, 2) as \"Balance\" "
                + "from (select f.*, f.payin - f.withdrawal + f.collateral + f.credit + f.adhoc as total from client_funds(@user, true) f) f "
                + "where exists (select 1 from client_limits l where upper(l.user_id) = upper(@user) and l.product_id = f.product_id) "
                + "and (@exchange = '' or f.product_id in (select p.product_id from funds_segment_products p join market_segments m "
                + "using (segment_id) where upper(m.exchange) = upper(@exchange))) order by f.product_id",
                new NpgsqlParameter("user", strUserId ?? string.Empty), new NpgsqlParameter("exchange", strExchange ?? string.Empty));
        }

        /// <summary>
        /// The user's collateral (collateral_figures) of an exchange, ISIN and symbol when given (empty: any), by exchange and
        /// symbol: exchange, ISIN, symbol, quantity, last price, value, haircut % and the collateral value. With a page (from
        /// 1) only that page of iPageSize rows, and a second table whose one cell is the count of all rows.
        /// </summary>
        public static DataSet GetCollateralList(string strOMConString, string strUserId, string strExchange, string strISIN, string strSymbol,
            int iPage, int iPageSize)
        {
            const string from = "from collateral_figures c join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "where upper(c.user_id) = upper(@user) and (@exchange = '' or upper(m.exchange) = upper(@exchange)) "
                + "and (@isin = '' or upper(s.isin) = upper(@isin)) and (@symbol = '' or upper(s.symbol) = upper(@symbol))";
            System.Func<NpgsqlParameter[]> parameters = () => new[]
            {
                new NpgsqlParameter("user", strUserId ?? string.Empty), new NpgsqlParameter("exchange", (strExchange ?? string.Empty).Trim()),
                new NpgsqlParameter("isin", (strISIN ?? string.Empty).Trim()), new NpgsqlParameter("symbol", (strSymbol ?? string.Empty).Trim()),
                new NpgsqlParameter("offset", iPage > 0 ? (iPage - 1) * iPageSize : 0), new NpgsqlParameter("limit", iPage > 0 ? iPageSize : int.MaxValue),
            };
            DataSet ds = new DataSet();
            ds.Tables.Add(Read(strOMConString, "select m.exchange as \"Exchange\", s.isin as \"ISIN\", s.symbol as \"Symbol\", "
                + "c.quantity as \"Quantity\", round(c.last_price, 2) as \"LTP\", round(c.value, 2) as \"Value\", "
                + "c.haircut_percent as \"Haircut %\", round(c.benefit, 2) as \"Collateral Value\" " + from
                + " order by m.exchange, s.symbol offset @offset limit @limit", parameters()));
            if (iPage > 0)
            {
                ds.Tables.Add(Read(strOMConString, "select count(*)::int " + from, parameters()));
            }
            return ds;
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
