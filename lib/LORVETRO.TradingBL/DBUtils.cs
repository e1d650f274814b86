using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The data of the bulk order page (/Trading/BulkOrderEntry.aspx, 170) in the site's database: its settings
    /// (generic_settings), the market segments it offers, the user's bulk order grid (bulk_orders, db/520_orders.sql) and
    /// the orders (orders) its modify path reads.
    /// </summary>
    public static class DBUtils
    {
        /// <summary>GetOrderRowNoModify's OrderStatus of an open order (2 traded, 3 cancelled).</summary>
        public const int OrderStatusOpen = 1;

        /// <summary>A setting of generic_settings; the default when it has none.</summary>
        public static string GetDBValue(string strSet, string strGroup, string strKey, string strDefault)
        {
            object value = Scalar("select setting_value from generic_settings where setting_set = @set and setting_group = @group "
                + "and setting_key = @key", new NpgsqlParameter("set", strSet), new NpgsqlParameter("group", strGroup),
                new NpgsqlParameter("key", strKey));
            return value == null ? strDefault : (string)value;
        }

        /// <summary>Where the page keeps a file of this name: the temporary folder (GENERIC_TEMPPATH) as the page joins it.</summary>
        public static string TempFilePath(string strFileName)
        {
            return GetDBValue("Set", "Generic", "GENERIC_TEMPPATH", string.Empty) + "\\" + strFileName;
        }

        /// <summary>Logs an error of the page; the script that tells the user.</summary>
        public static string SetError(string strWhere, Exception objException)
        {
            GenericBL.ErrorLog.WriteLog("BulkOrderEntry", strWhere, objException.ToString());
            return "alert('" + HttpUtility.JavaScriptStringEncode(GenericBL.ResourceManager.GetString("Unable to process your request")) + "');";
        }

        /// <summary>The normal market segments (open ones only when asked), for the segment list: MarketSegment and MarketSegmentId.</summary>
        public static DataTable SelectMarketSegmentBLKOE(enumSelection selection, object objMarketCache)
        {
            return Table("select exchange as \"MarketSegment\", segment_id as \"MarketSegmentId\" from market_segments "
                + "where normal and (market_open or @all) order by segment_id", new NpgsqlParameter("all", selection == enumSelection.All));
        }

        /// <summary>The same, narrowed to the segments the user (users.id) may trade (users.login_allowed).</summary>
        public static DataTable SelectMarketSegmentByUserIdBLKOE(enumSelection selection, object objMarketCache, int intUserId)
        {
            return Table("select m.exchange as \"MarketSegment\", m.segment_id as \"MarketSegmentId\" from market_segments m "
                + "join users u on m.segment_id::text = any(string_to_array(u.login_allowed, ',')) where u.id = @id and m.normal "
                + "and (m.market_open or @all) order by m.segment_id", new NpgsqlParameter("id", intUserId),
                new NpgsqlParameter("all", selection == enumSelection.All));
        }

        /// <summary>A scrip of a segment by its symbol: Token, MarketLot, PriceTick and Description.</summary>
        public static DataTable SelectScrip(string strExchange, string strSymbol)
        {
            return Table("select s.token as \"Token\", s.lot_size as \"MarketLot\", s.tick_size as \"PriceTick\", "
                + "s.symbol || ' ' || s.series || ' ' || s.instrument as \"Description\" from scrip_master s join market_segments m "
                + "using (segment_id) where upper(m.exchange) = upper(@exchange) and upper(s.symbol) = upper(@symbol) order by s.token limit 1",
                new NpgsqlParameter("exchange", strExchange ?? string.Empty), new NpgsqlParameter("symbol", (strSymbol ?? string.Empty).Trim()));
        }

        #region The bulk order grid

        private const string GridColumns = "row_no as \"RowNo\", market_segment as \"MarketSegment\", instrument_name as \"InstrumentName\", "
            + "symbol as \"Symbol\", series as \"Series\", expiry_date as \"ExpiryDate\", strike_price as \"StrikePrice\", "
            + "option_type as \"OptionType\", product_type as \"ProductType\", buy_sell as \"BuySell\", order_type as \"OrderType\", "
            + "total_quantity as \"TotalQuantity\", price as \"Price\", disclosed_quantity as \"DisclosedQuantity\", "
            + "trigger_price as \"TriggerPrice\", validity as \"Validity\", days as \"Days\", token as \"Token\", "
            + "decimal_locator as \"DecimalLocator\", market_lot as \"MarketLot\", price_tick as \"PriceTick\", status as \"Status\", "
            + "message as \"Message\", order_no as \"OrderNo\"";

        /// <summary>How many rows the user (users.id) has waiting in the grid.</summary>
        public static int CountBulkOE(int intUserId)
        {
            return Convert.ToInt32(Scalar("select count(*) from bulk_orders b join users u on u.user_id = b.user_id "
                + "where u.id = @id and b.status <> 'ACCEPT'", new NpgsqlParameter("id", intUserId)));
        }

        /// <summary>The user's grid: the rows not yet taken by the trading server, in the order they came.</summary>
        public static DataTable SelectBulkOE(string strUserId)
        {
            return Table("select " + GridColumns + " from bulk_orders where user_id = @user and status <> 'ACCEPT' order by row_no",
                new NpgsqlParameter("user", strUserId));
        }

        /// <summary>The user's rows of these numbers, taken or not.</summary>
        public static DataTable SelectBulkOE(string strUserId, int[] arrRowNos)
        {
            return Table("select " + GridColumns + " from bulk_orders where user_id = @user and row_no = any(@rows) order by row_no",
                new NpgsqlParameter("user", strUserId), new NpgsqlParameter("rows", arrRowNos));
        }

        /// <summary>Adds rows (columns named as the grid's) to the user's grid, as many as intMaxRows; how many it added.</summary>
        public static int InsertBulkOE(string strUserId, DataTable dtRows, int intMaxRows)
        {
            int intAdded = 0;
            foreach (DataRow row in dtRows.Rows.Cast<DataRow>().Take(Math.Max(0, intMaxRows)))
            {
                Func<string, NpgsqlParameter> column = name => new NpgsqlParameter(name,
                    dtRows.Columns.Contains(name) ? Convert.ToString(row[name]) ?? string.Empty : string.Empty);
                intAdded += Execute("insert into bulk_orders (user_id, market_segment, instrument_name, symbol, series, expiry_date, "
                    + "strike_price, option_type, product_type, buy_sell, order_type, total_quantity, price, disclosed_quantity, "
                    + "trigger_price, validity, days) values (@user, @MarketSegment, @InstrumentName, @Symbol, @Series, @ExpiryDate, "
                    + "@StrikePrice, @OptionType, @ProductType, @BuySell, @OrderType, @TotalQuantity, @Price, @DisclosedQuantity, "
                    + "@TriggerPrice, @Validity, @Days)", new NpgsqlParameter("user", strUserId), column("MarketSegment"),
                    column("InstrumentName"), column("Symbol"), column("Series"), column("ExpiryDate"), column("StrikePrice"),
                    column("OptionType"), column("ProductType"), column("BuySell"), column("OrderType"), column("TotalQuantity"),
                    column("Price"), column("DisclosedQuantity"), column("TriggerPrice"), column("Validity"), column("Days"));
            }
            return intAdded;
        }

        /// <summary>Removes the user's rows of these numbers; how many it removed.</summary>
        public static int DeleteBulkOE(string strUserId, int[] arrRowNos)
        {
            return Execute("delete from bulk_orders where user_id = @user and row_no = any(@rows)",
                new NpgsqlParameter("user", strUserId), new NpgsqlParameter("rows", arrRowNos));
        }

        /// <summary>Keeps what the trading server answered for a row: ACCEPT or NODMANSWER, its message and the order it became.</summary>
        public static void UpdateBulkOEStatus(long lngRowNo, enumBObuStatusMsg status, string strMessage, long lngOrderNo = 0)
        {
            Execute("update bulk_orders set status = @status, message = @message, order_no = coalesce(@order, order_no) where row_no = @row",
                new NpgsqlParameter("status", status.ToString()), new NpgsqlParameter("message", strMessage ?? string.Empty),
                new NpgsqlParameter("order", lngOrderNo > 0 ? (object)lngOrderNo : DBNull.Value) { NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Bigint },
                new NpgsqlParameter("row", (int)lngRowNo));
        }

        #endregion

        #region Orders, for the page's modify path

        private const string OrderRow = "select case o.validity when 'DAY' then 1 else 0 end as \"Day\", (s.tick_size * 100)::int as \"MinPriceTickSize\", "
            + "2 as \"PriceNumberOfDecimal\", 0 as \"MarketableLimitQty\", o.quantity as \"LastActivityQty\", 0 as \"ProductType\", "
            + "0 as \"OrderType\", case o.status when 'Open' then 1 when 'Traded' then 2 else 3 end as \"OrderStatus\", 0 as \"AddModFlag\", "
            + "0 as \"CancelPending\", case o.buy_sell when 'B' then 1 else 2 end as \"BuySell\", 0 as \"ProMarket\", "
            + "o.segment_id as \"MarketSegmentId\", 0 as \"BranchId\", o.price * o.quantity as \"BookValue\", 0 as \"OrderRowSeqNoStrategy\", "
            + "o.order_no as \"SequenceId\" from orders o join scrip_master s using (segment_id, token) where o.order_no = @no";

        /// <summary>An order (its number) as the modify path reads it; an empty table for none.</summary>
        public static DataTable GetOrderRowNo(int intSequenceId)
        {
            return Table(OrderRow, new NpgsqlParameter("no", (long)intSequenceId));
        }

        /// <summary>The same in a DataSet; null for no such order.</summary>
        public static DataSet GetOrderRowNoModify(int intSequenceId)
        {
            DataTable dtOrder = GetOrderRowNo(intSequenceId);
            if (dtOrder.Rows.Count == 0)
            {
                return null;
            }
            DataSet dsOrder = new DataSet();
            dsOrder.Tables.Add(dtOrder);
            return dsOrder;
        }

        /// <summary>Changes the order to the quantity and prices of the grid row it came from, at the trading server: SUCCESS or CANNOTBEMODIFIED.</summary>
        public static string UpdateModifyBulkDataExecOE(global::Trading_BulkOrderEntry.enumOrderMode mode, int intProCli, double dblAmount,
            int intSequenceId, int intVersionId, int intClientOrderId, int intProCliCount)
        {
            DataTable dtRow = Table("select total_quantity, price, trigger_price, disclosed_quantity from bulk_orders where row_no = @row",
                new NpgsqlParameter("row", intClientOrderId));
            if (dtRow.Rows.Count == 0)
            {
                return enumOrdersMessages.INVALIDSEQNO.ToString();
            }
            DataRow row = dtRow.Rows[0];
            OrderManager.OrderResult result = OrderManager.OrderServer.Modify(SessionManager.GetLoggedinUser, intSequenceId,
                Convert.ToInt32(row[0]), Convert.ToDecimal(row[1]), Convert.ToDecimal(row[2]), Convert.ToInt32(row[3]));
            return (result.Accepted ? enumOrdersMessages.SUCCESS : enumOrdersMessages.CANNOTBEMODIFIED).ToString();
        }

        #endregion

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
            connection.Open();
            return connection;
        }

        internal static DataTable Table(string strSql, params NpgsqlParameter[] parameters)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddRange(parameters);
                adapter.Fill(table);
            }
            return table;
        }

        private static object Scalar(string strSql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            {
                command.Parameters.AddRange(parameters);
                return command.ExecuteScalar();
            }
        }

        private static int Execute(string strSql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection connection = Open())
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            {
                command.Parameters.AddRange(parameters);
                return command.ExecuteNonQuery();
            }
        }
    }
}
