using System.Data;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The user's stock portfolio at today's last prices (quotes, db/500_market.sql), which the portfolio pages (040
    /// CombinedPortfolio, 198 TodaysPortfolio) keep in the session under BasePage.SS_MY_STOCKS: its DP holdings (db/730_demat.sql;
    /// an ISIN is priced as its NSE scrip) and today's trades in cash equities (db/520_orders.sql), a row a scrip.
    /// </summary>
    public static class MyPortfolio
    {
        /// <summary>The table of holdings and today's trades together (the combined portfolio).</summary>
        public const string RES_TBL_MY_PORTFOLIO = "MyPortfolio";

        /// <summary>The table of today's trades alone (today's portfolio).</summary>
        public const string RES_TBL_TODAYS_PORTFOLIO = "TodaysPortfolio";

        /// <summary>
        /// Both tables for the user, each row a scrip whose net quantity is not 0: CompanyName (the symbol), Exchange,
        /// LastTradedPrice, ActualChange and PercentChange (against the previous close), Quantity, AveragePrice (the net
        /// cost a share), CurrentMarketValue, InvestmentCost (what the holdings cost, with what was bought today less what
        /// was sold), UnrealizedGainLoss, PercentUnrealized (of the cost) and DailyGainLoss (the quantity times today's change).
        /// </summary>
        public static DataSet GetMyPortfolio(string strOMConString, string strUserId)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(Read(strOMConString, strUserId, true, RES_TBL_MY_PORTFOLIO));
            ds.Tables.Add(Read(strOMConString, strUserId, false, RES_TBL_TODAYS_PORTFOLIO));
            return ds;
        }

        private static DataTable Read(string strOMConString, string strUserId, bool bHoldings, string strTable)
        {
            DataTable table = new DataTable(strTable);
            using (NpgsqlConnection connection = new NpgsqlConnection(strOMConString))
            using (NpgsqlCommand command = new NpgsqlCommand("with moves as ("
                + "select s.segment_id, s.token, h.nFreeQty + h.nBlockedQty as qty, (h.nFreeQty + h.nBlockedQty) * h.nAvgRate as cost "
                + "from tbl_DPHolding h join tbl_DPAccount a using (nAccountId) join scrip_master s on s.isin = h.sISINNo and s.segment_id = 1 "
                + "where @holdings and upper(a.sUserId) = upper(@user) "
                + "union all select t.segment_id, t.token, case t.buy_sell when 'B' then t.quantity else -t.quantity end, "
                + "case t.buy_sell when 'B' then 1 else -1 end * t.quantity * t.price from trades t join scrip_master s using (segment_id, token) "
                + "where upper(t.user_id) = upper(@user) and t.traded_at::date = current_date and s.instrument = 'EQUITIES'), "
                + "net as (select segment_id, token, sum(qty) as qty, sum(cost) as cost from moves group by segment_id, token having sum(qty) <> 0) "
                + "select s.symbol as \"CompanyName\", m.exchange as \"Exchange\", round(q.last_price, 2) as \"LastTradedPrice\", "
                + "round(q.last_price - q.close_price, 2) as \"ActualChange\", "
                + "round((q.last_price - q.close_price) * 100 / nullif(q.close_price, 0), 2) as \"PercentChange\", n.qty as \"Quantity\", "
                + "round(n.cost / n.qty, 2) as \"AveragePrice\", round(n.qty * q.last_price, 2) as \"CurrentMarketValue\", "
                + "round(n.cost, 2) as \"InvestmentCost\", round(n.qty * q.last_price - n.cost, 2) as \"UnrealizedGainLoss\", "
                + "round((n.qty * q.last_price - n.cost) * 100 / nullif(n.cost, 0), 2) as \"PercentUnrealized\", "
                + "round(n.qty * (q.last_price - q.close_price), 2) as \"DailyGainLoss\" "
                + "from net n join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "join quotes q using (segment_id, token) order by s.symbol, m.exchange", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("user", strUserId ?? string.Empty);
                command.Parameters.AddWithValue("holdings", bHoldings);
                adapter.Fill(table);
            }
            return table;
        }
    }
}
