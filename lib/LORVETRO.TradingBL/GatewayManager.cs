using System.Data;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The market data that the trading server's gateway hands to the pages, read from the database the caller names
    /// (the user's feed or order-manager connection string): the indices and their last values (db/500_market.sql).
    /// </summary>
    public static class GatewayManager
    {
        /// <summary>
        /// The last values of every index, one row an index, in the feed's units (the value times the index's divisor,
        /// as a whole number): index name, mapped segment id (nMarketSegmentId), token, current value, open, high, low,
        /// previous close, percent change, divisor (cells 0 to 9 in that order).
        /// </summary>
        public static DataSet GetIndexData(string strConString)
        {
            return Read(strConString, "select m.index_name as \"sIndexName\", m.mapped_segment_id as \"nMarketSegmentId\", "
                + "m.index_token as \"nToken\", round(v.current_value * m.divisor)::bigint as \"nCurrentValue\", "
                + "round(v.open_value * m.divisor)::bigint as \"nOpen\", round(v.high_value * m.divisor)::bigint as \"nHigh\", "
                + "round(v.low_value * m.divisor)::bigint as \"nLow\", round(v.close_value * m.divisor)::bigint as \"nClose\", "
                + "case when v.close_value = 0 then 0 else round((v.current_value - v.close_value) * 100 * m.divisor / v.close_value)::bigint end "
                + "as \"nPercentChange\", m.divisor as \"nDivisor\" "
                + "from index_master m join index_values v using (mapped_segment_id, index_token) "
                + "order by m.mapped_segment_id, m.index_token");
        }

        /// <summary>
        /// The indices, one row an index, those of one segment together: mapped segment id (nMarketSegmentId), token,
        /// index name, description (cells 0 to 3).
        /// </summary>
        public static DataSet GetIndexScripMaster(string strConString)
        {
            return Read(strConString, "select mapped_segment_id as \"nMarketSegmentId\", index_token as \"nToken\", "
                + "index_name as \"sIndexName\", description as \"sDescription\" from index_master "
                + "order by mapped_segment_id, index_token");
        }

        private static DataSet Read(string strConString, string strSql)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(strConString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(strSql, connection))
            {
                adapter.Fill(ds);
            }
            return ds;
        }
    }
}
