using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// A scrip (contract) of the scrip master (scrip_master, db/500_market.sql), written from its callers: the lookup
    /// controls (LookupUC, LookupMUC) search by the fields entered, the phone chart (326 ChartM) and the profile page
    /// (138 CreateProfile) read a scrip by its token and segment.
    /// </summary>
    public class Scrip
    {
        /// <summary>The date form of ExpiryDate, as the lookup takes and shows it (28JAN2027).</summary>
        public const string ExpiryDateFormat = "ddMMMyyyy";

        /// <summary>The exchange's number for the scrip; 0 matches any.</summary>
        public int TokenNo { get; set; }

        /// <summary>The segment's id (market_segments.segment_id); 0 matches any.</summary>
        public int MarketSegmentId { get; set; }

        /// <summary>The segment's mapped id (the feed's).</summary>
        public int MapMarketSegmentId { get; set; }

        /// <summary>The segment's name (NSE, NSEFO, …).</summary>
        public string ExchangeName { get; set; } = string.Empty;

        /// <summary>EQUITIES, FUTIDX, OPTSTK, …</summary>
        public string InstrumentName { get; set; } = string.Empty;

        /// <summary>A lookup matches the symbols that begin with it.</summary>
        public string Symbol { get; set; } = string.Empty;

        public string Series { get; set; } = string.Empty;

        /// <summary>A derivative's expiry in ExpiryDateFormat; empty for none.</summary>
        public string ExpiryDate { get; set; } = string.Empty;

        /// <summary>An option's strike price (22000.00); empty for none.</summary>
        public string StrikePrice { get; set; } = string.Empty;

        /// <summary>CE or PE for an option.</summary>
        public string OptionType { get; set; } = string.Empty;

        /// <summary>The company's name; a lookup matches the names that hold it.</summary>
        public string CompanyName { get; set; } = string.Empty;

        public string MarketLot { get; set; } = string.Empty;

        public string PriceTick { get; set; } = string.Empty;

        public string DecimalLocator { get; set; } = string.Empty;

        public string SecurityDesc { get; set; } = string.Empty;

        /// <summary>
        /// The scrips of the scrip master that match the fields of scrip that are set (a token or segment other than 0,
        /// text other than empty), in the order of segment, symbol, instrument, expiry, strike and option type; none when none
        /// matches. An expiry date or strike price that is no such value matches nothing.
        /// </summary>
        public static Collection<Scrip> GetLookupFromDb(string strConString, Scrip scrip)
        {
            Collection<Scrip> scrips = new Collection<Scrip>();
            List<string> conditions = new List<string>();
            using (NpgsqlConnection connection = new NpgsqlConnection(strConString))
            using (NpgsqlCommand command = new NpgsqlCommand())
            {
                if (scrip.TokenNo != 0)
                {
                    conditions.Add("s.token = @token");
                    command.Parameters.AddWithValue("token", scrip.TokenNo);
                }
                if (scrip.MarketSegmentId != 0)
                {
                    conditions.Add("s.segment_id = @segment");
                    command.Parameters.AddWithValue("segment", scrip.MarketSegmentId);
                }
                Match(conditions, command, "s.instrument = upper(@instrument)", "instrument", scrip.InstrumentName);
                Match(conditions, command, "s.symbol like upper(@symbol) || '%'", "symbol", scrip.Symbol);
                Match(conditions, command, "s.series = upper(@series)", "series", scrip.Series);
                Match(conditions, command, "s.option_type = upper(@option)", "option", scrip.OptionType);
                Match(conditions, command, "upper(s.company_name) like '%' || upper(@company) || '%'", "company", scrip.CompanyName);
                if (!string.IsNullOrWhiteSpace(scrip.ExpiryDate))
                {
                    DateTime expiry;
                    bool valid = DateTime.TryParseExact(scrip.ExpiryDate.Trim(), ExpiryDateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out expiry);
                    conditions.Add(valid ? "s.expiry_date = @expiry" : "false");
                    command.Parameters.AddWithValue("expiry", valid ? expiry : DateTime.MinValue);
                }
                if (!string.IsNullOrWhiteSpace(scrip.StrikePrice))
                {
                    decimal strike;
                    bool valid = decimal.TryParse(scrip.StrikePrice.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out strike);
                    conditions.Add(valid ? "s.strike_price = @strike" : "false");
                    command.Parameters.AddWithValue("strike", valid ? strike : 0m);
                }
                command.Connection = connection;
                command.CommandText = "select s.token, s.segment_id, m.mapped_segment_id, m.exchange, s.instrument, s.symbol, s.series, "
                    + "s.expiry_date, s.strike_price, s.option_type, s.company_name, s.lot_size, s.tick_size "
                    + "from scrip_master s join market_segments m using (segment_id)"
                    + (conditions.Count > 0 ? " where " + string.Join(" and ", conditions.ToArray()) : string.Empty)
                    + " order by s.segment_id, s.symbol, s.instrument, s.expiry_date, s.strike_price, s.option_type";
                connection.Open();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        scrips.Add(new Scrip
                        {
                            TokenNo = reader.GetInt32(0),
                            MarketSegmentId = reader.GetInt32(1),
                            MapMarketSegmentId = reader.GetInt32(2),
                            ExchangeName = reader.GetString(3),
                            InstrumentName = reader.GetString(4),
                            Symbol = reader.GetString(5),
                            Series = reader.GetString(6),
                            ExpiryDate = reader.IsDBNull(7) ? string.Empty : reader.GetDateTime(7).ToString(ExpiryDateFormat, CultureInfo.InvariantCulture).ToUpperInvariant(),
                            StrikePrice = reader.IsDBNull(8) ? string.Empty : reader.GetDecimal(8).ToString("0.00", CultureInfo.InvariantCulture),
                            OptionType = reader.GetString(9),
                            CompanyName = reader.GetString(10),
                            MarketLot = reader.GetInt32(11).ToString(CultureInfo.InvariantCulture),
                            PriceTick = reader.GetDecimal(12).ToString("0.####", CultureInfo.InvariantCulture)
                        });
                    }
                }
            }
            return scrips;
        }

        private static void Match(List<string> conditions, NpgsqlCommand command, string strCondition, string strName, string strValue)
        {
            if (!string.IsNullOrWhiteSpace(strValue))
            {
                conditions.Add(strCondition);
                command.Parameters.AddWithValue(strName, strValue.Trim());
            }
        }
    }
}
