using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web;
using BOOLookup;
using Npgsql;

namespace BOTrading
{
    /// <summary>
    /// The back office's segment and scrip look-ups and its market movement report (050 MarketMovement), over the market
    /// data of db/500_market.sql, for the user, session, entity and level it is made for.
    /// </summary>
    public class TradingCommonBL
    {
        public TradingCommonBL(string strSessionId, int iUserId, string strEntityId, int iLevel)
        {
            SessionId = strSessionId;
            UserId = iUserId;
            EntityId = strEntityId;
            Level = iLevel;
        }

        public string SessionId { get; private set; }
        public int UserId { get; private set; }
        public string EntityId { get; private set; }
        public int Level { get; private set; }

        /// <summary>
        /// The scrip list (board) of a segment (its id as text): int_recid (the segment's id), int_board (the board its
        /// scrips trade on: the mapped segment id) and str_Desc (the exchange); no row for no such segment.
        /// </summary>
        public DataSet GetScripList(string strSegmentId)
        {
            return Read("select segment_id as int_recid, mapped_segment_id as int_board, exchange as \"str_Desc\" "
                + "from market_segments where segment_id = @segment", Number(strSegmentId));
        }

        /// <summary>
        /// A segment's market sessions: bt_Attendance "Y" while its market is open (market_segments.market_open), else
        /// "N"; bt_Auction "Y" while it is closed (the auction session), else "N"; no row for no such segment.
        /// </summary>
        public DataSet GetSegmentList(string strSegmentId)
        {
            return Read("select case when market_open then 'Y' else 'N' end as \"bt_Attendance\", "
                + "case when market_open then 'N' else 'Y' end as \"bt_Auction\" from market_segments where segment_id = @segment",
                Number(strSegmentId));
        }

        /// <summary>The cash market segment of a segment (NSE of NSEFO, BSE of BSEFO), as text; a cash segment is its own.</summary>
        public string GetCMSegmentID(string strSegmentId)
        {
            DataSet ds = Read("select c.segment_id from market_segments s join market_segments c "
                + "on c.normal and s.exchange = c.exchange || 'FO' where s.segment_id = @segment", Number(strSegmentId));
            return ds.Tables[0].Rows.Count == 0 ? strSegmentId : ds.Tables[0].Rows[0][0].ToString();
        }

        /// <summary>
        /// The back office's filter on a segment's scrips as on a date (text, or the server's date when it is none): the
        /// contracts not expired by then and the segment's market status, the two joined by the separator, e.g.
        /// "ExpiryDate>='2026-12-13' MarketStatus='O'" ('O' open, 'C' closed). The kinds of the two values (text, date)
        /// are as every caller gives them.
        /// </summary>
        public string GetScripExpiryMarketStatusCondition(string strSegmentId, string strSeparator, string strStatusKind, string strDateKind, string strDate)
        {
            DateTime dtOn;
            if (!DateTime.TryParse(strDate, out dtOn))
            {
                dtOn = DateTime.Today;
            }
            DataSet ds = GetSegmentList(strSegmentId);
            string strStatus = ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0]["bt_Attendance"].ToString() == "Y" ? "O" : "C";
            return "ExpiryDate>='" + dtOn.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'" + strSeparator + "MarketStatus='" + strStatus + "'";
        }

        /// <summary>
        /// The description of the scrip whose symbol, ISIN or token is the code, in the segment (its id as text; any
        /// segment when empty): symbol, series, expiry, strike and option type, then " - " and the company where known;
        /// empty for no such scrip.
        /// </summary>
        public string GetScripDesc_Rec(string strScripCode, string strSegmentId)
        {
            DataSet ds = Read("select concat_ws(' ', symbol, nullif(series, ''), to_char(expiry_date, 'DDMonYYYY'), strike_price, "
                + "nullif(option_type, '')) || case when company_name = '' then '' else ' - ' || company_name end from scrip_master "
                + "where (@segment = -1 or segment_id = @segment) and (upper(symbol) = upper(@code) or isin = upper(@code) or token::text = @code) "
                + "order by segment_id, token limit 1", strSegmentId == string.Empty ? -1 : Number(strSegmentId),
                new NpgsqlParameter("code", strScripCode ?? string.Empty));
            return ds.Tables[0].Rows.Count == 0 ? string.Empty : ds.Tables[0].Rows[0][0].ToString();
        }

        /// <summary>
        /// The market movement grid: the trades of the scrip the session's MarketMovementScripCode names (symbol, ISIN or
        /// token; the first by token) in the segment of MarketMovementSegment, one row a minute bar of the price history on
        /// the session's Date_Time (the server's date when it is none): Time, Open, High, Low, Close, Quantity, Value,
        /// Trade Date Time and the scrip's Token; the latest first when the key sorts descending.
        /// </summary>
        public DataTable GetMarketMovement(Key key)
        {
            System.Web.SessionState.HttpSessionState session = HttpContext.Current.Session;
            DateTime dtOn;
            if (!DateTime.TryParse(Convert.ToString(session["Date_Time"]), out dtOn))
            {
                dtOn = DateTime.Today;
            }
            DataSet ds = Read("select to_char(h.bar_time, 'HH24:MI') as \"Time\", round(h.open, 2) as \"Open\", round(h.high, 2) as \"High\", "
                + "round(h.low, 2) as \"Low\", round(h.close, 2) as \"Close\", h.volume as \"Quantity\", round(h.volume * h.close, 2) as \"Value\", "
                + "to_char(h.bar_time, 'DD-Mon-YYYY HH24:MI:SS') as \"Trade Date Time\", h.token as \"Token\" from price_history h "
                + "join (select segment_id, token from scrip_master where segment_id = @segment and (upper(symbol) = upper(@code) "
                + "or isin = upper(@code) or token::text = @code) order by token limit 1) s using (segment_id, token) "
                + "where h.bar_time >= @day and h.bar_time < @day + interval '1 day' order by h.bar_time "
                + (key.SortOrder == "desc" ? "desc" : "asc"), Number(Convert.ToString(session["MarketMovementSegment"])),
                new NpgsqlParameter("code", Convert.ToString(session["MarketMovementScripCode"])), new NpgsqlParameter("day", dtOn.Date));
            return ds.Tables[0];
        }

        /// <summary>A number given as text; -1 for text that is none.</summary>
        private static int Number(string strValue)
        {
            int iValue;
            return int.TryParse(strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out iValue) ? iValue : -1;
        }

        private static DataSet Read(string strSql, int iSegmentId, params NpgsqlParameter[] parameters)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddWithValue("segment", iSegmentId);
                command.Parameters.AddRange(parameters);
                adapter.Fill(ds);
            }
            return ds;
        }
    }
}
