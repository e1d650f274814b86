using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;
using Npgsql;

/// <summary>
/// The performance preview of a market-watch profile's scrip (095 TemplateView): the request, the scrip's performance
/// today from the quotes (db/500_market.sql), and the report documents the preview's grid reads. In the global
/// namespace, as its caller names it.
/// </summary>
public static class CreateProfileBL
{
    /// <summary>The symbol and item type of the report's nodes, when a report has set them (none here).</summary>
    public static DataSet dsSymbolType;

    /// <summary>
    /// The request for a preview (number strPrevNo) of a profile's scrip: PerformancePreview with the profile's name and
    /// id, the template, and the scrip (market segment, token, symbol; strScripDetails as the page holds it). The other
    /// values are the report's filters, which a preview does not use.
    /// </summary>
    public static string GetPerformancePreviewXML(string strProfileName, string strProfileId, string strTemplateId, string strMarketSegmentId,
        string strToken, string strSymbol, string strFromDate, string strToDate, string strGroup, string strPrevNo, string strProduct,
        string strScripDetails, string strScripToken, string strProfile, string strMenuItem)
    {
        return new XElement("PerformancePreview",
            new XAttribute("ProfileName", strProfileName ?? string.Empty), new XAttribute("ProfileId", strProfileId ?? string.Empty),
            new XAttribute("TemplateId", strTemplateId ?? string.Empty), new XAttribute("PrevNo", strPrevNo ?? string.Empty),
            new XElement("Scrip", new XAttribute("MarketSegmentId", strMarketSegmentId ?? string.Empty),
                new XAttribute("Token", strToken ?? string.Empty), new XAttribute("Symbol", strSymbol ?? string.Empty),
                new XAttribute("Details", strScripDetails ?? string.Empty))).ToString(SaveOptions.DisableFormatting);
    }

    /// <summary>
    /// The performance of the request's scrips today: PerformanceData with a Scrip element each (Symbol, Series,
    /// Token, LTP, Open, High, Low, Close: the previous close, Change and PercentChange against it, Volume); a scrip with
    /// no quote is left out.
    /// </summary>
    public static string GetPerformanceDataXML(string strPreviewXML)
    {
        XElement request = XElement.Parse(strPreviewXML);
        XElement data = new XElement("PerformanceData", new XAttribute("ProfileName", (string)request.Attribute("ProfileName") ?? string.Empty));
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        {
            connection.Open();
            foreach (XElement scrip in request.Elements("Scrip"))
            {
                int iSegment, iToken;
                if (!int.TryParse((string)scrip.Attribute("MarketSegmentId"), out iSegment) || !int.TryParse((string)scrip.Attribute("Token"), out iToken))
                {
                    continue;
                }
                using (NpgsqlCommand command = new NpgsqlCommand("select s.symbol, s.series, q.last_price, q.open_price, q.high_price, "
                    + "q.low_price, q.close_price, q.volume from quotes q join scrip_master s using (segment_id, token) "
                    + "where q.segment_id = @segment and q.token = @token", connection))
                {
                    command.Parameters.AddWithValue("segment", iSegment);
                    command.Parameters.AddWithValue("token", iToken);
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            decimal dLast = reader.GetDecimal(2), dClose = reader.GetDecimal(6);
                            data.Add(new XElement("Scrip", new XAttribute("Symbol", reader.GetString(0)), new XAttribute("Series", reader.GetString(1)),
                                new XAttribute("Token", iToken), new XAttribute("LTP", Number(dLast)), new XAttribute("Open", Number(reader.GetDecimal(3))),
                                new XAttribute("High", Number(reader.GetDecimal(4))), new XAttribute("Low", Number(reader.GetDecimal(5))),
                                new XAttribute("Close", Number(dClose)), new XAttribute("Change", Number(dLast - dClose)),
                                new XAttribute("PercentChange", Number(dClose == 0 ? 0 : (dLast - dClose) * 100 / dClose)),
                                new XAttribute("Volume", reader.GetInt64(7))));
                        }
                    }
                }
            }
        }
        return data.ToString(SaveOptions.DisableFormatting);
    }

    /// <summary>The performance data's scrips as rows, their values as columns; only the scrip of this token when one is given.</summary>
    public static DataTable GetPerformData(string strDataXML, string strToken)
    {
        DataTable table = new DataTable("PerformData");
        foreach (string strColumn in new[] { "Symbol", "Series", "Token", "LTP", "Open", "High", "Low", "Close", "Change", "PercentChange", "Volume" })
        {
            table.Columns.Add(strColumn, typeof(string));
        }
        foreach (XElement scrip in XElement.Parse(strDataXML).Elements("Scrip"))
        {
            if (string.IsNullOrEmpty(strToken) || (string)scrip.Attribute("Token") == strToken)
            {
                table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => (object)(string)scrip.Attribute(c.ColumnName)).ToArray());
            }
        }
        return table;
    }

    /// <summary>The report rows of a menu item as a ReportData document (rows the page's report has kept; none here).</summary>
    public static string GetPerformanceReportDataXML(string strReportRows)
    {
        return "<ReportData>" + (strReportRows ?? string.Empty) + "</ReportData>";
    }

    /// <summary>The DataSet's first table as a JSON array of rows.</summary>
    public static string GetJSON(DataSet dsData)
    {
        return JsonConvert.SerializeObject(dsData.Tables.Count > 0 ? dsData.Tables[0] : new DataTable());
    }

    /// <summary>
    /// The valuation of the basket of scrips (comma-separated symbols) at today's last prices: a Row element a scrip
    /// with its keyfield (the symbol), ParentId (the group) and Value.
    /// </summary>
    public static string CalcBasketValuation(string strMonthEnd, string strScrips, string strGroup, string strProduct, string strFromDate)
    {
        StringBuilder sbRows = new StringBuilder();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("select s.symbol, max(q.last_price) from quotes q join scrip_master s using (segment_id, token) "
            + "where s.symbol = any(@symbols) group by s.symbol order by s.symbol", connection))
        {
            command.Parameters.AddWithValue("symbols", (strScrips ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray());
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    sbRows.Append(new XElement("Row", new XAttribute("keyfield", reader.GetString(0)), new XAttribute("ParentId", strGroup ?? string.Empty),
                        new XAttribute("Value", Number(reader.GetDecimal(1)))).ToString(SaveOptions.DisableFormatting));
                }
            }
        }
        return sbRows.ToString();
    }

    private static string Number(decimal dValue)
    {
        return Math.Round(dValue, 2).ToString("0.00", CultureInfo.InvariantCulture);
    }
}
