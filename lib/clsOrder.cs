using System;
using System.Configuration;
using System.Data;
using CommonFunctions;
using LORVETRO;
using LORVETRO.TradingBL;
using Npgsql;

/// <summary>
/// The logged-in user's orders (db/520_orders.sql, on the user's UserInfo.OMConString) for the order books: one row an
/// order, newest first unless the sort says "ASC", with the columns the order book controls bind (ScripDesc, Pending,
/// Price, ExchOrdNo, Status, OrdTime, BuyOrSell and the order's other details).
/// </summary>
public class clsOrder
{
    /// <summary>Orders a page of the order book holds.</summary>
    public const int PageSize = 10;

    private const string SelectOrders = "select o.order_no as \"OrderNo\", o.exch_order_no as \"ExchOrdNo\", m.exchange as \"Exchange\", "
        + "o.segment_id as \"SegmentId\", o.token as \"Token\", o.symbol as \"Symbol\", o.series as \"Series\", o.instrument as \"Instrument\", "
        + "coalesce(to_char(o.expiry_date, 'DD-Mon-YYYY'), '') as \"ExpiryDate\", coalesce(o.strike_price::text, '') as \"StrikePrice\", "
        + "o.option_type as \"OptionType\", trim(concat_ws(' ', o.symbol, nullif(o.series, ''), to_char(o.expiry_date, 'DD-Mon-YYYY'), "
        + "o.strike_price::text, nullif(o.option_type, ''))) as \"ScripDesc\", o.buy_sell as \"BuySell\", "
        + "case o.buy_sell when 'S' then 'Sell' else 'Buy' end as \"BuyOrSell\", o.order_type as \"OrderType\", "
        + "o.product_type as \"ProductType\", o.validity as \"Validity\", o.quantity as \"Quantity\", o.pending_qty as \"Pending\", "
        + "o.traded_qty as \"TradedQty\", o.disclosed_qty as \"DisclosedQty\", o.price as \"Price\", o.trigger_price as \"TriggerPrice\", "
        + "o.avg_price as \"AvgPrice\", o.status as \"Status\", o.reject_reason as \"RejectReason\", "
        + "to_char(o.placed_at, 'HH24:MI:SS') as \"OrdTime\" from orders o join market_segments m using (segment_id) "
        + "where upper(o.user_id) = upper(@user) ";

    /// <summary>Pages of the last GetOrders (0: no order).</summary>
    public int MaxPages { get; private set; }

    /// <summary>
    /// The user's orders: with BySelectedStatus4Dashboard the open ones, else those of strStatus ("NA" any); of one market
    /// segment (strSegmentId, "0" any); page iPage (from 1; 0 all of them); newest first unless strSort is "ASC".
    /// </summary>
    public DataView GetOrders(GetPendingPageFlag flag, int iPage, string strSort, string strSegmentId, string strStatus)
    {
        string status = flag == GetPendingPageFlag.BySelectedStatus4Dashboard ? "Open" : strStatus;
        int segment;
        int.TryParse(strSegmentId, out segment);
        DataTable orders = Read(SelectOrders + "and (@status = 'NA' or o.status = @status) and (@segment = 0 or o.segment_id = @segment) "
            + "order by o.order_no " + (string.Equals(strSort, "ASC", StringComparison.OrdinalIgnoreCase) ? "asc" : "desc"),
            new NpgsqlParameter("status", string.IsNullOrEmpty(status) ? "NA" : status), new NpgsqlParameter("segment", segment));
        MaxPages = (orders.Rows.Count + PageSize - 1) / PageSize;
        if (iPage > 0)
        {
            for (int i = orders.Rows.Count - 1; i >= 0; i--)
            {
                if (i < (iPage - 1) * PageSize || i >= iPage * PageSize)
                {
                    orders.Rows.RemoveAt(i);
                }
            }
        }
        return orders.DefaultView;
    }

    /// <summary>One of the user's orders (no row when the user has none of this number).</summary>
    public DataTable GetOrder(long lOrderNo)
    {
        return Read(SelectOrders + "and o.order_no = @no", new NpgsqlParameter("no", lOrderNo));
    }

    /// <summary>The user's trades of today, newest first: TradeNo, OrderNo, Exchange, Symbol, BuyOrSell, Quantity, Price, TradeTime.</summary>
    public DataTable GetTrades()
    {
        return Read("select t.trade_no as \"TradeNo\", t.order_no as \"OrderNo\", m.exchange as \"Exchange\", t.symbol as \"Symbol\", "
            + "case t.buy_sell when 'S' then 'Sell' else 'Buy' end as \"BuyOrSell\", t.quantity as \"Quantity\", t.price as \"Price\", "
            + "to_char(t.traded_at, 'HH24:MI:SS') as \"TradeTime\" from trades t join market_segments m using (segment_id) "
            + "where upper(t.user_id) = upper(@user) and t.traded_at >= current_date order by t.trade_no desc");
    }

    private static DataTable Read(string strSql, params NpgsqlParameter[] parameters)
    {
        User user = SessionManager.GetLoggedinUser;
        DataTable table = new DataTable();
        using (NpgsqlConnection connection = new NpgsqlConnection(user.UserInfo.OMConString))
        using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
        {
            command.Parameters.AddWithValue("user", user.UserId);
            command.Parameters.AddRange(parameters);
            adapter.Fill(table);
        }
        return table;
    }
}
