/*
 * Drives the lookup, chart, index-picker, quote-box and streaming pages through a scripted browser
 * and checks the HTML they return. Each test logs a seed client in, either through PhoneClient
 * with a phone user agent or through LoginTests.LogIn. It then issues GETs and postbacks on that
 * one Browser and reads the result through Text, Value, Status or Location. Grid rows are taken
 * out of the markup by Rows with regular expressions, and Lookup posts a complete lookup form for
 * every search. The tests share one site and database through the xUnit collection "site", so a
 * test that inserts rows deletes them again.
 */
using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.PageText;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// Scrip lookups (the phone's /LBS/LookupM.aspx on LookupMUC, 100 and 235; the desktop /Trading/Lookup.aspx on LookupUC,
/// 188; the tablet LookupUCTablet, 039, on the order screen), the charts (/LBS/ChartM.aspx with the chart server's
/// stand-in, 326; /Chart/HTMLChart.aspx, 302; /Trading/RetracementParam.aspx, 310), the index picker
/// (/Trading/ExchangeList.aspx, 241 and 137), the scrip search (243, on the DP holdings) and quick quote box (221,
/// /Trading/GetQuote.aspx) and the streaming client's pages (/SLCommunicator.aspx 266, /Trading/TestBCast.aspx
/// 041, /Trading/Diagnostics.aspx 295). CLIENT1 follows NIFTY 50 and SENSEX (db/565_lookup_charts.sql).
/// </summary>
[Collection("site")]
public class LookupChartTests(SiteHost site)
{
    /// <summary>
    /// Path of the phone lookup page that several tests open.
    /// </summary>
    const string LookupM = "/LBS/LookupM.aspx";

    /// <summary>CLIENT1 logged in from a phone (the login keeps the device in the session).</summary>
    Browser PhoneClient()
    {
        // Clears the session stored for CLIENT1 before the login below, so each call starts from
        // no recorded session.
        site.Sql("update users set login_session = null where user_id = 'CLIENT1'");
        // The phone user agent is set before the login is posted, because the device is recorded
        // at login.
        var b = LoginTests.OpenLoginPage(site).As(Phone);
        LoginTests.PostLogin(b, "CLIENT1", "client789");
        return b;
    }

    /// <summary>The data rows of a report grid, each as its cells' text.</summary>
    static List<string[]> Rows(string html, string gridId) =>
        Regex.Matches(Regex.Match(html, "<table[^>]*id=\"" + gridId + "_gvReport\".*?</table>", RegexOptions.Singleline).Value,
                "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(c.Groups[1].Value).Trim()).ToArray())
            .Where(cells => cells.Length > 0).ToList();

    /// <summary>GO with the given fields, the others as a browser sends them empty (the first market chosen).</summary>
    static List<string[]> Lookup(Browser b, params (string name, string value)[] fields)
    {
        // Starts every field the lookup form posts as empty, except the market, which is set to
        // "1". The keys are bare control names and are prefixed when posted.
        var form = new Dictionary<string, string> { ["DDLMarket"] = "1", ["DDLInstrument"] = "", ["txtSymbol"] = "", ["txtCode"] = "",
            ["txtSeries"] = "", ["ddlOption"] = "", ["txtExpdate"] = "", ["txtStrikePrice"] = "", ["txtCompanyDesc"] = "" };
        // A caller's field replaces its default, and a name that is not among the defaults is
        // added. For example, ("txtSymbol", "rel") turns "" into "rel".
        foreach (var (name, value) in fields) form[name] = value;
        // Each key gets the control's "LookupUC$" prefix, and GO is posted as the clicked button.
        // Rows then drops any row with no td cells, so only data rows, or the single empty-text
        // row, come back.
        return Rows(b.PostBack("LookupUC$btnGO", form.Select(f => ("LookupUC$" + f.Key, f.Value)).ToArray()).Html, "LookupUC_ftgLookup");
    }

    [Fact]
    public void PhoneLookupGoListsTheMatchingScripsAndNoMatchShowsTheEmptyText()
    {
        var b = PhoneClient().Get(LookupM);
        Assert.Equal(200, b.Status);
        // A lower-case "rel" finds RELIANCE, so the symbol search ignores case. Assert.Single also
        // proves that nothing else matched.
        Assert.Equal(new[] { "NSE", "RELIANCE", "2885", "EQ", "EQUITIES", "", "", "", "Reliance Industries Ltd" },
            Assert.Single(Lookup(b, ("txtSymbol", "rel"))));

        var none = Lookup(b, ("txtSymbol", "ZZZ"));
        // With no match, the grid still renders one row holding only its empty text.
        Assert.Equal(new[] { "No records found" }, Assert.Single(none));

        // a symbol the validator refuses is not searched; the page's summary says why
        b.PostBack("LookupUC$btnGO", ("LookupUC$txtSymbol", "R$"));
        Assert.Contains("Please enter Symbol in proper format", b.Html);
        // With no grid table in the page, Rows gets an empty match and returns no rows.
        Assert.Empty(Rows(b.Html, "LookupUC_ftgLookup"));
    }

    [Fact]
    public void PhoneLookupListsAQuoteSymbolAndShowsTheLoginAllowedError()
    {
        var b = PhoneClient().Get(LookupM + "?quoteSymbol=sbin");
        // The range [..2] compares only the first two cells, the market and the symbol.
        Assert.Equal(new[] { "NSE", "SBIN" }, Assert.Single(Rows(b.Html, "LookupUC_ftgLookup"))[..2]);

        // The message is URL-escaped because it holds spaces and angle brackets, and ReqMktSeg
        // picks the market to preselect.
        b.Get(LookupM + "?ReqMktSeg=3&LOGINALLOWEDERROR=" + Uri.EscapeDataString("Orders <not> allowed"));
        // The label gives the message back exactly, angle brackets included.
        Assert.Equal("Orders <not> allowed", Text(b.Html, "LookupUC_lblErrMsg"));
        Assert.Contains("<option selected=\"selected\" value=\"3\">BSE</option>", b.Html);
    }

    [Fact]
    public void PhoneLookupShowsTheLoginAllowedErrorWithoutAMarketAndStillListsTheMarkets()
    {
        var b = PhoneClient().Get(LookupM + "?LOGINALLOWEDERROR=" + Uri.EscapeDataString("Orders not allowed"));
        Assert.Equal("Orders not allowed", Text(b.Html, "LookupUC_lblErrMsg"));
        // The pattern allows any attributes between option and value, so the NSE entry is found
        // whether or not it is selected.
        Assert.Matches("<option[^>]*value=\"1\">NSE</option>", b.Html);
        // The error message does not stop a search; GO still finds RELIANCE.
        Assert.Equal(new[] { "NSE", "RELIANCE" }, Assert.Single(Lookup(b, ("txtSymbol", "reliance")))[..2]);
    }

    [Fact]
    public void LookupSearchesByEachFieldInTheMarketChosen()
    {
        var b = PhoneClient().Get(LookupM);
        // Joins the third cell (the code) of each row, so a result reads like "35001,40001,40002".
        string Codes(params (string, string)[] fields) => string.Join(",", Lookup(b, fields).Select(r => r[2]));

        // Adding the option type and the expiry narrows the three NIFTY contracts listed in the
        // next assertion down to 40001.
        Assert.Equal("40001", Codes(("DDLMarket", "2"), ("txtSymbol", "NIFTY"), ("ddlOption", "CE"), ("txtExpdate", "28jan2027")));
        Assert.Equal("35001,40001,40002", Codes(("DDLMarket", "2"), ("txtSymbol", "NIFTY")));
        // Instrument and strike price alone, with no symbol, are enough to select a contract.
        Assert.Equal("40003", Codes(("DDLMarket", "2"), ("DDLInstrument", "OPTSTK"), ("txtStrikePrice", "2900")));
        Assert.Equal("500325", Codes(("DDLMarket", "3"), ("txtCode", "500325")));
        // The company description matches "bank" inside longer names, so two codes come back.
        Assert.Equal("1333,3045", Codes(("DDLMarket", "1"), ("txtCompanyDesc", "bank")));
        // The lower-case "eq" matches the EQ series, and with the symbol "S" only code 3045 is
        // left.
        Assert.Equal("3045", Codes(("DDLMarket", "1"), ("txtSeries", "eq"), ("txtSymbol", "S")));
        // an expiry the format allows that is no date matches nothing
        Assert.Equal("", string.Join(",", Lookup(b, ("DDLMarket", "2"), ("txtExpdate", "31FEB2027")).Where(r => r.Length > 1).Select(r => r[2])));
    }

    [Fact]
    public void DesktopLookupListsAQuoteSymbolSubmitSearchesClearHidesTheResultAndABadSymbolIsRefused()
    {
        // A login without PhoneClient, so the desktop lookup is served.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/Lookup.aspx?quoteSymbol=sbin");
        Assert.Equal(200, b.Status);
        // BSE is listed but not selected, unlike the phone page opened with ReqMktSeg=3.
        Assert.Contains("<option value=\"3\">BSE</option>", b.Html);
        Assert.Equal(new[] { "NSE", "SBIN", "3045" }, Assert.Single(Rows(b.Html, "LookupUC_ftgLookup"))[..3]);

        // Choosing market 1 and typing "inf" replaces the quoteSymbol result with the single INFY
        // row.
        b.PostBack("LookupUC$btnGO", ("LookupUC$DDLMarket", "1"), ("LookupUC$txtSymbol", "inf"));
        Assert.Equal(new[] { "NSE", "INFY", "1594" }, Assert.Single(Rows(b.Html, "LookupUC_ftgLookup"))[..3]);

        // Clear is posted with no fields of its own.
        b.PostBack("LookupUC$btnClear");
        // The result block is left out of the markup altogether, not just emptied.
        Assert.DoesNotContain("id=\"LookupUC_divResult\"", b.Html);
        Assert.Equal("", b.Value("LookupUC$txtSymbol"));

        b.PostBack("LookupUC$btnGO", ("LookupUC$txtSymbol", "R$"));
        Assert.Contains("Please enter Symbol in proper format", b.Html);
        Assert.Empty(Rows(b.Html, "LookupUC_ftgLookup"));
    }

    [Fact]
    public void TheOrderScreensTabletLookupClearHidesTheResult()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/OrderEntry.aspx");
        // The order screen renders the tablet lookup with its result block already present.
        Assert.Contains("id=\"LookupUC_divResult\"", b.Html);
        b.PostBack("LookupUC$btnClear");
        // The clear postback on the order screen must still succeed before the block's absence is
        // checked.
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("id=\"LookupUC_divResult\"", b.Html);
    }

    [Fact]
    public void ScripSearchSwitchesBetweenSymbolAndIsin()
    {
        // A depository login, since the scrip search sits on the DP holdings page; hidflag starts
        // at "1" for the symbol mode.
        var b = LoginTests.LogIn(site, "DEMAT1", "demat789").Get("/DPGateway/DPHoldingViewM.aspx");
        Assert.Equal("1", b.Value("ScripSearchUC$hidflag"));
        // The radio list posts back by itself, so the postback names it as __EVENTTARGET and has
        // no button.
        b.PostBack(null, ("__EVENTTARGET", "ScripSearchUC$rdSelection"), ("ScripSearchUC$rdSelection", "ISIN"));
        Assert.Equal("2", b.Value("ScripSearchUC$hidflag"));
        b.PostBack(null, ("__EVENTTARGET", "ScripSearchUC$rdSelection"), ("ScripSearchUC$rdSelection", "SYS"));
        Assert.Equal("1", b.Value("ScripSearchUC$hidflag"));
    }

    [Fact]
    public void GetQuoteListsTheExchangesKeepsTheChoiceAndItsOrderButtonGoesToOrderEntry()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/GetQuote.aspx");
        // Lists the option texts of the exchange select in page order, the "Select" prompt first.
        Assert.Equal(new[] { "Select", "NSE", "BSE", "MCX", "NCDEX" },
            Regex.Matches(Regex.Match(b.Html, "name=\"GetQuote\\$selExchange\".*?</select>", RegexOptions.Singleline).Value, ">([^<]+)</option>")
                .Select(m => m.Groups[1].Value));

        // the exchange list posts back on a change and keeps the choice; the order button goes to order entry
        b.PostBack(null, ("__EVENTTARGET", "GetQuote$selExchange"), ("GetQuote$selExchange", "3"));
        Assert.Contains("<option selected=\"selected\" value=\"3\">MCX</option>", b.Html);
        // An image button click is posted as its .x and .y coordinates.
        b.PostBack(null, ("GetQuote$ImageButton1.x", "1"), ("GetQuote$ImageButton1.y", "1"));
        // The redirect is checked, not followed: a 302 status and its Location header.
        Assert.Equal(302, b.Status);
        Assert.Equal("/Trading/OrderEntry.aspx", b.Location);
    }

    [Fact]
    public void PhoneChartShowsTheScripAndTheServersImageWhichVolumeAndAverageChange()
    {
        // sId and tkn pick the scrip; token 2885 is RELIANCE on segment 1.
        var b = PhoneClient().Get("/LBS/ChartM.aspx?sId=1&tkn=2885");
        Assert.Equal(200, b.Status);
        Assert.Equal("NSE EQUITIES RELIANCE EQ", Text(b.Html, "lblScripDesc"));
        // Reads the chart image's src, so that the three renderings can be compared.
        string Image(Browser page) => Regex.Match(page.Html, "<img id=\"imgChart\" src=\"([^\"]+)\"").Groups[1].Value;
        string plain = Image(b);
        Assert.StartsWith("/ChartImages/", plain);
        using (var http = new HttpClient())
        {
            // Fetched with a separate HttpClient that carries no login cookie, so the image URL is
            // served without the session.
            var png = http.GetAsync(site.BaseUrl + plain).Result;
            Assert.Equal("image/png", png.Content.Headers.ContentType?.MediaType);
            // The first four bytes must be the PNG signature.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Content.ReadAsByteArrayAsync().Result[..4]);
        }

        // Period 1 with the volume box ticked.
        b.PostBack("btnSubmit", ("ddlPeriod", "1"), ("chkVol", "on"));
        string withVolume = Image(b);
        b.PostBack("btnSubmit", ("ddlPeriod", "1"), ("chkSMA", "on"));
        string withAverage = Image(b);
        // The plain, volume and average charts must each get their own image URL.
        Assert.Equal(3, new[] { plain, withVolume, withAverage }.Distinct().Count());
        Assert.Equal("", Text(b.Html, "lblMsg"));
    }

    [Fact]
    public void PhoneChartOfAScripWithNoHistoryShowsNoRecordFound()
    {
        // TCS, token 11536, has no price history, so the page shows the message and no image.
        var b = PhoneClient().Get("/LBS/ChartM.aspx?sId=1&tkn=11536");
        Assert.Equal("NSE EQUITIES TCS EQ", Text(b.Html, "lblScripDesc"));
        Assert.Equal("No record found", Text(b.Html, "lblMsg"));
        Assert.DoesNotContain("id=\"imgChart\"", b.Html);
    }

    [Fact]
    public void PhoneChartWithNoDataTodayShowsTheWeeksChartWhenAskedFor()
    {
        // prices three days ago only: the daily chart has none, the weekly one has
        site.Sql("insert into price_history (segment_id, token, bar_time, open, high, low, close, volume) " +
                 "select 1, 1333, current_date - 3 + time '09:15' + (n || ' minutes')::interval, 1700 + n, 1702 + n, 1699 + n, 1701 + n, 1000 " +
                 "from generate_series(0, 4) as n");
        // The inserted bars are deleted in finally, so later tests on the shared database never
        // see them, even if an assertion fails.
        try
        {
            // The five one-minute bars sit at 09:15–09:19 three days back, so the default period
            // finds nothing.
            var b = PhoneClient().Get("/LBS/ChartM.aspx?sId=1&tkn=1333");
            Assert.Equal("No record found", Text(b.Html, "lblMsg"));
            Assert.DoesNotContain("id=\"imgChart\"", b.Html);

            // Period 1 reaches back three days and draws the bars.
            b.PostBack("btnSubmit", ("ddlPeriod", "1"));
            Assert.Equal("", Text(b.Html, "lblMsg"));
            Assert.Matches("<img id=\"imgChart\" src=\"/ChartImages/", b.Html);
        }
        finally
        {
            site.Sql("delete from price_history where segment_id = 1 and token = 1333");
        }
    }

    [Fact]
    public void HtmlChartTakesItsQueryAndRetracementShowsSevenLevels()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        // The params value is escaped because it contains "|". Each query value reappears below in
        // its own hidden field.
        b.Get("/Chart/HTMLChart.aspx?params=" + Uri.EscapeDataString("1|2885") + "&Product=EQ&FromSL=1&ContractCode=FUT");
        Assert.Equal(200, b.Status);
        Assert.Equal("1|2885", b.Value("hidData"));
        Assert.Equal("EQ", b.Value("hidProduct"));
        Assert.Equal("1", b.Value("hiisFromSL"));
        Assert.Equal("FUT", b.Value("hiContractType"));

        b.Get("/Trading/RetracementParam.aspx");
        Assert.Equal(200, b.Status);
        // Requires exactly seven text inputs, named txtLevel1 to txtLevel7, in this order.
        Assert.Equal(Enumerable.Range(1, 7).Select(i => "txtLevel" + i),
            Regex.Matches(b.Html, "<input type=\"text\"[^>]*name=\"(txtLevel\\d)\"").Select(m => m.Groups[1].Value));
    }

    [Fact]
    public void ExchangeListShowsTheClientsExchangesWithTheirIndicesTheChosenOnesChecked()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/ExchangeList.aspx");
        Assert.Equal(200, b.Status);
        // Captures each tree node's checkbox path, whether it is checked, and its link text. The
        // text is HTML-decoded (S&amp;P500 becomes S&P500) and used as the key, so a repeated name
        // would throw.
        var nodes = Regex.Matches(b.Html, "<input name=\"ExchangeUC_tvMain_cs_([0-9_]+)\" type=\"checkbox\"( checked=\"checked\")? />.*?>([^<]+)</a>")
            .ToDictionary(m => WebUtility.HtmlDecode(m.Groups[3].Value), m => (path: m.Groups[1].Value, chosen: m.Groups[2].Success));
        Assert.Equal(new[] { "Exchanges", "NSE", "DOW JONES IND AVG", "S&P500", "FTSE100", "Nifty 50 Index", "Nifty Bank Index", "BSE",
            "BSE Sensex", "BSE Bankex", "MCX", "MCX Commodity Index", "NSECDS", "USD-INR Reference Rate" }, nodes.Keys);
        // "0_1_0" is the root, then its second exchange, then that exchange's first index.
        Assert.Equal("0_1_0", nodes["BSE Sensex"].path);
        // The followed indices are checked together with their exchanges and the root.
        Assert.Equal(new[] { "Exchanges", "NSE", "Nifty 50 Index", "BSE", "BSE Sensex" }, nodes.Where(n => n.Value.chosen).Select(n => n.Key));
    }

    [Fact]
    public void SLCommunicatorPrintsActiveXOnlyWhenTheProxyIsOnAndTheSettingIsOn()
    {
        // site.Browser() is not logged in, so this page is served without a session.
        var b = site.Browser().Get("/SLCommunicator.aspx?ProxyEnabled=true&ActiveX=true");
        Assert.Equal(200, b.Status);
        Assert.Contains("id=\"frmProxy\"", b.Html);
        Assert.Contains("bProxy = true;", b.Html);
        // Although the query asks for ActiveX, the site setting is OFF, so the script flag stays
        // 'false'.
        Assert.Equal("OFF", site.Setting("ACTIVEX_FLAG"));
        Assert.Contains("strActiveXFlag = 'false';", b.Html);

        // Without ProxyEnabled, the proxy flag turns false.
        b.Get("/SLCommunicator.aspx?ActiveX=true");
        Assert.Contains("bProxy = false;", b.Html);
        Assert.Contains("strActiveXFlag = 'false';", b.Html);
    }

    [Fact]
    public void BroadcastTestAndDiagnosticsRender()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/Diagnostics.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("Packets Received:", b.Html);
        // Follows the broadcast-test link as the diagnostics page renders it.
        var link = Regex.Match(b.Html, "<a id=\"ancBCast\" href=\"([^\"]+)\"").Groups[1].Value;
        // The href is resolved against the current URL, since it may be relative.
        b.Get(new Uri(new Uri(b.Url), link).ToString());
        Assert.Equal(200, b.Status);
        Assert.EndsWith("/Trading/TestBCast.aspx", b.Url);
        Assert.Contains("id=\"ocDiv\" class=\"subscriber ocResponse\"", b.Html);
    }
}
