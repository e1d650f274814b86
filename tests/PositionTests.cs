using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// Net positions and their conversion: the phone net positions /LBS/NetPositionM.aspx (287 with 305's
/// NetPositionUC) over the trades of the user's orders and the conversions (db/530_positions.sql), the conversion page
/// /Reports/PositionConversion.aspx (143) and the old one /Reports/PositionConversion_Old.aspx (185), both through
/// AdminBL and the trading server's stand-in (OrderServer.ConvertPosition). POSITIONS1 holds 100 SBIN for delivery, 5 TCS
/// on BSE, -75 NIFTY futures on margin and a closed INFY intraday position; the conversions run on users of their own.
/// </summary>
[Collection("site")]
public class PositionTests(SiteHost site)
{
    const string NetPositions = "/LBS/NetPositionM.aspx";
    const string Grid = "npUserControl_FTReportGridUC1_gvReport";
    const string Convert = "/Reports/PositionConversion.aspx?ScripDet=NSE,3045,1&Product=DELIVERY";
    const string ConvertOld = "/Reports/PositionConversion_Old.aspx?ScripDet=NSE,3045,1";

    /// <summary>The data rows of the grid of this id (not a blank footer): each row's cells, as text.</summary>
    internal static List<string[]> Rows(string html, string gridId)
    {
        var table = Regex.Match(html, "<table[^>]*id=\"" + gridId + "\".*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline).Skip(1)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
            .Where(r => r.Any(c => c.Length > 0))
            .ToList();
    }

    internal static string Span(string html, string id) =>
        WebUtility.HtmlDecode(Regex.Match(html, "<span id=\"" + id + "\"[^>]*>(.*?)</span>", RegexOptions.Singleline).Groups[1].Value);

    /// <summary>Exchange, symbol, product and net quantity of each row the phone page shows.</summary>
    static string[] Positions(Browser b) => Rows(b.Html, Grid).Select(r => string.Join(" ", r[0], r[1], r[2], r[9])).ToArray();

    /// <summary>
    /// A trading client of its own (NSE, NSE F&amp;O, BSE) with traded orders: each trade is "segment token side product
    /// qty price".
    /// </summary>
    Browser Trader(string clientId, params string[] trades)
    {
        string sql = $"update users set login_allowed = '1,2,3', exchanges_allowed = '1,2,3' where user_id = '{clientId}';";
        foreach (var t in trades.Select(t => t.Split(' ')))
        {
            sql += $"with o as (insert into orders (user_id, segment_id, token, symbol, series, instrument, buy_sell, order_type, product_type, " +
                   $"quantity, price, pending_qty, traded_qty, avg_price, status) select '{clientId}', segment_id, token, symbol, series, instrument, " +
                   $"'{t[2]}', 'LIMIT', '{t[3]}', {t[4]}, {t[5]}, 0, {t[4]}, {t[5]}, 'Traded' from scrip_master where segment_id = {t[0]} and token = {t[1]} " +
                   $"returning order_no, segment_id, token, symbol) insert into trades (order_no, user_id, segment_id, token, symbol, buy_sell, quantity, price) " +
                   $"select order_no, '{clientId}', segment_id, token, symbol, '{t[2]}', {t[4]}, {t[5]} from o;";
        }
        LoginTests.NewUser(site, clientId, "trader789", sql);
        return LoginTests.LogIn(site, clientId, "trader789");
    }

    string Net(string clientId) => site.Sql($"select product || ' ' || (buy_qty - sell_qty) from net_positions where user_id = '{clientId}' " +
                                           "order by segment_id, token, product").Replace('\n', '|');

    [Fact]
    public void NetPositionsListTheOpenPositionsOfTheProductAndRebindOnProductAndPosition()
    {
        site.Sql("update users set login_session = null where user_id = 'POSITIONS1'");
        var b = LoginTests.OpenLoginPage(site).As(Phone);
        LoginTests.PostLogin(b, "POSITIONS1", "positions789");
        b.Get(NetPositions);
        Assert.Equal(200, b.Status);
        // the user's report product (DELIVERY) and the first position choice (open ones) are preselected
        Assert.Equal(new[] { "NSE SBIN EQ DELIVERY 100", "BSE TCS A DELIVERY 5" }, Positions(b));
        Assert.Equal(new[] { "NSE", "SBIN EQ", "DELIVERY", "100", "80000.00", "800.00", "0", "0.00", "0.00", "100", "-80000.00" },
            Rows(b.Html, Grid)[0]);
        Assert.Contains("<td align=\"right\">100</td>", b.Html);            // the phone's column layout
        Assert.Contains("iNPRowCount = '2';", b.Html);

        // the closed INFY position shows among all positions only; the margin product holds the short NIFTY futures
        Assert.Equal(new[] { "NSE INFY EQ INTRADAY 0" }, Positions(b.PostBack("imgSubmit", ("cmbPosition", "1"), ("cmbProductType", "I"))));
        Assert.Contains("No records found", b.PostBack("imgSubmit", ("cmbPosition", "0"), ("cmbProductType", "I")).Html);
        Assert.Equal(new[] { "NSEFO NIFTY 28-Jan-2027 MARGIN -75" },
            Positions(b.PostBack("imgSubmit", ("cmbPosition", "0"), ("cmbProductType", "M"))));

        b.PostBack("btnBack");
        Assert.Equal("/LBS/NetNetM.aspx?MenuId=506&Page=General", b.Location);
    }

    [Fact]
    public void ConvertingPartOfAnOpenPositionMovesItToTheOtherProduct()
    {
        var b = Trader("CONVERT1", "1 3045 B DELIVERY 100 800").Get(Convert);
        Assert.Equal("SBIN EQ NSE DELIVERY Qty:100", Span(b.Html, "lblScripDesc"));
        Assert.Equal("100", b.Value("hidPosQty"));
        Assert.Contains("strUserId = 'CONVERT1';", b.Html);

        b.PostBack("imgSubmit", ("drpFromProduct", "DELIVERY"), ("drpToProduct", "MARGIN"), ("txtQty", "40"));
        Assert.Equal("Position converted.", Span(b.Html, "lblStatus"));
        Assert.Equal("SBIN EQ NSE DELIVERY Qty:60", Span(b.Html, "lblScripDesc"));
        Assert.Equal("DELIVERY 60|MARGIN 40", Net("CONVERT1"));
        Assert.Equal("DELIVERY|MARGIN|40|800.0000", site.Sql("select from_product, to_product, quantity, price from position_conversions " +
                                                             "where user_id = 'CONVERT1'").Replace('\t', '|'));

        b.Get(NetPositions).PostBack("imgSubmit", ("cmbPosition", "0"), ("cmbProductType", "M"));
        Assert.Equal(new[] { "NSE SBIN EQ MARGIN 40" }, Positions(b));
    }

    [Fact]
    public void AConversionIsRefusedBeyondTheOpenQuantityOutsideLotsOnAClosedPositionOrMarketAndWithoutQuantityOrProduct()
    {
        var b = Trader("CONVERT2", "1 3045 B DELIVERY 100 800", "1 1594 B INTRADAY 10 1500", "1 1594 S INTRADAY 10 1520",
            "2 35001 S MARGIN 150 22500").Get(Convert);
        string Refusal(params (string, string)[] fields) => Span(b.PostBack("imgSubmit", fields).Html, "lblStatus");

        Assert.Equal("Quantity is more than the open position 100", Refusal(("drpFromProduct", "DELIVERY"), ("drpToProduct", "MARGIN"), ("txtQty", "101")));
        Assert.Contains("Please enter the quantity to convert", b.PostBack("imgSubmit", ("drpFromProduct", "DELIVERY"), ("drpToProduct", "MARGIN"), ("txtQty", "")).Html);
        Assert.Contains("Please select another product to convert to",
            b.PostBack("imgSubmit", ("drpFromProduct", "DELIVERY"), ("drpToProduct", "DELIVERY"), ("txtQty", "10")).Html);
        site.Sql("update market_segments set market_open = false where segment_id = 1");
        try
        {
            Assert.Equal("Market is closed: positions cannot be converted now.", Refusal(("drpFromProduct", "DELIVERY"), ("drpToProduct", "MARGIN"), ("txtQty", "10")));
        }
        finally
        {
            site.Sql("update market_segments set market_open = true where segment_id = 1");
        }

        b.Get("/Reports/PositionConversion.aspx?ScripDet=NSE,1594,1&Product=INTRADAY");
        Assert.Equal("Position is closed: INFY EQ NSE INTRADAY", Span(b.Html, "lblStatus"));
        Assert.Equal("Position is closed: INFY EQ NSE INTRADAY", Refusal(("drpFromProduct", "INTRADAY"), ("drpToProduct", "DELIVERY"), ("txtQty", "5")));

        // a short position converts in lots (75 NIFTY a lot) and stays short in the product it moves to
        b.Get("/Reports/PositionConversion.aspx?ScripDet=NSEFO,35001,2&Product=MARGIN");
        Assert.Equal("NIFTY FUTIDX NSEFO MARGIN Qty:-150", Span(b.Html, "lblScripDesc"));
        Assert.Equal("Quantity should be in multiples of market lot 75", Refusal(("drpFromProduct", "MARGIN"), ("drpToProduct", "DELIVERY"), ("txtQty", "10")));
        Assert.Equal("INTRADAY 0|DELIVERY 100|MARGIN -150", Net("CONVERT2"));
        Assert.Equal("Position converted (75 shares a lot).", Refusal(("drpFromProduct", "MARGIN"), ("drpToProduct", "DELIVERY"), ("txtQty", "75")));
        Assert.Equal("INTRADAY 0|DELIVERY 100|DELIVERY -75|MARGIN -75", Net("CONVERT2"));
    }

    [Fact]
    public void TheOldConversionPageConvertsThePostedQuantityBetweenDeliveryAndMargin()
    {
        var b = Trader("CONVERT3", "1 3045 B DELIVERY 100 800").Get(ConvertOld);
        Assert.Equal(200, b.Status);
        Assert.Contains("strUserId = 'CONVERT3';", b.Html);
        Assert.Contains("sMktSegID = '1';", b.Html);

        // its script puts the quantity, signed as the position, in hidPosQty before Submit posts it
        b.PostBack("imgSubmit", ("hidPosQty", "30"), ("txtQty", "30"));
        Assert.Equal("Position converted.", Span(b.Html, "lblStatus"));
        Assert.Equal("DELIVERY 70|MARGIN 30", Net("CONVERT3"));

        b.PostBack("imgSubmit", ("hidPosQty", "500"), ("txtQty", "500"));
        Assert.Equal("Quantity is more than the open position 70", Span(b.Html, "lblStatus"));

        b.Get("/Reports/PositionConversion_Old.aspx?ScripDet=BSE,500112,3").PostBack("imgSubmit", ("hidPosQty", "5"), ("txtQty", "5"));
        Assert.Equal("Position is closed: SBIN A BSE DELIVERY", Span(b.Html, "lblStatus"));
        Assert.Equal("DELIVERY 70|MARGIN 30", Net("CONVERT3"));
    }
}
