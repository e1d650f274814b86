using System;
using System.Data;
using System.Globalization;
using System.Text;
using LORVETRO.TradingBL;
using Npgsql;

namespace Trading
{
    /// <summary>
    /// A scrip's quote and market depth as the best five control reads them (057 BestFiveMUC), from the market data the
    /// site keeps in place of the trading server's broadcast: quotes, scrip_master and the five levels of market_depth
    /// (db/570_best_five.sql), and the figures each exchange shows (bestfive_columns).
    /// </summary>
    public static class WebCommon
    {
        /// <summary>
        /// One row: Token, SeqNo (the last trade's time in seconds), TickerSymbol, LTT and LUT (the last trade's time),
        /// LTP, OpnPrc, HghPrc, ClsPrc (the previous close), LwPrc (the day's low, which the control shows as Low),
        /// ChngPrc (per cent change from the close), YrlyHghPrc and YrlyLwPrc (over 52 weeks of price_history and
        /// today), LTQ, AvgTrdPrc, TrdVol, HghPrcRng/LwPrcRng and AlwdPrcRng/AlwdPrcLwRng (the day's price band,
        /// scrip_master.band_percent around the close), TotalBuyQt and TotalSellQt (the five levels' quantities),
        /// OpenInt, BCA (a bond's yield basis: none kept, empty), Exch (the exchange code), Segment (CD currency, FO
        /// other derivatives, EQ cash), and BBEOAn_BQ, _BP, _SP, _SQ for the levels 1 to 5 (0 where a level is missing).
        /// </summary>
        private static readonly string QuoteSql = BuildQuoteSql();

        private static string BuildQuoteSql()
        {
            StringBuilder sql = new StringBuilder("select q.token as \"Token\", extract(epoch from q.last_trade_time)::bigint as \"SeqNo\", "
                + "s.symbol as \"TickerSymbol\", to_char(q.last_trade_time, 'DD Mon YYYY HH24:MI:SS') as \"LTT\", "
                + "to_char(q.last_trade_time, 'DD Mon YYYY HH24:MI:SS') as \"LUT\", q.last_price as \"LTP\", q.open_price as \"OpnPrc\", "
                + "q.high_price as \"HghPrc\", q.close_price as \"ClsPrc\", q.low_price as \"LwPrc\", "
                + "coalesce((q.last_price - q.close_price) * 100 / nullif(q.close_price, 0), 0) as \"ChngPrc\", "
                + "greatest(q.high_price, (select max(h.high) from price_history h where h.segment_id = q.segment_id and h.token = q.token "
                + "and h.bar_time > now() - interval '52 weeks')) as \"YrlyHghPrc\", "
                + "least(q.low_price, (select min(h.low) from price_history h where h.segment_id = q.segment_id and h.token = q.token "
                + "and h.bar_time > now() - interval '52 weeks')) as \"YrlyLwPrc\", "
                + "q.last_trade_qty as \"LTQ\", coalesce(q.turnover / nullif(q.volume, 0), 0) as \"AvgTrdPrc\", q.volume as \"TrdVol\", "
                + "q.close_price * (100 + s.band_percent) / 100 as \"HghPrcRng\", q.close_price * (100 - s.band_percent) / 100 as \"LwPrcRng\", "
                + "q.close_price * (100 + s.band_percent) / 100 as \"AlwdPrcRng\", q.close_price * (100 - s.band_percent) / 100 as \"AlwdPrcLwRng\", "
                + "coalesce(sum(d.buy_qty), 0) as \"TotalBuyQt\", coalesce(sum(d.sell_qty), 0) as \"TotalSellQt\", q.open_interest as \"OpenInt\", "
                + "'' as \"BCA\", m.mapped_segment_id as \"Exch\", "
                + "case when s.instrument like '%CUR' then 'CD' when s.instrument like 'FUT%' or s.instrument like 'OPT%' then 'FO' else 'EQ' end as \"Segment\"");
            for (int level = 1; level <= 5; level++)
            {
                sql.AppendFormat(CultureInfo.InvariantCulture,
                    ", coalesce(max(d.buy_qty) filter (where d.level = {0}), 0) as \"BBEOA{0}_BQ\""
                    + ", coalesce(max(d.buy_price) filter (where d.level = {0}), 0) as \"BBEOA{0}_BP\""
                    + ", coalesce(max(d.sell_price) filter (where d.level = {0}), 0) as \"BBEOA{0}_SP\""
                    + ", coalesce(max(d.sell_qty) filter (where d.level = {0}), 0) as \"BBEOA{0}_SQ\"", level);
            }
            sql.Append(" from quotes q join scrip_master s using (segment_id, token) join market_segments m using (segment_id) "
                + "left join market_depth d using (segment_id, token) where q.segment_id = @segment and q.token = @token "
                + "group by q.segment_id, q.token, s.symbol, s.instrument, s.band_percent, m.mapped_segment_id");
            return sql.ToString();
        }

        /// <summary>The scrip's quote with its five best bids and offers; no row for a scrip without a quote or a token that is no number.</summary>
        public static DataTable GetDepthDetail(int iSegmentId, string strToken, InformationSource source, int iMFramework, bool bIsB5Link)
        {
            return ReadQuote(iSegmentId, strToken);
        }

        /// <summary>The scrip's quote, with the same figures as GetDepthDetail.</summary>
        public static DataTable GetQuote(int iSegmentId, string strToken, InformationSource source)
        {
            return ReadQuote(iSegmentId, strToken);
        }

        /// <summary>Is the text the token of a scrip of the BSE cash segment (a BSE scrip code).</summary>
        public static bool IsBseSymbol(string strToken)
        {
            DataTable table = DBUtils.Table("select 1 from scrip_master s join market_segments m using (segment_id) "
                + "where m.exchange = 'BSE' and s.token::text = @token limit 1", new NpgsqlParameter("token", strToken ?? string.Empty));
            return table.Rows.Count > 0;
        }

        /// <summary>
        /// The figures the best five may show for an exchange (its code): one column a figure (B5LTP, B5OP, …), whose
        /// DefaultValue says whether it is shown (bestfive_columns); no column for an exchange the table does not name.
        /// </summary>
        public static DataTable getExchangeTableColumnVisibility(int iExchange)
        {
            DataTable rows = DBUtils.Table("select column_name, visible from bestfive_columns where mapped_segment_id = @exchange order by column_name",
                new NpgsqlParameter("exchange", iExchange));
            DataTable permissions = new DataTable();
            foreach (DataRow row in rows.Rows)
            {
                permissions.Columns.Add((string)row[0], typeof(bool)).DefaultValue = (bool)row[1];
            }
            return permissions;
        }

        private static DataTable ReadQuote(int iSegmentId, string strToken)
        {
            int iToken;
            if (!int.TryParse(strToken, NumberStyles.None, CultureInfo.InvariantCulture, out iToken))
            {
                iToken = -1;
            }
            NpgsqlParameter token = new NpgsqlParameter("token", iToken);
            return DBUtils.Table(QuoteSql, token, new NpgsqlParameter("segment", iSegmentId));
        }
    }
}
