using System.Configuration;
using System.Data;
using Npgsql;

namespace Velberex.FTV.BL.WebReports
{
    /// <summary>
    /// The lists of the top gainers and losers page (022's TopGainersLosers.aspx and its web methods): a segment's
    /// instruments and their BSE group pattern, read from the market segments in the site's database (db/500_market.sql).
    /// The segment is given by its name (market_segments.exchange, e.g. "BSE").
    /// </summary>
    public static class TopGainerLoserReportManager
    {
        /// <summary>
        /// The instruments of a segment in list order: SEM_INSTRUMENT_NAME (the instrument), SEC_SHORT_NAME (its short
        /// name), desc, INSTRUMENT_PATTERN (its group pattern, e.g. ORD), SEM_EXCHANGE (the segment's name),
        /// SEM_SEGMENT_ID (the segment's id, as text); none for an unknown segment.
        /// </summary>
        public static DataTable GetInstruments(string strExchange)
        {
            return Read("select i.instrument as \"SEM_INSTRUMENT_NAME\", i.short_name as \"SEC_SHORT_NAME\", i.description as \"desc\", "
                + "i.group_pattern as \"INSTRUMENT_PATTERN\", s.exchange as \"SEM_EXCHANGE\", s.segment_id::varchar as \"SEM_SEGMENT_ID\" "
                + "from segment_instruments i join market_segments s using (segment_id) where s.exchange = @exchange "
                + "order by i.display_order", strExchange, string.Empty);
        }

        /// <summary>The group pattern (INSTRUMENT_PATTERN) of one instrument of a segment; no row when the segment has no such instrument.</summary>
        public static DataTable GetGroupCode(string strExchange, string strInstrument)
        {
            return Read("select i.group_pattern as \"INSTRUMENT_PATTERN\" from segment_instruments i join market_segments s "
                + "using (segment_id) where s.exchange = @exchange and i.instrument = @instrument", strExchange, strInstrument);
        }

        private static DataTable Read(string strSql, string strExchange, string strInstrument)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("exchange", strExchange ?? string.Empty);
                command.Parameters.AddWithValue("instrument", strInstrument ?? string.Empty);
                adapter.Fill(table);
            }
            return table;
        }
    }
}
