// Stands in for the trading server (order manager) at UserInfo.OMIP, to which the lost order-entry scripts sent orders
// over a socket and which is not rebuilt: a plain order server in the site over the orders tables (db/520_orders.sql) of
// the user's UserInfo.OMConString and the market data of db/500_market.sql. It checks an order as the exchange would
// (segment open and allowed to the user, quantity in lots, price in ticks and inside the day's band), numbers and keeps
// it with a message, and matches it against the last price only: a market order, or a limit order that crosses the
// last price, trades in full at the last price; every other order stays open. Only open orders can be modified or
// cancelled. An open position (net_positions, db/530_positions.sql) converts from one product to another while its
// segment is open, up to its open quantity, in lots; the conversion is kept in position_conversions.
using System;
using System.Globalization;
using LORVETRO.TradingBL;
using Npgsql;

namespace OrderManager
{
    public static class OrderServer
    {
        private const string Open = "Open";
        private const string Traded = "Traded";
        private const string Cancelled = "Cancelled";

        /// <summary>A scrip of the market data with what the checks need.</summary>
        private class Scrip
        {
            public int SegmentId, Token, LotSize;
            public string Exchange, Symbol, Series, Instrument, OptionType;
            public object ExpiryDate, StrikePrice;
            public bool MarketOpen;
            public decimal TickSize, BandPercent, LastPrice, ClosePrice;
        }

        /// <summary>Checks a new order and, when it passes, numbers and keeps it, then trades it where it crosses the last price.</summary>
        public static OrderResult Place(User user, OrderRequest order)
        {
            using (NpgsqlConnection connection = Connect(user))
            {
                Scrip scrip = FindScrip(connection, order);
                string reason = scrip == null ? "Invalid scrip: " + order.Exchange + " " + order.Symbol
                    : Check(user, scrip, order.OrderType, order.Quantity, order.DisclosedQty, order.Price, order.TriggerPrice);
                if (reason.Length > 0)
                {
                    return new OrderResult { Reason = reason };
                }
                long orderNo;
                using (NpgsqlCommand command = new NpgsqlCommand("insert into orders (user_id, segment_id, token, symbol, series, "
                    + "instrument, expiry_date, strike_price, option_type, buy_sell, order_type, product_type, validity, quantity, "
                    + "disclosed_qty, price, trigger_price, pending_qty, status, source) values (@user, @segment, @token, @symbol, "
                    + "@series, @instrument, @expiry, @strike, @option, @side, @type, @product, @validity, @qty, @disc, @price, "
                    + "@trigger, @qty, @status, @source) returning order_no", connection))
                {
                    command.Parameters.AddWithValue("user", user.UserId);
                    command.Parameters.AddWithValue("segment", scrip.SegmentId);
                    command.Parameters.AddWithValue("token", scrip.Token);
                    command.Parameters.AddWithValue("symbol", scrip.Symbol);
                    command.Parameters.AddWithValue("series", scrip.Series);
                    command.Parameters.AddWithValue("instrument", scrip.Instrument);
                    command.Parameters.AddWithValue("expiry", scrip.ExpiryDate);
                    command.Parameters.AddWithValue("strike", scrip.StrikePrice);
                    command.Parameters.AddWithValue("option", scrip.OptionType);
                    command.Parameters.AddWithValue("side", order.BuySell == "S" ? "S" : "B");
                    command.Parameters.AddWithValue("type", order.OrderType.ToUpperInvariant());
                    command.Parameters.AddWithValue("product", order.ProductType ?? string.Empty);
                    command.Parameters.AddWithValue("validity", string.IsNullOrEmpty(order.Validity) ? "DAY" : order.Validity.ToUpperInvariant());
                    command.Parameters.AddWithValue("qty", order.Quantity);
                    command.Parameters.AddWithValue("disc", order.DisclosedQty);
                    command.Parameters.AddWithValue("price", IsMarket(order.OrderType) ? 0m : order.Price);
                    command.Parameters.AddWithValue("trigger", order.TriggerPrice);
                    command.Parameters.AddWithValue("status", Open);
                    command.Parameters.AddWithValue("source", order.Source ?? "WEB");
                    orderNo = (long)command.ExecuteScalar();
                }
                Update(connection, orderNo, "update orders set exch_order_no = '11' || lpad(order_no::text, 14, '0') where order_no = @no");
                AddMessage(connection, orderNo, user.UserId, "Order placed", Open);
                return new OrderResult { Accepted = true, OrderNo = orderNo, Status = Match(connection, orderNo, scrip) };
            }
        }

        /// <summary>Changes an open order's quantity, price, trigger price and disclosed quantity (checked as a new order's), then matches it again.</summary>
        public static OrderResult Modify(User user, long orderNo, int quantity, decimal price, decimal triggerPrice, int disclosedQty)
        {
            using (NpgsqlConnection connection = Connect(user))
            {
                string orderType;
                Scrip scrip = FindOrder(connection, user, orderNo, out orderType);
                string reason = scrip == null ? "No such order: " + orderNo
                    : Check(user, scrip, orderType, quantity, disclosedQty, price, triggerPrice);
                if (reason.Length == 0)
                {
                    reason = Update(connection, orderNo, "update orders set quantity = @qty, pending_qty = @qty, price = @price, "
                        + "trigger_price = @trigger, disclosed_qty = @disc, reject_reason = '', updated_at = now() "
                        + "where order_no = @no and status = 'Open'",
                        new NpgsqlParameter("qty", quantity), new NpgsqlParameter("price", IsMarket(orderType) ? 0m : price),
                        new NpgsqlParameter("trigger", triggerPrice), new NpgsqlParameter("disc", disclosedQty));
                }
                if (reason.Length > 0)
                {
                    return Refuse(connection, user, orderNo, reason);
                }
                AddMessage(connection, orderNo, user.UserId, "Order modified", Open);
                return new OrderResult { Accepted = true, OrderNo = orderNo, Status = Match(connection, orderNo, scrip) };
            }
        }

        /// <summary>Cancels an open order.</summary>
        public static OrderResult Cancel(User user, long orderNo)
        {
            using (NpgsqlConnection connection = Connect(user))
            {
                string orderType;
                string reason = FindOrder(connection, user, orderNo, out orderType) == null ? "No such order: " + orderNo
                    : Update(connection, orderNo, "update orders set status = 'Cancelled', pending_qty = 0, reject_reason = '', updated_at = now() "
                        + "where order_no = @no and status = 'Open'");
                if (reason.Length > 0)
                {
                    return Refuse(connection, user, orderNo, reason);
                }
                AddMessage(connection, orderNo, user.UserId, "Order cancelled", Cancelled);
                return new OrderResult { Accepted = true, OrderNo = orderNo, Status = Cancelled };
            }
        }

        /// <summary>
        /// The user's position in a scrip (by its segment name and token) and product; with no product given, the first
        /// of the scrip's products (by name) where the user's position is open, else DELIVERY. Null for an unknown scrip.
        /// </summary>
        public static Position FindPosition(User user, string exchange, int token, string product)
        {
            using (NpgsqlConnection connection = Connect(user))
            using (NpgsqlCommand command = new NpgsqlCommand("select m.exchange, s.segment_id, s.token, s.symbol, s.series, "
                + "s.instrument, s.option_type, s.lot_size, m.market_open, p.product, coalesce(p.buy_qty - p.sell_qty, 0)::integer, "
                + "coalesce(case when p.buy_qty > p.sell_qty then p.buy_value / nullif(p.buy_qty, 0) "
                + "else p.sell_value / nullif(p.sell_qty, 0) end, 0) from scrip_master s join market_segments m using (segment_id) "
                + "left join net_positions p on p.segment_id = s.segment_id and p.token = s.token and upper(p.user_id) = upper(@user) "
                + "and (p.product = upper(@product) or (@product = '' and p.buy_qty <> p.sell_qty)) "
                + "where upper(m.exchange) = upper(@exchange) and s.token = @token order by p.product limit 1", connection))
            {
                command.Parameters.AddWithValue("user", user.UserId);
                command.Parameters.AddWithValue("product", product ?? string.Empty);
                command.Parameters.AddWithValue("exchange", exchange ?? string.Empty);
                command.Parameters.AddWithValue("token", token);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    return new Position
                    {
                        Exchange = reader.GetString(0), SegmentId = reader.GetInt32(1), Token = reader.GetInt32(2),
                        Symbol = reader.GetString(3), Series = reader.GetString(4), Instrument = reader.GetString(5),
                        OptionType = reader.GetString(6), LotSize = Math.Max(1, reader.GetInt32(7)), MarketOpen = reader.GetBoolean(8),
                        Product = reader.IsDBNull(9) ? (string.IsNullOrEmpty(product) ? "DELIVERY" : product.ToUpperInvariant()) : reader.GetString(9),
                        NetQty = reader.GetInt32(10), AvgPrice = Math.Round(reader.GetDecimal(11), 4)
                    };
                }
            }
        }

        /// <summary>
        /// Converts quantity shares of the user's open position in a scrip from one product to another: refused for an
        /// unknown scrip, a closed segment, the same product, a closed position, a quantity that is not a whole number of
        /// lots or more than the open quantity. With bCheckOnly it only says whether it would be refused.
        /// </summary>
        public static OrderResult ConvertPosition(User user, string exchange, int token, string fromProduct, string toProduct,
            int quantity, bool bCheckOnly)
        {
            Position position = FindPosition(user, exchange, token, fromProduct);
            string reason = position == null ? "Invalid scrip: " + exchange + " " + token
                : !position.MarketOpen ? "Market is closed for " + position.Exchange
                : string.IsNullOrEmpty(toProduct) || string.Equals(toProduct, position.Product, StringComparison.OrdinalIgnoreCase)
                    ? "Select another product to convert to"
                : position.NetQty == 0 ? "Position is closed: " + position.Description
                : quantity <= 0 || quantity % position.LotSize != 0 ? "Quantity should be in multiples of market lot " + position.LotSize
                : quantity > Math.Abs(position.NetQty) ? "Quantity is more than the open position " + Math.Abs(position.NetQty)
                : string.Empty;
            if (reason.Length > 0 || bCheckOnly)
            {
                return new OrderResult { Accepted = reason.Length == 0, Reason = reason };
            }
            using (NpgsqlConnection connection = Connect(user))
            using (NpgsqlCommand command = new NpgsqlCommand("insert into position_conversions (user_id, segment_id, token, "
                + "from_product, to_product, quantity, price) values (@user, @segment, @token, @from, @to, @qty, @price)", connection))
            {
                command.Parameters.AddWithValue("user", user.UserId);
                command.Parameters.AddWithValue("segment", position.SegmentId);
                command.Parameters.AddWithValue("token", position.Token);
                command.Parameters.AddWithValue("from", position.Product);
                command.Parameters.AddWithValue("to", toProduct.ToUpperInvariant());
                command.Parameters.AddWithValue("qty", position.NetQty > 0 ? quantity : -quantity);
                command.Parameters.AddWithValue("price", position.AvgPrice);
                command.ExecuteNonQuery();
            }
            return new OrderResult { Accepted = true, Status = "Converted" };
        }

        /// <summary>Why the exchange would refuse this order; empty when it would take it.</summary>
        private static string Check(User user, Scrip scrip, string orderType, int quantity, int disclosedQty, decimal price, decimal triggerPrice)
        {
            bool[] allowed = user.LoginAllowed ?? new bool[0];
            if (scrip.SegmentId >= allowed.Length || !allowed[scrip.SegmentId])
            {
                return "You are not allowed to trade in " + scrip.Exchange;
            }
            if (!scrip.MarketOpen)
            {
                return "Market is closed for " + scrip.Exchange;
            }
            if (quantity <= 0 || quantity % scrip.LotSize != 0)
            {
                return "Quantity should be in multiples of market lot " + scrip.LotSize;
            }
            if (disclosedQty < 0 || disclosedQty > quantity)
            {
                return "Disclosed quantity should not be more than the quantity";
            }
            string type = (orderType ?? string.Empty).ToUpperInvariant();
            if (type != "LIMIT" && type != "MARKET" && type != "SL" && type != "SL-M")
            {
                return "Invalid order type " + orderType;
            }
            if (type == "SL" || type == "SL-M")
            {
                if (triggerPrice <= 0 || triggerPrice % scrip.TickSize != 0)
                {
                    return "Trigger price should be in multiples of tick size " + Text(scrip.TickSize);
                }
            }
            if (!IsMarket(type))
            {
                if (price <= 0 || price % scrip.TickSize != 0)
                {
                    return "Price should be in multiples of tick size " + Text(scrip.TickSize);
                }
                decimal low = scrip.ClosePrice * (100 - scrip.BandPercent) / 100, high = scrip.ClosePrice * (100 + scrip.BandPercent) / 100;
                if (scrip.ClosePrice > 0 && (price < low || price > high))
                {
                    return "Price is outside the price band " + Text(Math.Round(low, 2)) + " - " + Text(Math.Round(high, 2));
                }
            }
            return string.Empty;
        }

        /// <summary>Trades an open order in full at the last price when it is a market order or a limit order crossing it; the order's status after.</summary>
        private static string Match(NpgsqlConnection connection, long orderNo, Scrip scrip)
        {
            using (NpgsqlCommand command = new NpgsqlCommand("update orders set status = 'Traded', traded_qty = quantity, "
                + "pending_qty = 0, avg_price = @last, updated_at = now() where order_no = @no and status = 'Open' and @last > 0 "
                + "and (order_type = 'MARKET' or (order_type = 'LIMIT' and ((buy_sell = 'B' and price >= @last) "
                + "or (buy_sell = 'S' and price <= @last)))) returning user_id, buy_sell, quantity", connection))
            {
                command.Parameters.AddWithValue("no", orderNo);
                command.Parameters.AddWithValue("last", scrip.LastPrice);
                string userId, side;
                int quantity;
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return Open;
                    }
                    userId = reader.GetString(0);
                    side = reader.GetString(1);
                    quantity = reader.GetInt32(2);
                }
                using (NpgsqlCommand trade = new NpgsqlCommand("insert into trades (order_no, user_id, segment_id, token, symbol, "
                    + "buy_sell, quantity, price) values (@no, @user, @segment, @token, @symbol, @side, @qty, @price)", connection))
                {
                    trade.Parameters.AddWithValue("no", orderNo);
                    trade.Parameters.AddWithValue("user", userId);
                    trade.Parameters.AddWithValue("segment", scrip.SegmentId);
                    trade.Parameters.AddWithValue("token", scrip.Token);
                    trade.Parameters.AddWithValue("symbol", scrip.Symbol);
                    trade.Parameters.AddWithValue("side", side);
                    trade.Parameters.AddWithValue("qty", quantity);
                    trade.Parameters.AddWithValue("price", scrip.LastPrice);
                    trade.ExecuteNonQuery();
                }
                AddMessage(connection, orderNo, userId, "Order traded at " + Text(scrip.LastPrice), Traded);
                return Traded;
            }
        }

        private const string SelectScrip = "select s.segment_id, s.token, s.lot_size, m.exchange, s.symbol, s.series, s.instrument, "
            + "s.option_type, s.expiry_date, s.strike_price, m.market_open, s.tick_size, s.band_percent, "
            + "coalesce(q.last_price, 0), coalesce(q.close_price, 0) from scrip_master s join market_segments m using (segment_id) "
            + "left join quotes q using (segment_id, token) ";

        /// <summary>The scrip an order names: by token, else by symbol and whatever else it gives; null for none (or an unknown segment).</summary>
        private static Scrip FindScrip(NpgsqlConnection connection, OrderRequest order)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(SelectScrip + "where upper(m.exchange) = upper(@exchange) and "
                + "(s.token = @token or (@token = 0 and upper(s.symbol) = upper(@symbol) and (@series = '' or upper(s.series) = upper(@series)) "
                + "and (@instrument = '' or upper(s.instrument) = upper(@instrument)) "
                + "and (@expiry = '' or to_char(s.expiry_date, 'DD-MON-YYYY') = upper(@expiry)) "
                + "and (@strike = '' or s.strike_price = case when @strike ~ '^[0-9]+([.][0-9]+)?$' then @strike::numeric end) "
                + "and (@option = '' or upper(s.option_type) = upper(@option)))) order by s.token limit 1", connection))
            {
                command.Parameters.AddWithValue("exchange", order.Exchange ?? string.Empty);
                command.Parameters.AddWithValue("token", order.Token);
                command.Parameters.AddWithValue("symbol", (order.Symbol ?? string.Empty).Trim());
                command.Parameters.AddWithValue("series", (order.Series ?? string.Empty).Trim());
                command.Parameters.AddWithValue("instrument", (order.Instrument ?? string.Empty).Trim());
                command.Parameters.AddWithValue("expiry", (order.ExpiryDate ?? string.Empty).Trim());
                command.Parameters.AddWithValue("strike", (order.StrikePrice ?? string.Empty).Trim());
                command.Parameters.AddWithValue("option", (order.OptionType ?? string.Empty).Trim());
                return ReadScrip(command);
            }
        }

        /// <summary>The scrip of one of the user's orders and its order type; null when the user has no such order.</summary>
        private static Scrip FindOrder(NpgsqlConnection connection, User user, long orderNo, out string orderType)
        {
            orderType = string.Empty;
            using (NpgsqlCommand command = new NpgsqlCommand("select order_type from orders where order_no = @no and upper(user_id) = upper(@user)", connection))
            {
                command.Parameters.AddWithValue("no", orderNo);
                command.Parameters.AddWithValue("user", user.UserId);
                object type = command.ExecuteScalar();
                if (type == null)
                {
                    return null;
                }
                orderType = (string)type;
            }
            using (NpgsqlCommand command = new NpgsqlCommand(SelectScrip + "where (s.segment_id, s.token) = "
                + "(select segment_id, token from orders where order_no = @no)", connection))
            {
                command.Parameters.AddWithValue("no", orderNo);
                return ReadScrip(command);
            }
        }

        private static Scrip ReadScrip(NpgsqlCommand command)
        {
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read())
                {
                    return null;
                }
                return new Scrip
                {
                    SegmentId = reader.GetInt32(0), Token = reader.GetInt32(1), LotSize = Math.Max(1, reader.GetInt32(2)),
                    Exchange = reader.GetString(3), Symbol = reader.GetString(4), Series = reader.GetString(5),
                    Instrument = reader.GetString(6), OptionType = reader.GetString(7), ExpiryDate = reader.GetValue(8),
                    StrikePrice = reader.GetValue(9), MarketOpen = reader.GetBoolean(10), TickSize = reader.GetDecimal(11),
                    BandPercent = reader.GetDecimal(12), LastPrice = reader.GetDecimal(13), ClosePrice = reader.GetDecimal(14)
                };
            }
        }

        /// <summary>Runs an update of an open order (@no); when no open order changed, why: the order's status.</summary>
        private static string Update(NpgsqlConnection connection, long orderNo, string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("no", orderNo);
                command.Parameters.AddRange(parameters);
                if (command.ExecuteNonQuery() > 0)
                {
                    return string.Empty;
                }
            }
            using (NpgsqlCommand command = new NpgsqlCommand("select status from orders where order_no = @no", connection))
            {
                command.Parameters.AddWithValue("no", orderNo);
                return "Order is " + command.ExecuteScalar() + ": only open orders can be changed";
            }
        }

        /// <summary>Keeps why a modify or cancel of an order was refused on the order, when it is the user's own, and answers it.</summary>
        private static OrderResult Refuse(NpgsqlConnection connection, User user, long orderNo, string reason)
        {
            using (NpgsqlCommand command = new NpgsqlCommand("update orders set reject_reason = @reason where order_no = @no "
                + "and upper(user_id) = upper(@user) returning status", connection))
            {
                command.Parameters.AddWithValue("reason", reason.Length > 200 ? reason.Substring(0, 200) : reason);
                command.Parameters.AddWithValue("no", orderNo);
                command.Parameters.AddWithValue("user", user.UserId);
                return new OrderResult { OrderNo = orderNo, Status = Convert.ToString(command.ExecuteScalar()), Reason = reason };
            }
        }

        private static void AddMessage(NpgsqlConnection connection, long orderNo, string userId, string message, string status)
        {
            using (NpgsqlCommand command = new NpgsqlCommand("insert into order_messages (order_no, user_id, message, status) "
                + "values (@no, @user, @message, @status)", connection))
            {
                command.Parameters.AddWithValue("no", orderNo);
                command.Parameters.AddWithValue("user", userId);
                command.Parameters.AddWithValue("message", message);
                command.Parameters.AddWithValue("status", status);
                command.ExecuteNonQuery();
            }
        }

        private static bool IsMarket(string orderType)
        {
            return string.Equals(orderType, "MARKET", StringComparison.OrdinalIgnoreCase) || string.Equals(orderType, "SL-M", StringComparison.OrdinalIgnoreCase);
        }

        private static string Text(decimal value)
        {
            return value.ToString("0.00##", CultureInfo.InvariantCulture);
        }

        private static NpgsqlConnection Connect(User user)
        {
            NpgsqlConnection connection = new NpgsqlConnection(user.UserInfo.OMConString);
            connection.Open();
            return connection;
        }
    }
}
