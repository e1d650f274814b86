using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.PageText;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// The pages around the watch screens: a scrip's market movement (/Trading/MarketMovement.aspx, 050, and the
/// tablet's /Tablet/MarketMovementTablet.aspx, 060) and its feed for other programs (/FrontEnd/MarketMovement.aspx, 164);
/// the index strip (~/UserControls/IndexM.ascx, 224, on the phone's main page /LBS/NetNetM.aspx, and
/// ~/UserControls/IndexTablet.ascx, 145, on /Tablet/IndicesTablet.aspx); the
/// ticker (/Ticker.aspx, 209, with 296's TickerUC); the combined depth (/Trading/CombinedDepth.aspx, 131, and
/// /Tablet/CombinedDepthTablet.aspx, 065). The seeded price history (db/500_market.sql): ten one-minute bars of RELIANCE
/// (NSE 2885) from 09:15 today, bar n opening at 2920 + 0.2n, high +0.3, low -0.15, closing at 2920 + 0.2(n+1), volume
/// 1000(n+1). MKTMOV1 sees NSE, NSE F&amp;O and BSE; NOSEG1 no segment.
/// </summary>
[Collection("site")]
public class MarketMovementTests(SiteHost site)
{
    const string Feed = "/FrontEnd/MarketMovement.aspx";
    static readonly string Today = DateTime.Today.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture);

    Browser Client() => LoginTests.LogIn(site, "MKTMOV1", "mktmov789");

    /// <summary>The data rows of the report grid, each its cells' text.</summary>
    static List<string[]> Grid(string html) =>
        Regex.Matches(Regex.Match(html, "<table[^>]*id=\"FTReportGridUC1_gvReport\".*?</table>", RegexOptions.Singleline).Value,
                "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(c.Groups[1].Value).Trim()).ToArray())
            .Where(c => c.Length > 1)
            .ToList();

    // ---- the feed (164) ----

    [Fact]
    public void FeedGivesTheScripsHistoryPerIntervalAsTextRows()
    {
        var b = site.Browser().Get(Feed + "?Token=2885&MarketSegmentId=1&TimeInterval=5");
        Assert.Equal(200, b.Status);
        Assert.StartsWith("text/plain", b.Last.Content.Headers.ContentType!.ToString());
        Assert.Equal("09:15,2920.00,2921.10,2919.85,2921.00,15000,43811000.00,\r\n"
            + "09:20,2921.00,2922.10,2920.85,2922.00,40000,116866000.00,", b.Html);

        b.Get(Feed + "?Token=2885&MarketSegmentId=1&TimeInterval=5&colsep=;&rowsep=" + WebUtility.UrlEncode("#"));
        Assert.Equal("09:15;2920.00;2921.10;2919.85;2921.00;15000;43811000.00;#"
            + "09:20;2921.00;2922.10;2920.85;2922.00;40000;116866000.00;", b.Html);
    }

    [Fact]
    public void FeedPeriodsStartFromMidnightAndTheLastHoldsWhatIsLeft()
    {
        var rows = site.Browser().Get(Feed + "?Token=2885&MarketSegmentId=1&TimeInterval=3").Html.Split("\r\n");
        Assert.Equal(new[] { "09:15", "09:18", "09:21", "09:24" }, rows.Select(r => r.Split(',')[0]));
        Assert.Equal("09:24,2921.80,2922.10,2921.65,2922.00,10000,29220000.00,", rows[3]);
        // one period of the whole morning: the first open, the highest high, the lowest low, the last close
        Assert.Equal("09:00,2920.00,2922.10,2919.85,2922.00,55000,160677000.00,",
            site.Browser().Get(Feed + "?Token=2885&MarketSegmentId=1&TimeInterval=60").Html);
    }

    [Theory]
    [InlineData("?Token=11536&MarketSegmentId=1&TimeInterval=5")] // a scrip without history
    [InlineData("?Token=2885&MarketSegmentId=3&TimeInterval=5")]  // a token of another segment
    [InlineData("?Token=abc&MarketSegmentId=1&TimeInterval=5")]
    [InlineData("?Token=2885&MarketSegmentId=1&TimeInterval=0")]
    [InlineData("?Token=2885&MarketSegmentId=1")]
    [InlineData("?param=&Token=2885&MarketSegmentId=1&TimeInterval=5")]
    public void FeedGivesAnEmptyBodyForNoRowsOrABadQuery(string query)
    {
        var b = site.Browser().Get(Feed + query);
        Assert.Equal(200, b.Status);
        Assert.Equal("", b.Html);
    }

    // ---- market movement (050, 060) ----

    [Fact]
    public void MarketMovementListsTheScripsTradesOfTheChosenDateLatestFirst()
    {
        var b = Client().Get("/Trading/MarketMovement.aspx?SegId=1&ScripCode=RELIANCE&DateTime=" + Today);
        Assert.Equal(200, b.Status);
        Assert.Equal("RELIANCE EQ - Reliance Industries Ltd", Text(b.Html, "lblScripDesc"));
        var rows = Grid(b.Html);
        Assert.Equal(10, rows.Count);
        Assert.Equal(new[] { "09:24", "2921.80", "2922.10", "2921.65", "2922.00", "10000", "29220000.00", Today + " 09:24:00", "2885" },
            rows[0]);
        Assert.Equal("09:15", rows[9][0]);
        Assert.Contains("as on &#39;" + Today + "&#39;", b.Html);

        // another day has no trades
        b.Get("/Trading/MarketMovement.aspx?SegId=1&ScripCode=RELIANCE&DateTime="
            + DateTime.Today.AddDays(-1).ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture));
        Assert.Empty(Grid(b.Html));
        Assert.Contains("No records found", b.Html);
    }

    [Fact]
    public void TabletMarketMovementListsTheScripByItsIsinAndRefreshes()
    {
        var b = Client().Get("/Tablet/MarketMovementTablet.aspx?SegId=1&ScripCode=INE002A01018&DateTime=" + Today);
        Assert.Equal(200, b.Status);
        Assert.Equal("RELIANCE EQ - Reliance Industries Ltd", Text(b.Html, "lblScripDesc"));
        Assert.Equal(10, Grid(b.Html).Count);
        Assert.Contains("CONST_EX_ALLOWED = 'NSE:EQUITIES|NSEFO:FUTIDX|NSEFO:FUTSTK|NSEFO:OPTIDX|NSEFO:OPTSTK|BSE:EQUITIES|BSE:DEBT';", b.Html);

        b.PostBack("btnRefresh");
        Assert.Equal(200, b.Status);
        Assert.Equal("09:24", Grid(b.Html)[0][0]);
    }

    [Fact]
    public void MarketMovementOfADateItCannotReadIsOfTheEntitysBusinessDay()
    {
        var b = Client().Get("/Trading/MarketMovement.aspx?SegId=1&ScripCode=2885&DateTime=someday");
        // the business day (dm_entity) in SQL Server's style 106, through the dialect translation
        Assert.Equal(DateTime.Today.ToString("dd MMM yyyy", System.Globalization.CultureInfo.InvariantCulture), b.Value("hidSelToken"));
        Assert.Equal(10, Grid(b.Html).Count);

        // an unknown scrip: nothing listed, no description
        b.Get("/Trading/MarketMovement.aspx?SegId=3&ScripCode=NOSUCH&DateTime=" + Today);
        Assert.Empty(Grid(b.Html));
        Assert.Equal("", Text(b.Html, "lblScripDesc"));
    }

    // ---- the index strip (224, 145) ----

    /// <summary>Each strip's tiles with text, the phone's on its main page, the tablet's on its page: (control, name, value).</summary>
    static List<(string control, string name, string value)> Tiles(Browser b) =>
        new[] { ("/LBS/NetNetM.aspx", "IUC", Phone), ("/Tablet/IndicesTablet.aspx", "ITUC", Tablet) }.SelectMany(p =>
        {
            b.As(p.Item3).Get(p.Item1);
            Assert.Equal(200, b.Status);
            return Enumerable.Range(0, 12).Select(i => (p.Item2, Text(b.Html, p.Item2 + "_tdEx" + i + "Text"), Text(b.Html, p.Item2 + "_tdEx" + i + "Value")))
                .Where(t => t.Item2.Length > 0 && t.Item2 != "&nbsp;" && t.Item2 != "\u00a0").ToList();
        }).ToList();

    [Fact]
    public void BothIndexStripsShowTheClientsExchangesIndices()
    {
        var tiles = Tiles(Client());
        var expected = new[] { ("NIFTY 50", "22450.50"), ("NIFTY BANK", "48210.35"), ("SENSEX", "73910.40"), ("BANKEX", "54120.80") };
        Assert.Equal(expected, tiles.Where(t => t.control == "IUC").Select(t => (t.name, t.value)));
        Assert.Equal(expected, tiles.Where(t => t.control == "ITUC").Select(t => (t.name, t.value)));
    }

    [Fact]
    public void AClientWithNoExchangeGetsNoIndexTile()
    {
        Assert.Empty(Tiles(LoginTests.LogIn(site, "NOSEG1", "noseg789")));
    }

    // ---- the ticker (209, 296) ----

    static string Script(Browser b, string name) => Regex.Match(b.Html, "var " + name + " = '([^']*)';").Groups[1].Value;

    [Fact]
    public void TickerWritesItsColoursAndTheDefaultProfile()
    {
        var b = Client().Get("/Ticker.aspx");
        Assert.Equal(200, b.Status);
        Assert.Equal(("#000000", "#008000", "#FF0000", "#FFFFFF", "/SWF/"), (Script(b, "strForegroundColor"),
            Script(b, "strHighValueColor"), Script(b, "strLowValueColor"), Script(b, "strBackGroundColor"), Script(b, "strSWFPath")));
        Assert.Equal(("2", "Movers"), (Script(b, "strDefaultProfId"), Script(b, "strDefaultProfileName")));
        Assert.Contains("id=\"TickerUC1_ocDiv\"", b.Html);

        // a client with no market-watch profile has no default
        b = LoginTests.LogIn(site, "NOSEG1", "noseg789").Get("/Ticker.aspx");
        Assert.Equal(("", ""), (Script(b, "strDefaultProfId"), Script(b, "strDefaultProfileName")));
    }

    // ---- combined depth (131, 065) ----

    /// <summary>The SD each underlying frame's script loads ("" where the page has no such frame).</summary>
    static (string, string) Underlyings(Browser b) =>
        (Regex.Match(b.Html, "getElementById\\('frmB5Underlying'\\)\\.src = \"[^\"]*\" \\+ '([^']*)'").Groups[1].Value,
         Regex.Match(b.Html, "getElementById\\('frmB5Underlying2'\\)\\.src = \"[^\"]*\" \\+ '([^']*)'").Groups[1].Value);

    [Fact]
    public void CombinedDepthOfAnOptionShowsItsFutureAndCashScrip()
    {
        var b = Client().Get("/Trading/CombinedDepth.aspx?SD=2|40003|RELIANCE&ScripDescription=RELIANCE%20OPTSTK%202900%20CE");
        Assert.Equal(200, b.Status);
        // every script tag is closed, and the ready script (after the page) runs on the jQuery the page loads from the
        // site, in a document of just what jQuery reads at load, and points the three frames
        Assert.Equal(Regex.Matches(b.Html, "<script").Count, Regex.Matches(b.Html, "</script>").Count);
        string ready = Regex.Match(b.Html, "</html>\\s*<script[^>]*>(.*?)</script>", RegexOptions.Singleline).Groups[1].Value;
        Assert.Contains("id=\"divBest5Underlying\"", b.Html);
        Assert.Contains("id=\"divBest5Underlying2\"", b.Html);
        string jquery = b.Get(Regex.Match(b.Html, "<script[^>]*src=\"([^\"]*/jquery\\.js)\"").Groups[1].Value).Html;
        Assert.Equal("BestFive.aspx?SD=2|40003|RELIANCE&ScripDescription=RELIANCE OPTSTK 2900 CE&IS_COMBINED_DEPTH=1\n"
            + "BestFive.aspx?SD=2|35002|RELIANCE&ScripDescription=RELIANCE FUTSTK 28Jan2027&IS_COMBINED_DEPTH=1\n"
            + "BestFive.aspx?SD=1|2885|RELIANCE&ScripDescription=RELIANCE EQ EQUITIES&IS_COMBINED_DEPTH=1",
            NodeScript.Run("var frames = {}, window = globalThis, location = {}, document = { nodeType: 9, documentElement: {},\n"
                + "  createElement: node, createDocumentFragment: node, implementation: { createHTMLDocument: function () { return { body: node() }; } },\n"
                + "  getElementById: function (id) { return frames[id] = frames[id] || {}; } };\n"
                + "function node() { var e = { style: {}, childNodes: [], setAttribute: function () {}, appendChild: function (c) { return e.lastChild = c; }, cloneNode: function () { return e; } }; return e; }\n"
                + "(function (module) {\n" + jquery + "\n})();\n" + ready   // a browser has no module: jQuery sets window.$
                + "\n$(function () { console.log(['frmB5Actual', 'frmB5Underlying', 'frmB5Underlying2'].map(function (id) { return frames[id].src; }).join('\\n')); });"));

        b.Get("/Tablet/CombinedDepthTablet.aspx?SD=2|40003|RELIANCE&ScripDescription=RELIANCE%20OPTSTK");
        Assert.Equal(200, b.Status);
        Assert.Equal(("2|35002|RELIANCE", "1|2885|RELIANCE"), Underlyings(b));
        Assert.Contains("+' - '+'RELIANCE OPTSTK';", b.Html);
    }

    [Fact]
    public void CombinedDepthHidesTheFramesOfUnderlyingsAScripHasNot()
    {
        var b = Client().Get("/Tablet/CombinedDepthTablet.aspx?SD=1|2885|RELIANCE&ScripDescription=RELIANCE");
        Assert.DoesNotContain("id=\"divBest5Underlying", b.Html);
        Assert.Equal(("", ""), Underlyings(b));

        // a future: its cash scrip in the first frame, the second hidden
        b.Get("/Trading/CombinedDepth.aspx?SD=2|35002|RELIANCE&ScripDescription=RELIANCE%20FUTSTK");
        Assert.Equal(("1|2885|RELIANCE", ""), Underlyings(b));
        Assert.Contains("id=\"divBest5Underlying\"", b.Html);
        Assert.DoesNotContain("id=\"divBest5Underlying2\"", b.Html);

        // an option on an index: its future, and no cash scrip
        b.Get("/Trading/CombinedDepth.aspx?SD=2|40001|NIFTY&ScripDescription=NIFTY%20OPTIDX");
        Assert.Equal(("2|35001|NIFTY", ""), Underlyings(b));
        Assert.DoesNotContain("id=\"divBest5Underlying2\"", b.Html);
    }
}
