using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace FTWeb
{
    /// <summary>
    /// The indices the index strip (145 IndexTablet, 224 IndexM) shows, from the index tables of db/500_market.sql, in
    /// the columns the strip reads: VC_INDEXNAME, I_EXCHNGCODE (the index's mapped segment id), V_INDEXVALUE,
    /// V_INDEXCHANGE (from the previous close), V_INDEXPCTCHANGE (that change in percent of the previous close),
    /// V_INDEXNETCHANGE (from today's open), I_INDEXCODE (the index token); values to two decimals.
    /// </summary>
    public class TradingBL
    {
        private const string IndexColumns = "select m.index_name as \"VC_INDEXNAME\", m.mapped_segment_id as \"I_EXCHNGCODE\", "
            + "round(v.current_value, 2) as \"V_INDEXVALUE\", round(v.current_value - v.close_value, 2) as \"V_INDEXCHANGE\", "
            + "case when v.close_value = 0 then 0 else round((v.current_value - v.close_value) * 100 / v.close_value, 2) end "
            + "as \"V_INDEXPCTCHANGE\", round(v.current_value - v.open_value, 2) as \"V_INDEXNETCHANGE\", m.index_token as \"I_INDEXCODE\"";

        /// <summary>
        /// Table 0: every index (the global list, the seven columns only). Table 1: the indices of the exchanges that
        /// exAllowed names ("EXCHANGE:INSTRUMENT|…", as BaseUC.GetExAllowed gives it; empty: of every exchange), with
        /// totaltradedvalue, the value traded today in the index's segments (quotes.turnover). Both in the order of
        /// mapped segment and token.
        /// </summary>
        public DataSet CLGetStaticIndices(string exAllowed)
        {
            List<string> exchanges = new List<string>();
            foreach (string entry in (exAllowed ?? string.Empty).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string strExchange = entry.Split(':')[0].Trim();
                if (strExchange.Length > 0 && !exchanges.Contains(strExchange))
                {
                    exchanges.Add(strExchange);
                }
            }
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(IndexColumns + " from index_master m join index_values v using (mapped_segment_id, index_token) "
                + "order by m.mapped_segment_id, m.index_token; "
                + IndexColumns + ", coalesce((select sum(q.turnover) from quotes q join market_segments s using (segment_id) "
                + "where s.mapped_segment_id = m.mapped_segment_id), 0) as totaltradedvalue "
                + "from index_master m join index_values v using (mapped_segment_id, index_token) "
                + "where cardinality(@exchanges) = 0 or m.mapped_segment_id in "
                + "(select mapped_segment_id from market_segments where exchange = any(@exchanges)) "
                + "order by m.mapped_segment_id, m.index_token", connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("exchanges", exchanges.ToArray());
                adapter.Fill(ds);
            }
            return ds;
        }

        /// <summary>The last values of the indices of every exchange, as CLGetStaticIndices gives them (tables 0 and 1).</summary>
        public DataSet GetIndiciesExchnageValues()
        {
            return CLGetStaticIndices(string.Empty);
        }
    }
}
