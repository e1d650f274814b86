using System;
using System.Configuration;
using System.Data;
using System.Web;
using LORVETRO.TradingBL;
using Npgsql;

/// <summary>
/// The combined depth of a scrip and its underlyings (~/Trading/CombinedDepth.aspx, 131's generated page, and
/// ~/Tablet/CombinedDepthTablet.aspx, 065's markup): three best-five frames, the scrip's and its underlyings'. The scrip
/// comes in SD ("segment|token|symbol") and ScripDescription, read as BestFive reads them; a future's underlying is its
/// cash scrip, an option's its future and its cash scrip (scrip_master); a frame without underlying is hidden.
/// </summary>
public partial class CombinedDepth : LORVETRO.BasePage
{
    protected string strCSS = string.Empty;
    protected string strActualScripDesc = string.Empty;
    protected string strActualScripDtls = string.Empty;
    protected string strUnderlyingScripDesc = string.Empty;
    protected string strUnderlyingScripDtls = string.Empty;
    protected string strUnderlyingScripDesc1 = string.Empty;
    protected string strUnderlyingScripDtls1 = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        strCSS = LORVETRO.Utility.IncludeCSS("CombinedDepth");
        if (Request.QueryString["ScripDescription"] != null)
        {
            strActualScripDesc = HttpUtility.HtmlDecode(Request.QueryString["ScripDescription"]).Replace("AMP;", "&");
        }
        if (Request.QueryString["SD"] != null)
        {
            strActualScripDtls = HttpUtility.HtmlDecode(Request.QueryString["SD"].Trim());
        }
        string[] arrScripDtls = strActualScripDtls.Split('|');
        DataTable dtUnderlyings = GetUnderlyings(
            CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.EXCHANGEID).ToString()),
            CommonMethods.FindValue(arrScripDtls, ((int)CommonMethods.ParamEnumNetLimit.TOKENNO).ToString()));
        if (dtUnderlyings.Rows.Count > 0)
        {
            strUnderlyingScripDtls = dtUnderlyings.Rows[0][0].ToString();
            strUnderlyingScripDesc = dtUnderlyings.Rows[0][1].ToString();
        }
        if (dtUnderlyings.Rows.Count > 1)
        {
            strUnderlyingScripDtls1 = dtUnderlyings.Rows[1][0].ToString();
            strUnderlyingScripDesc1 = dtUnderlyings.Rows[1][1].ToString();
        }
        divBest5Underlying.Visible = strUnderlyingScripDtls.Length > 0;
        divBest5Underlying2.Visible = strUnderlyingScripDtls1.Length > 0;
    }

    /// <summary>
    /// The underlyings of the scrip (segment and token as text), each its details ("segment|token|symbol") and
    /// description: an option's future (same segment, symbol and expiry) first, then a future's or an option's cash
    /// scrip (its underlying token in the cash segment of its exchange); none for a cash scrip or an unknown one.
    /// </summary>
    private static DataTable GetUnderlyings(string strSegmentId, string strToken)
    {
        int iSegmentId, iToken;
        DataTable dtUnderlyings = new DataTable();
        if (!int.TryParse(strSegmentId, out iSegmentId) || !int.TryParse(strToken, out iToken))
        {
            return dtUnderlyings;
        }
        const string Underlying = "u.segment_id || '|' || u.token || '|' || u.symbol as sd, concat_ws(' ', u.symbol, nullif(u.series, ''), "
            + "u.instrument, to_char(u.expiry_date, 'DDMonYYYY'), u.strike_price, nullif(u.option_type, '')) as description";
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("with s as (select * from scrip_master where segment_id = @segment and token = @token) "
            + "(select " + Underlying + ", 1 as frame from s join scrip_master u on u.segment_id = s.segment_id and u.symbol = s.symbol "
            + "and u.expiry_date = s.expiry_date and u.instrument like 'FUT%' where s.instrument like 'OPT%' order by u.token limit 1) "
            + "union all (select " + Underlying + ", 2 from s join market_segments m on m.segment_id = s.segment_id "
            + "join market_segments c on c.normal and m.exchange = c.exchange || 'FO' "
            + "join scrip_master u on u.segment_id = c.segment_id and u.token = s.underlying_token "
            + "where s.instrument like 'FUT%' or s.instrument like 'OPT%') order by 3", connection))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
        {
            command.Parameters.AddWithValue("segment", iSegmentId);
            command.Parameters.AddWithValue("token", iToken);
            adapter.Fill(dtUnderlyings);
        }
        return dtUnderlyings;
    }
}
