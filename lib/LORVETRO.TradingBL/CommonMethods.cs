using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using Npgsql;

namespace LORVETRO.TradingBL
{
    /// <summary>Helpers the trading pages and controls share.</summary>
    public static class CommonMethods
    {
        /// <summary>The forms the date pickers write a date in (day first).</summary>
        private static readonly string[] PickerDateFormats = { "dd-MM-yyyy", "dd/MM/yyyy", "dd-MM-yy", "dd/MM/yy" };

        /// <summary>Is something kept in the site's cache under the name.</summary>
        public static bool CacheCheck(string strCacheName)
        {
            return strCacheName != null && HttpRuntime.Cache[strCacheName] != null;
        }

        /// <summary>
        /// A date as a date picker writes it (05-03-2024, day first) in the form the reports take and show,
        /// 05-Mar-2024. Throws FormatException for text that is no such date.
        /// </summary>
        public static string ConvertToNormalDate(string strDate)
        {
            DateTime date = DateTime.ParseExact((strDate ?? string.Empty).Trim(), PickerDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None);
            return date.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
        }

        #region Orders

        /// <summary>The user's flags by segment id (User.LoginAllowed or ExchangesAllowed) as the scripts read them: "false,true,true".</summary>
        public static string ReturnLoginAllowedArray(bool[] arrAllowed)
        {
            return string.Join(",", Array.ConvertAll(arrAllowed ?? new bool[0], b => b ? "true" : "false"));
        }

        /// <summary>
        /// The product types an order can carry, for lists: Text (the name, LORVETRO.Constant.Constants' texts) and Value (its
        /// code; AM, AD and AI the after-market ones). The same for every trading server version.
        /// </summary>
        public static DataTable GetProductType(string strManagerVersion)
        {
            DataTable dtProductType = new DataTable();
            dtProductType.Columns.Add("Text");
            dtProductType.Columns.Add("Value");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_DELIVERY_TEXT, "D");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_INTRADAY_TEXT, "I");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_MARGIN_TEXT, "M");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_CARRYFORWARD_TEXT, "CF");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_MTF_TEXT, "MT");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_AMO_DELIVERY_TEXT, "AD");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_AMO_MARGIN_TEXT, "AM");
            dtProductType.Rows.Add(Constant.Constants.C_S_PRODUCTTYPE_AMO_INTRADAY_TEXT, "AI");
            return dtProductType;
        }

        #endregion

        #region Market segments

        /// <summary>
        /// The positions of a scrip's details in the pipe-separated text ("segment|token|symbol") that the pages
        /// opened on a scrip take in their SD query string.
        /// </summary>
        public enum ParamEnumNetLimit
        {
            EXCHANGEID = 0,
            TOKENNO = 1,
            INSTRUMENTNAME = 2
        }

        /// <summary>The value at a position (a ParamEnumNetLimit number, as text) of a scrip's split details; empty when there is none.</summary>
        public static string FindValue(string[] arrValues, string strPosition)
        {
            int iPosition;
            if (arrValues == null || !int.TryParse(strPosition, NumberStyles.None, CultureInfo.InvariantCulture, out iPosition) || iPosition >= arrValues.Length)
            {
                return string.Empty;
            }
            return arrValues[iPosition];
        }

        /// <summary>
        /// The user's segments (flags by segment id, User.ExchangesAllowed or LoginAllowed) and their instruments as
        /// "EXCHANGE:INSTRUMENT|" for each instrument, in the order of the segments' ids (market_segments,
        /// segment_instruments); empty for a user with no segment. Only normal segments unless bAllSegments (the
        /// lookup's list, which also offers NSE-OTS). Every caller asks for all four kinds of market (cash, derivatives,
        /// commodities, currencies), which the segment list does not tell apart; the MCX-SX FIM instruments the user may
        /// see (and whether to apply them) narrow nothing, as the site has no MCX-SX FIM segment.
        /// </summary>
        public static string AllowedExchInst(bool bCash, bool bDerivatives, bool bCommodities, bool bCurrencies, bool[] arrAllowed,
            List<string> lstFIMInstruments, bool bFIMInstruments, bool bAllSegments)
        {
            StringBuilder allowed = new StringBuilder();
            DataTable dtInstruments = ReadSegments("select s.exchange, i.instrument from market_segments s "
                + "join segment_instruments i using (segment_id) where s.segment_id = any(@ids) and (s.normal or @all) "
                + "order by s.segment_id, i.display_order", AllowedSegmentIds(arrAllowed), new NpgsqlParameter("all", bAllSegments));
            foreach (DataRow row in dtInstruments.Rows)
            {
                allowed.Append(row[0]).Append(':').Append(row[1]).Append('|');
            }
            return allowed.ToString();
        }

        /// <summary>The segments and instruments the user may place orders in (User.LoginAllowed), as AllowedExchInst gives them: normal segments only.</summary>
        public static string AllowedExchInstForOE(bool bCash, bool bDerivatives, bool bCommodities, bool bCurrencies, bool[] arrLoginAllowed,
            List<string> lstFIMInstruments, bool bFIMInstruments)
        {
            return AllowedExchInst(bCash, bDerivatives, bCommodities, bCurrencies, arrLoginAllowed, lstFIMInstruments, bFIMInstruments, false);
        }

        /// <summary>The segments and instruments the market enquiry pages offer (top gainers, most active), as AllowedExchInst gives them: normal segments only.</summary>
        public static string AllowedInstForMktEnq(bool bCash, bool bDerivatives, bool bCommodities, bool bCurrencies, bool[] arrAllowed,
            List<string> lstFIMInstruments, bool bFIMInstruments)
        {
            return AllowedExchInst(bCash, bDerivatives, bCommodities, bCurrencies, arrAllowed, lstFIMInstruments, bFIMInstruments, false);
        }

        /// <summary>
        /// The user's segments for a list of exchanges, in the order of their ids: Exchange (the name) and SegmentId
        /// (the segment's own id, not the mapped one). Only normal segments unless bAllSegments; the list is the same
        /// on a phone (bMobile).
        /// </summary>
        public static DataTable GetExchangeswithNormalSegmentId(bool[] arrAllowed, bool bAllSegments, bool bMobile)
        {
            return ReadSegments("select exchange as \"Exchange\", segment_id as \"SegmentId\" from market_segments "
                + "where segment_id = any(@ids) and (normal or @all) order by segment_id", AllowedSegmentIds(arrAllowed),
                new NpgsqlParameter("all", bAllSegments));
        }

        /// <summary>
        /// The instruments of a segment (its id as text) for a list: Text (the short name) and Value (the instrument);
        /// none when the user may not see the segment. The MCX-SX FIM instruments narrow nothing (see AllowedExchInst).
        /// </summary>
        public static DataTable GetExchangeInstruments(string strSegmentId, bool[] arrAllowed, List<string> lstFIMInstruments, bool bFIMInstruments)
        {
            int iSegmentId;
            int.TryParse(strSegmentId, NumberStyles.Integer, CultureInfo.InvariantCulture, out iSegmentId);
            return ReadSegments("select short_name as \"Text\", instrument as \"Value\" from segment_instruments "
                + "where segment_id = any(@ids) and segment_id = @segment order by display_order", AllowedSegmentIds(arrAllowed),
                new NpgsqlParameter("segment", iSegmentId));
        }

        /// <summary>The mapped id (the feed's and the index data's) of a segment; -1 for no such segment.</summary>
        public static int GetMappedMarketSegmentId(int iSegmentId)
        {
            return MappedSegmentId("segment_id = @key", new NpgsqlParameter("key", iSegmentId));
        }

        /// <summary>The mapped id of the segment of this name (e.g. "NSE"); -1 for no such segment.</summary>
        public static int GetMappedMarketSegmentId(string strExchange)
        {
            return MappedSegmentId("exchange = @key", new NpgsqlParameter("key", strExchange ?? string.Empty));
        }

        /// <summary>The mapped id of a segment id given as text, as text ("-1" for no such segment); text that is no number throws.</summary>
        public static string ConvertToMappedSegmentId(string strSegmentId)
        {
            return GetMappedMarketSegmentId(Convert.ToInt32(strSegmentId, CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The name of the segment with this id (market_segments.exchange, e.g. "NSE"); empty for none.</summary>
        public static string GetExchangeName(int iSegmentId)
        {
            DataTable dtSegment = ReadSegments("select exchange from market_segments where segment_id = @segment", new int[0],
                new NpgsqlParameter("segment", iSegmentId));
            return dtSegment.Rows.Count == 0 ? string.Empty : (string)dtSegment.Rows[0][0];
        }

        /// <summary>
        /// A scrip's description as the lists show it: the symbol and, where the scrip has them, its series, expiry date,
        /// strike price and option type, apart by spaces (RELIANCE EQ; NIFTY 28JAN2027 22000.00 CE).
        /// </summary>
        public static string FormatScripDesc(Scrip scrip)
        {
            List<string> parts = new List<string>();
            foreach (string strPart in new[] { scrip.Symbol, scrip.Series, scrip.ExpiryDate, scrip.StrikePrice, scrip.OptionType })
            {
                if (!string.IsNullOrWhiteSpace(strPart))
                {
                    parts.Add(strPart.Trim());
                }
            }
            return string.Join(" ", parts);
        }

        /// <summary>The name of the segment whose mapped id this is (the normal one where several share it); empty for none.</summary>
        public static string GetExchangeNameFromMappedSegmentId(int iMappedSegmentId)
        {
            DataTable dtSegment = ReadSegments("select exchange from market_segments where mapped_segment_id = @mapped "
                + "order by normal desc, segment_id limit 1", new int[0], new NpgsqlParameter("mapped", iMappedSegmentId));
            return dtSegment.Rows.Count == 0 ? string.Empty : (string)dtSegment.Rows[0][0];
        }

        private static int MappedSegmentId(string strCondition, NpgsqlParameter key)
        {
            DataTable dtSegment = ReadSegments("select mapped_segment_id from market_segments where " + strCondition, new int[0], key);
            return dtSegment.Rows.Count == 0 ? -1 : (int)dtSegment.Rows[0][0];
        }

        /// <summary>The segment ids whose flag is set ({ false, true, false, true } gives 1 and 3).</summary>
        private static int[] AllowedSegmentIds(bool[] arrAllowed)
        {
            List<int> ids = new List<int>();
            for (int i = 0; arrAllowed != null && i < arrAllowed.Length; i++)
            {
                if (arrAllowed[i])
                {
                    ids.Add(i);
                }
            }
            return ids.ToArray();
        }

        /// <summary>Runs a query of the segment tables on the site's database, with @ids the segment ids given.</summary>
        private static DataTable ReadSegments(string strSql, int[] ids, NpgsqlParameter parameter)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("ids", ids);
                command.Parameters.Add(parameter);
                adapter.Fill(table);
            }
            return table;
        }

        #endregion

        /// <summary>The UTF-8 text as Base64: how a single sign-on link may send the user and session (Encode 2).</summary>
        public static string EncodeToBase64(string strValue)
        {
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(strValue ?? string.Empty));
        }

        /// <summary>Reads back what EncodeToBase64 wrote.</summary>
        public static string DecodeToBase64(string strValue)
        {
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(strValue ?? string.Empty));
        }

        /// <summary>Reads back what a front-end encrypted with Triple DES under the key (151 BrokerageDetails: WAVE_API_KEY): GenericBL.GenericMethods.DecryptTDES.</summary>
        public static string DecryptTDES(string strData, string strKey)
        {
            return GenericBL.GenericMethods.DecryptTDES(strData, strKey);
        }
    }
}
