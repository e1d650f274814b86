/*
 * Drives the market-watch popups through a logged-in browser and checks the HTML they return,
 * reading values with regular expressions rather than a DOM. Small helpers pull the
 * CONST_EX_ALLOWED script constant, the cells of a grid's rows, or one td by id. Tests chain them
 * after Get or PostBack on the same Browser, so each check reads the page the last call left. The
 * alerts-log tests build encrypted criteria through a page added to the site at run time, and the
 * auction test runs the page's own script to learn what hidExch should hold. Tests that change
 * market_segments put it back in a finally block, so the other tests in the shared site collection
 * see the seeded state.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The market watch's popups: setting price alerts (027 /Trading/SetAlerts.aspx, 153 /Tablet/SetAlertsTablet.aspx),
/// the call centre's alerts log (213 /Reports/AlertsLog.aspx), the block-auction status (217 /Trading/AuctionStatusView.aspx),
/// the market status (300 /Tablet/MarketStatusTablet.aspx) and a security's details (085 /Trading/SecurityInfo.aspx).
/// Seeds: db/555_alerts_status_security.sql (CLIENT1 has 18 alerts, one a day from 6 January 2026, every third triggered;
/// ORDERS1 three; NSE's block auction and BSE's call auction are open, NSECDS is closed).
/// </summary>
[Collection("site")]
public class AlertsStatusSecurityTests(SiteHost site)
{
    /// <summary>
    /// Segment lists as the page prints them: exchange:segment pairs joined by |, with a trailing |
    /// after the last. The comparison is exact, so the order and that trailing bar both matter. The
    /// seen list also has MCX and NSECDS segments, which the traded list lacks.
    /// </summary>
    const string SeenByClient1 = "NSE:EQUITIES|NSEFO:FUTIDX|NSEFO:FUTSTK|NSEFO:OPTIDX|NSEFO:OPTSTK|BSE:EQUITIES|BSE:DEBT|MCX:FUTCOM|NSECDS:FUTCUR|NSECDS:OPTCUR|";
    const string TradedByClient1 = "NSE:EQUITIES|NSEFO:FUTIDX|NSEFO:FUTSTK|NSEFO:OPTIDX|NSEFO:OPTSTK|BSE:EQUITIES|BSE:DEBT|";

    /// <summary>
    /// Each call logs in afresh and returns a new Browser, so a test that calls it twice holds two
    /// separate sessions.
    /// </summary>
    Browser Client() => LoginTests.LogIn(site, "CLIENT1", "client789");

    /// <summary>
    /// Gives the text between the quotes of CONST_EX_ALLOWED. A page without the constant also
    /// yields an empty string, so an empty list and a missing constant look the same here.
    /// </summary>
    static string ExAllowed(Browser b) => Regex.Match(b.Html, "CONST_EX_ALLOWED = '([^']*)'").Groups[1].Value;

    /// <summary>The cells (td or th) of each row of the table with this id that has the given number of cells.</summary>
    static List<string[]> Rows(string html, string tableId, int cells)
    {
        // Takes the first table whose opening tag carries this id, up to the nearest </table>.
        // Singleline lets the dot cross line breaks.
        var table = Regex.Match(html, "<table[^>]*id=\"" + tableId + "\".*?</table>", RegexOptions.Singleline).Value;
        // For each row, strips inner tags from every td or th, then decodes entities and trims.
        // The backreference \1 pairs each closing tag with its opening letter. Rows with any other
        // cell count, such as pager rows, are dropped, so a 7-cell grid yields its header and data
        // rows only.
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t([dh])[^>]*>(.*?)</t\\1>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[2].Value, "<[^>]*>", "")).Trim()).ToArray())
            .Where(c => c.Length == cells)
            .ToList();
    }

    /// <summary>
    /// Matches only a td whose id attribute comes right after td, and an absent cell gives an empty
    /// string. Trim removes leading and trailing non-breaking spaces but keeps inner ones, which
    /// the issued-capital check relies on.
    /// </summary>
    static string Cell(Browser b, string id) =>
        WebUtility.HtmlDecode(Regex.Replace(Regex.Match(b.Html, "<td id=\"" + id + "\"[^>]*>(.*?)</td>", RegexOptions.Singleline).Groups[1].Value, "<[^>]*>", "")).Trim();

    // ---- set alerts ----

    [Fact]
    public void SetAlertsHostsTheAlertBoxWithTheClientsSegments()
    {
        var b = Client().Get("/Trading/SetAlerts.aspx");
        Assert.Equal(200, b.Status);
        // On the plain page CLIENT1 gets every segment it can see.
        Assert.Equal(SeenByClient1, ExAllowed(b));
        Assert.Contains("<div id=\"SAUC_divAlerts\"></div>", b.Html);
    }

    [Fact]
    public void TabletSetAlertsHostsTheAlertScriptBesideTheLookup()
    {
        var b = Client().Get("/Tablet/SetAlertsTablet.aspx");
        Assert.Equal(200, b.Status);
        Assert.Equal(SeenByClient1, ExAllowed(b));
        // The pattern requires the SetAlerts.js script tag to be followed, after whitespace only,
        // by the empty alerts div.
        Assert.Matches("<script [^>]*src=\"/Scripts/SetAlerts.js\"></script>\\s*<div id=\"SAUC_divAlerts\"></div>", b.Html);
        Assert.Contains("LookupUC", b.Html);
    }

    [Fact]
    public void ModuleOEGivesTheSegmentsTheClientTradesAndAnyOtherModuleNone()
    {
        var b = Client();
        // Module=OE narrows the list to the traded segments. Any other module value gives an empty
        // list, not the full one.
        Assert.Equal(TradedByClient1, ExAllowed(b.Get("/Trading/SetAlerts.aspx?Module=OE")));
        Assert.Equal("", ExAllowed(b.Get("/Trading/SetAlerts.aspx?Module=MarketWatch")));
    }

    // ---- alerts log ----

    static List<string[]> Alerts(Browser b) => Rows(b.Html, "FTReportGridUC1_gvReport", 7).Skip(1).ToList();

    /// <summary>The criteria as the call centre sends them: a DataSet of one row, encrypted by the site's cipher.</summary>
    string Criteria(params (string name, string value)[] criteria)
    {
        // Adds a server page that turns the posted form into a one-row DataSet whose columns are
        // the form keys. It writes the DataSet as XML with its schema and encrypts that under
        // FORM_URL_CRYPTOGRAPHY_KEY with the site's own CryptoHelper, so the token comes from the
        // same cipher the page decodes with.
        site.AddTestPage("TestFixtures/AlertCriteria.aspx", """
            <%@ Page Language="C#" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e)
                {
                    var criteria = new System.Data.DataSet();
                    var table = criteria.Tables.Add("Criteria");
                    var row = table.NewRow();
                    foreach (string name in Request.Form.AllKeys) { table.Columns.Add(name); }
                    foreach (string name in Request.Form.AllKeys) { row[name] = Request.Form[name]; }
                    table.Rows.Add(row);
                    var xml = new System.IO.StringWriter();
                    criteria.WriteXml(xml, System.Data.XmlWriteMode.WriteSchema);
                    Response.Write(CryptoHelper.GetEncryptedString(xml.ToString(),
                        System.Configuration.ConfigurationManager.AppSettings["FORM_URL_CRYPTOGRAPHY_KEY"]));
                }
            </script>
            """);
        // Posted from a fresh, logged-out browser; the trimmed response body is the token.
        var token = site.Browser().Post("/TestFixtures/AlertCriteria.aspx",
            criteria.Select(c => new KeyValuePair<string, string>(c.name, c.value))).Html.Trim();
        // Escaped because the token goes into the qrystr query value, where reserved characters in
        // it would otherwise be changed.
        return Uri.EscapeDataString(token);
    }

    [Fact]
    public void AlertsLogListsEveryAlertOnRefreshFifteenAPage()
    {
        var b = Client().Get("/Reports/AlertsLog.aspx");
        Assert.Equal(200, b.Status);
        // Opening the page lists nothing; rows appear only after btnRefresh posts back.
        Assert.Empty(Alerts(b));
        b.PostBack("btnRefresh");
        // The grid's first 7-cell row is its header, which Alerts skips.
        Assert.Equal(new[] { "Client Id", "Exchange", "Symbol", "Condition", "Price", "Time", "Status" },
            Rows(b.Html, "FTReportGridUC1_gvReport", 7)[0]);
        var first = Alerts(b);
        // The 21 seeded alerts, 18 for CLIENT1 and 3 for ORDERS1, at 15 a page give 15 rows on
        // page 1 and 6 on page 2.
        Assert.Equal(15, first.Count);
        // Newest first: the top row is CLIENT1's 18th alert, which is triggered because 18 is a
        // multiple of three.
        Assert.Equal(new[] { "CLIENT1", "NSE", "RELIANCE", "LTP >=", "1180.00", "23-Jan-2026 10:00", "Triggered" }, first[0]);
        // Pages through the grid's own postback event: __EVENTTARGET names the grid and Page$2
        // asks for the second page, as the pager link would.
        b.PostBack(null, ("__EVENTTARGET", "FTReportGridUC1$gvReport"), ("__EVENTARGUMENT", "Page$2"));
        var second = Alerts(b);
        Assert.Equal(6, second.Count);
        // The last row of page 2 is the oldest, CLIENT1's first alert, which is still pending.
        Assert.Equal(new[] { "CLIENT1", "NSE", "TCS", "LTP <=", "1010.00", "06-Jan-2026 10:00", "Pending" }, second[^1]);
        Assert.Equal(3, first.Concat(second).Count(r => r[0] == "ORDERS1"));
    }

    [Fact]
    public void AlertsLogListsTheAlertsThatMatchTheEncryptedCriteriaOncePerSession()
    {
        // The criteria go in as the call centre sends them; the lower-case client id still matches
        // CLIENT1.
        var b = Client().Get("/Reports/AlertsLog.aspx?qrystr="
            + Criteria(("ClientId", "client1"), ("Status", "Triggered"), ("FromDate", "2026-01-10"), ("ToDate", "2026-01-20")));
        b.PostBack("btnRefresh");
        // Only triggered alerts inside the date range come back, newest first, three days apart as
        // in the seed.
        Assert.Equal(new[] { "20-Jan-2026 10:00", "17-Jan-2026 10:00", "14-Jan-2026 10:00", "11-Jan-2026 10:00" },
            Alerts(b).Select(r => r[5]));
        Assert.All(Alerts(b), r => Assert.Equal(("CLIENT1", "Triggered"), (r[0], r[6])));

        // The criteria were decoded once for the session: other criteria in the address change nothing.
        b.Get("/Reports/AlertsLog.aspx?qrystr=" + Criteria(("Symbol", "GOLD"))).PostBack("btnRefresh");
        // Still the same four rows: the Symbol criterion in the second address has no effect on
        // this session.
        Assert.Equal(4, Alerts(b).Count);

        // A new login is a new session, so its criteria are read. The symbol matches although it
        // is given in lower case.
        var other = LoginTests.LogIn(site, "ORDERS1", "orders789").Get("/Reports/AlertsLog.aspx?qrystr=" + Criteria(("Symbol", "gold")));
        other.PostBack("btnRefresh");
        Assert.Equal(new[] { "ORDERS1", "MCX", "GOLD", "LTP >=", "72500.00", "09-Jan-2026 14:45", "Triggered" }, Assert.Single(Alerts(other)));
    }

    // ---- auction status ----

    static (string callAuction, string callAuction2) Auction(Browser b) => (Cell(b, "tdNSEAUCStatus"), Cell(b, "tdNSESPOSStatus"));

    /// <summary>What the page's own script (its AuctionStatusView.js, run in Node) leaves in hidExch once this exchange is chosen in selEx.</summary>
    string ScriptsExchange(Browser b, string exchange) => NodeScript.Run(
        "var f = { selEx: { value: 'NSE' }, hidExch: { value: '' } }, window = {}, document = { getElementById: function (id) { return f[id]; } };\n"
        + site.Browser().Get(Regex.Match(b.Html, "src=\"([^\"]*AuctionStatusView\\.js)\"").Groups[1].Value).Html
        + "\nwindow.onload(); f.selEx.value = '" + exchange + "'; f.selEx.onchange(); console.log(f.hidExch.value);");

    /// <summary>
    /// The auction cells are tdNSEAUCStatus and tdNSESPOSStatus. Before each submit, the page's
    /// script is fetched from its src and run against stub selEx and hidExch objects, and its
    /// hidExch result is posted.
    /// </summary>
    [Fact]
    public void AuctionStatusShowsTheExchangesBlockAuctionStates()
    {
        var b = Client().Get("/Trading/AuctionStatusView.aspx");
        Assert.Equal(200, b.Status);
        // The exchange choices are the option values of the page, in this order.
        Assert.Equal(new[] { "NSE", "NSEFO", "BSE", "BSEFO", "MCX", "NSECDS" },
            Regex.Matches(b.Html, "<option[^>]*value=\"([^\"]*)\"").Select(m => m.Groups[1].Value));
        Assert.Matches("id=\"PopupHeader1_spnHeader\"[^>]*>Auction Status</span>", b.Html);

        // Posts selEx together with the hidExch the script would have set, so the server receives
        // the same pair a browser would send.
        b.PostBack("btnSubmit", ("selEx", "NSE"), ("hidExch", ScriptsExchange(b, "NSE")));
        Assert.Equal("Open", Auction(b).callAuction);                       // NSE: its block auction
        b.PostBack("btnSubmit", ("selEx", "BSE"), ("hidExch", ScriptsExchange(b, "BSE")));
        Assert.Equal(("Open", "Open"), Auction(b));                         // elsewhere: the call auction, in both rows
        b.PostBack("btnSubmit", ("selEx", "MCX"), ("hidExch", ScriptsExchange(b, "MCX")));
        // MCX's auctions are closed in the seed, and the page has no dvCommodity element.
        Assert.Equal(("Close", "Close"), Auction(b));
        Assert.DoesNotContain("dvCommodity", b.Html);
    }

    [Fact]
    public void AuctionStatusShowsWhatTheServerAnswersAndCloseForACodeItDoesNotKnow()
    {
        var b = Client().Get("/Trading/AuctionStatusView.aspx");
        Assert.Equal(("Close", "Close"), Auction(b));                       // no exchange chosen yet: the server knows none
        // Opens MCX's call auction directly in the database; the finally block closes it again.
        site.Sql("update market_segments set call_auction_open = true where exchange = 'MCX'");
        try
        {
            // Here hidExch is set by hand, so the shown state follows what the server reads for
            // MCX.
            b.PostBack("btnSubmit", ("selEx", "MCX"), ("hidExch", "MCX"));
            Assert.Equal(("Open", "Open"), Auction(b));
        }
        finally
        {
            site.Sql("update market_segments set call_auction_open = false where exchange = 'MCX'");
        }
        // After the database is reset the same post shows Close again, so the state is read on
        // each submit.
        b.PostBack("btnSubmit", ("selEx", "MCX"), ("hidExch", "MCX"));
        Assert.Equal(("Close", "Close"), Auction(b));
    }

    // ---- market status ----

    [Fact]
    public void MarketStatusListsTheClientsSegmentsWithTheirStates()
    {
        var b = Client().Get("/Tablet/MarketStatusTablet.aspx");
        Assert.Equal(200, b.Status);
        // One row per segment of the client, header skipped, each row's two cells joined as
        // name|state. Only NSECDS is Closed, as seeded.
        Assert.Equal(new[] { "NSE|Open", "NSEFO|Open", "BSE|Open", "MCX|Open", "NSE-OTS|Open", "NSECDS|Closed" },
            Rows(b.Html, "MarketStatusUC1_gvMarketStatus", 2).Skip(1).Select(r => string.Join("|", r)));
        // A user with no segments yields no two-cell rows at all, header included.
        Assert.Empty(Rows(LoginTests.LogIn(site, "NOSEG1", "noseg789").Get("/Tablet/MarketStatusTablet.aspx").Html,
            "MarketStatusUC1_gvMarketStatus", 2));
    }

    // ---- security information ----

    [Fact]
    public void SecurityInfoShowsTheSecurityByIdByIsinAndOnSubmit()
    {
        var b = Client().Get("/Trading/SecurityInfo.aspx?securityid=2885");
        Assert.Equal(200, b.Status);
        Assert.Equal(("RELIANCE", "EQUITIES", "INE002A01018", "10.00", "100000"),
            (Cell(b, "tdSecurityName"), Cell(b, "tdInstrumentType"), Cell(b, "tdISIN"), Cell(b, "tdFaceValue"), Cell(b, "tdQtyFreeze")));
        // The issued capital carries two non-breaking spaces before its last two digits; Cell
        // trims only the ends, so they stay.
        Assert.Equal("67660000000\u00a0\u00a000", Cell(b, "tdIssuedCapital"));
        // The caption fills in whether call auction is allowed, and the value cell reads None.
        Assert.Equal(("Call Auction (allowed: Yes):", "None"), (Cell(b, "tdAuctionCaption"), Cell(b, "tdAuction")));
        Assert.Equal(("14-Aug-2026", "Dividend Rs 10 per share"), (Cell(b, "tdStartDate"), Cell(b, "tdPurpose")));
        // hdnConcatValues starts as the shown security's ISIN, which btnSubmit reads back.
        Assert.Equal("INE002A01018", b.Value("hdnConcatValues"));

        // Submitting another ISIN in hdnConcatValues switches the page to that security.
        b.PostBack("btnSubmit", ("hdnConcatValues", "INE467B01029"));
        Assert.Equal(("TCS", "INE467B01029", "EQ"), (Cell(b, "tdSecurityName"), Cell(b, "tdISIN"), Cell(b, "tdInstrumentCode")));

        b.Get("/Trading/SecurityInfo.aspx?isin=INE062A01020");
        // For this ISIN the face value is blank and the allowed flag empty, leaving 'allowed: '
        // with nothing after it.
        Assert.Equal(("SBIN", "", "Call Auction (allowed: ):"), (Cell(b, "tdSecurityName"), Cell(b, "tdFaceValue"), Cell(b, "tdAuctionCaption")));

        b.Get("/Trading/SecurityInfo.aspx?securityid=999");
        Assert.Equal(200, b.Status);
        // An unknown id still answers 200 but renders no contract form.
        Assert.DoesNotContain("frmContractInfo", b.Html);
    }

    [Fact]
    public void SecurityInfoAsksTheProcedureOfTheSecurityType()
    {
        var b = Client();
        // Loads the page for a query and joins name, instrument code and freeze quantity with
        // spaces, or gives empty when the form is absent. One string then compares the whole
        // outcome.
        string Shown(string query)
        {
            b.Get("/Trading/SecurityInfo.aspx?" + query);
            return b.Html.Contains("frmContractInfo") ? Cell(b, "tdSecurityName") + " " + Cell(b, "tdInstrumentCode") + " " + Cell(b, "tdQtyFreeze") : "";
        }
        Assert.Equal("TCS EQ 50000", Shown("isin=INE467B01029"));                                  // OrdFetchSecurityInfoByISIN: NSE's
        Assert.Equal("TCS A 25000", Shown("securitytype=1&isincode=INE467B01029"));                // QCOMStkGetSecurityInfo: BSE's, type 1
        // Type 2 gives the same result as type 1.
        Assert.Equal("TCS A 25000", Shown("securitytype=2&isincode=INE467B01029"));
        Assert.Equal("", Shown("securitytype=3&isincode=INE467B01029"));                           // GOLDOTCFetchSecurityInfo
        // The type-3 lookup finds the bond with its expiry and exercise dates; the next check
        // shows that a different expiry finds nothing.
        Assert.Equal("SGBFEB32 GB 10000", Shown("securitytype=3&isincode=IN0020240011&expdate=2032-02-21&exerdate=2029-02-21"));
        Assert.Equal("", Shown("securitytype=3&isincode=IN0020240011&expdate=2030-02-21"));
        // The plain ISIN lookup does not find the bond.
        Assert.Equal("", Shown("isin=IN0020240011"));
        Assert.Equal("SGBFEB32 GB 10000", Shown("securityid=800101"));                            // its id gives its type
        // Cell reads the page the last Shown call left, so these are the bond's fields.
        Assert.Equal("Maturity Date:|21-Feb-2032|2.50", Cell(b, "tdMaturityDateCaption") + "|" + Cell(b, "tdMaturityDate") + "|" + Cell(b, "tdCouponRate"));
    }
}
