using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// The market data the market-information pages read (db/500_market.sql) through those pages: top gainers and losers
/// (/Reports/TopGainersLosers.aspx with its web methods, 022; /Tablet/TopGainersTablet.aspx, 070), most active
/// securities (/Reports/MostActiveSecurities.aspx, 263; /Tablet/MostActiveSecuritiesTablet.aspx, 340) and index details
/// (/Reports/IndexDetailsM.aspx on a phone, /Reports/IndexDetails.aspx, /Tablet/IndexDetailsTablet.aspx: 189, 259, 123).
/// CLIENT1 may see segments 1 NSE, 2 NSEFO, 3 BSE, 5 MCX (mapped id 7), 9 NSE-OTS (not a normal segment) and 13 NSECDS;
/// NOSEG1 none.
/// </summary>
[Collection("site")]
public class MarketDataTests(SiteHost site)
{
    const string TopGainers = "/Reports/TopGainersLosers.aspx";

    /// <summary>The options (value, text) of the select with this name.</summary>
    static List<(string value, string text)> Options(string html, string name) =>
        Regex.Matches(Regex.Match(html, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline).Value,
                "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>")
            .Select(m => (m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value))).ToList();

    /// <summary>The text of the cells of each row of the report grid (header cells included), visible cells only.</summary>
    static List<string[]> Grid(string html) =>
        Regex.Matches(Regex.Match(html, "<table[^>]*id=\"FTReportGridUC1_gvReport\".*?</table>", RegexOptions.Singleline).Value,
                "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t([dh])[^>]*>(.*?)</t\\1>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(c.Groups[2].Value).Trim()).ToArray())
            .ToList();

    static string ExAllowed(string html) => Regex.Match(html, "CONST_EX_ALLOWED = '([^']*)'").Groups[1].Value;

    Browser Client() => LoginTests.LogIn(site, "CLIENT1", "client789");

    /// <summary>A login from a phone (kept in the session for the pages that tell phones apart).</summary>
    Browser PhoneClient(string clientId, string password)
    {
        site.Sql($"update users set login_session = null where user_id = '{clientId}'");
        var b = LoginTests.OpenLoginPage(site).As(Phone);
        LoginTests.PostLogin(b, clientId, password);
        return b;
    }

    /// <summary>The answer ("d") of a page's web method to a JSON post, as the page's script sends it.</summary>
    string WebMethod(string method, object arguments)
    {
        using var http = new HttpClient();
        var content = new StringContent(JsonSerializer.Serialize(arguments), Encoding.UTF8, "application/json");
        var response = http.PostAsync(site.BaseUrl + TopGainers + "/" + method, content).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return JsonDocument.Parse(response.Content.ReadAsStringAsync().Result).RootElement.GetProperty("d").GetString();
    }

    [Fact]
    public void TopGainersListsTheClientsNormalSegmentsAndTheFirstOnesInstruments()
    {
        var b = Client().Get(TopGainers);
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "NSE", "NSEFO", "BSE", "MCX", "NSECDS" }, Options(b.Html, "cmbExchange").Select(o => o.value));
        Assert.Equal(new[] { ("EQUITIES", "EQ") }, Options(b.Html, "cmbInstrument"));
        Assert.Equal("NSE:EQUITIES|NSEFO:FUTIDX|NSEFO:FUTSTK|NSEFO:OPTIDX|NSEFO:OPTSTK|BSE:EQUITIES|BSE:DEBT|MCX:FUTCOM|NSECDS:FUTCUR|NSECDS:OPTCUR|",
            ExAllowed(b.Html));
    }

    [Fact]
    public void TopGainersWebMethodsGiveASegmentsInstrumentsAndAnInstrumentsGroup()
    {
        Assert.Equal("[{ id: '', name: ' ', value: 'ALL', desc: ' '},{ id: 'FUTIDX', name: 'FUTIDX', value: 'FUTIDX', desc: 'Index Futures'},"
            + "{ id: 'FUTSTK', name: 'FUTSTK', value: 'FUTSTK', desc: 'Stock Futures'},{ id: 'OPTIDX', name: 'OPTIDX', value: 'OPTIDX', desc: 'Index Options'},"
            + "{ id: 'OPTSTK', name: 'OPTSTK', value: 'OPTSTK', desc: 'Stock Options'}]", WebMethod("LoadInstrument", new { exchange = "NSEFO" }));
        // a segment of one instrument gives it alone
        Assert.Equal("[{ id: 'EQUITIES', name: 'EQ', value: 'EQUITIES', desc: 'Equities'}]", WebMethod("LoadInstrument", new { exchange = "NSE" }));

        Assert.Equal("ORD|A", WebMethod("GetGroupCode", new { exchange = "BSE", instrument = "EQUITIES" }));
        Assert.Equal("F|F", WebMethod("GetGroupCode", new { exchange = "BSE", instrument = "DEBT" }));
        Assert.Equal("", WebMethod("GetGroupCode", new { exchange = "NSE", instrument = "EQUITIES" }));     // no group pattern
    }

    [Fact]
    public void TabletTopGainersLeavesOutSegmentsTwoAndFourShowsTheGridHeadersAndListsAnotherSegmentsInstruments()
    {
        var b = Client().As(Tablet).Get("/Tablet/TopGainersTablet.aspx");
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { ("1", "NSE"), ("3", "BSE"), ("5", "MCX"), ("13", "NSECDS") }, Options(b.Html, "cmbExchange"));
        Assert.Equal(new[] { ("EQUITIES", "EQ") }, Options(b.Html, "cmbInstrument"));
        Assert.Equal(new[] { "Group", "Symbol", "% Gain/Loss", "Net Change", "LTP" }, Grid(b.Html)[0]);
        Assert.Matches("<th[^>]*id=\"0\"[^>]*>Group</th>", b.Html);     // the column ids the page gives the header
        Assert.StartsWith("NSE:EQUITIES|NSEFO:FUTIDX|", ExAllowed(b.Html));

        b.PostBack(null, ("cmbExchange", "13"));
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { ("FUTCUR", "FUTCUR"), ("OPTCUR", "OPTCUR") }, Options(b.Html, "cmbInstrument"));
    }

    [Theory]
    [InlineData("/Reports/MostActiveSecurities.aspx", "Mozilla/5.0 (X11; Linux x86_64)")]
    [InlineData("/Tablet/MostActiveSecuritiesTablet.aspx", Tablet)]
    public void MostActiveSecuritiesShowTheFirstSegmentsScripsMostTradedFirst(string page, string device)
    {
        var b = Client().As(device).Get(page);
        Assert.Equal(200, b.Status);
        Assert.Equal(("1", "NSE"), Options(b.Html, "cmbExchange")[0]);
        Assert.Equal(new[] { "NSE", "NSEFO", "BSE", "MCX", "NSECDS" }, Options(b.Html, "cmbExchange").Select(o => o.text));
        var grid = Grid(b.Html);
        Assert.Equal(new[] { "Symbol", "Series", "LTP", "Volume", "Value" }, grid[0]);
        Assert.Equal(site.Sql("select symbol from quotes join scrip_master using (segment_id, token) where segment_id = 1 order by volume desc").Split('\n'),
            grid.Skip(1).Select(r => r[0]));
        Assert.Equal(new[] { "SBIN", "EQ", "812.60", "12456000", "10121745600.00" }, grid[1]);
        Assert.StartsWith("NSE:EQUITIES|", ExAllowed(b.Html));
    }

    [Fact]
    public void PhoneIndexDetailsSubmitListsTheChosenSegmentsIndicesScaledByTheirDivisor()
    {
        var b = PhoneClient("CLIENT1", "client789").Get("/Reports/IndexDetailsM.aspx");
        Assert.Equal(200, b.Status);
        // NSE-OTS (9), which CLIENT1 may see, is left out of the index details
        Assert.Equal(new[] { "1", "2", "3", "5", "13" }, Options(b.Html, "cmbExchange").Select(o => o.value));
        Assert.Contains("id=\"PMUC1_divPageMenu\"", b.Html);

        b.PostBack("btnSubmit", ("cmbExchange", "1"));
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { new[] { "Index Name", "Current", "% Change" }, new[] { "NIFTY 50", "22450.50", "0.54" }, new[] { "NIFTY BANK", "48210.35", "-0.37" } },
            Grid(b.Html));

        // MCX is segment 5; its indices are kept under its mapped id, 7
        b.PostBack("btnSubmit", ("cmbExchange", "5"));
        Assert.Equal(new[] { "MCXCOMDEX", "5912.30", "1.06" }, Grid(b.Html)[1]);

        // a divisor of 10000 shows four decimals
        b.PostBack("btnSubmit", ("cmbExchange", "13"));
        Assert.Equal(new[] { "USDINR REF", "83.1234", "0.05" }, Grid(b.Html)[1]);

        // NSE F&O has no index
        b.PostBack("btnSubmit", ("cmbExchange", "2"));
        Assert.Equal(new[] { "Index Name", "Current", "% Change" }, Grid(b.Html)[0]);
        Assert.Contains("No records found", b.Html);
    }

    [Theory]
    [InlineData("/Reports/IndexDetails.aspx", "Mozilla/5.0 (X11; Linux x86_64)")]
    [InlineData("/Tablet/IndexDetailsTablet.aspx", Tablet)]
    public void IndexDetailsOnADesktopOrTabletShowTheSegmentsAndTheGridHeadersForTheServersRows(string page, string device)
    {
        var b = Client().As(device).Get(page);
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "NSE", "NSEFO", "BSE", "MCX", "NSECDS" }, Options(b.Html, "cmbExchange").Select(o => o.text));
        var grid = Grid(b.Html);
        Assert.Equal(new[] { "Index Name", "Segment", "Token", "Current", "Open", "High", "Low", "Close", "% Change" }, grid[0]);
        Assert.Equal(new[] { "No records found" }, grid[1]);
        Assert.Matches("<th[^>]*id=\"100\"[^>]*>Index Name</th>", b.Html);
        Assert.Matches("<th[^>]*id=\"75\"[^>]*>Current</th>", b.Html);
    }

    [Fact]
    public void UserWithNoSegmentGetsEmptyListsWithoutAnError()
    {
        var b = LoginTests.LogIn(site, "NOSEG1", "noseg789");
        b.Get(TopGainers);
        Assert.Equal(200, b.Status);
        Assert.Empty(Options(b.Html, "cmbExchange"));
        Assert.Equal(new[] { ("", "") }, Options(b.Html, "cmbInstrument"));     // the page's blank entry
        Assert.Equal("", ExAllowed(b.Html));
        foreach (var page in new[] { "/Reports/MostActiveSecurities.aspx", "/Reports/IndexDetails.aspx" })
        {
            b.Get(page);
            Assert.Equal(200, b.Status);
            Assert.Empty(Options(b.Html, "cmbExchange"));
        }
        foreach (var page in new[] { "/Tablet/TopGainersTablet.aspx", "/Tablet/MostActiveSecuritiesTablet.aspx", "/Tablet/IndexDetailsTablet.aspx" })
        {
            b.As(Tablet).Get(page);
            Assert.Equal(200, b.Status);
            Assert.Empty(Options(b.Html, "cmbExchange"));
            Assert.Empty(Options(b.Html, "cmbInstrument"));
        }

        var phone = PhoneClient("NOSEG1", "noseg789").Get("/Reports/IndexDetailsM.aspx");
        Assert.Equal(200, phone.Status);
        Assert.Empty(Options(phone.Html, "cmbExchange"));
    }

    [Fact]
    public void SegmentRulesTheOtherMarketPagesUse()
    {
        // the lists the lookup and the index list take (137, 100), and the mapped ids by name and back (137, 024, 138)
        site.AddTestPage("TestFixtures/Segments.aspx", """
            <%@ Page Language="C#" %>
            <% var user = LORVETRO.SessionManager.GetLoggedinUser; %>
            all=<%= LORVETRO.TradingBL.CommonMethods.AllowedExchInst(true, true, true, true, user.ExchangesAllowed, null, false, true) %>
            oe=<%= LORVETRO.TradingBL.CommonMethods.AllowedExchInstForOE(true, true, true, true, user.LoginAllowed, null, true) %>
            mapped=<%= LORVETRO.TradingBL.CommonMethods.GetMappedMarketSegmentId("NSE-OTS") %>,<%= LORVETRO.TradingBL.CommonMethods.ConvertToMappedSegmentId("5") %>,<%= LORVETRO.TradingBL.CommonMethods.GetMappedMarketSegmentId(99) %>
            names=<%= LORVETRO.TradingBL.CommonMethods.GetExchangeNameFromMappedSegmentId(1) %>,<%= LORVETRO.TradingBL.CommonMethods.GetExchangeNameFromMappedSegmentId(7) %>
            """);
        var b = Client().Get("/TestFixtures/Segments.aspx");
        Assert.Equal(200, b.Status);
        string Line(string name) => Regex.Match(b.Html, name + "=(.*)").Groups[1].Value.Trim();
        // the lookup's list also has NSE-OTS, a segment that is not a normal one
        Assert.Equal("NSE:EQUITIES|NSEFO:FUTIDX|NSEFO:FUTSTK|NSEFO:OPTIDX|NSEFO:OPTSTK|BSE:EQUITIES|BSE:DEBT|MCX:FUTCOM|NSE-OTS:EQUITIES|NSECDS:FUTCUR|NSECDS:OPTCUR|",
            Line("all"));
        // orders: the segments CLIENT1 may trade (login_allowed 1,2,3)
        Assert.Equal("NSE:EQUITIES|NSEFO:FUTIDX|NSEFO:FUTSTK|NSEFO:OPTIDX|NSEFO:OPTSTK|BSE:EQUITIES|BSE:DEBT|", Line("oe"));
        Assert.Equal("1,7,-1", Line("mapped"));
        Assert.Equal("NSE,MCX", Line("names"));     // NSE, not NSE-OTS, which shares its mapped id
    }
}
