/*
 * Logs in as two users, opens the funds, limits, margin and collateral report pages, and checks
 * their grids against seeded figures, the quotes table and one another. Cells come from
 * PositionTests.Rows, and column titles come from Headers; amounts are parsed with the invariant
 * culture. Many expected values are derived from other cells of the same page, for example totals,
 * exposure and available funds, rather than fixed. Tests that change a database row to prove a
 * refresh put the row back in a finally block, because the collection shares one site and one
 * database.
 */
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The funds, limits, margin and collateral reports (db/740_funds_reports.sql) as CLIENT1 and FUNDS1 see them:
/// the collateral benefit (038), credit for sale (270), limits set (332), margin report (180), collateral list (228),
/// commodity net position per party (280), and the funds views /Reports/FundsViewAdv.aspx (114; also /FundsView.aspx, 133)
/// and /Reports/FundsViewAdvTablet.aspx (323). FUNDS1 paid in 50000 (equity cash) and 20000 (derivatives) before today and
/// 5000 today, withdrew 2000 before today and 8000 today, paid 12000 for MF, pledged 20 RELIANCE and 30 HDFCBANK, and traded
/// today: 10 INFY bought and 40 SBIN sold for delivery, RELIANCE bought and sold intraday (booked 200), 75 NIFTY futures sold.
/// </summary>
[Collection("site")]
public class FundsReportsTests(SiteHost site)
{
    /// <summary>
    /// These are the rendered ids of the two report-grid user controls: pages with a detail and a
    /// summary grid use both, and other pages use only Grid1.
    /// </summary>
    const string Grid1 = "FTReportGridUC1_gvReport", Grid2 = "FTReportGridUC2_gvReport";

    Browser Client() => LoginTests.LogIn(site, "CLIENT1", "client789");

    Browser Funds() => LoginTests.LogIn(site, "FUNDS1", "funds789");

    /// <summary>
    /// Each row is an array of cell texts. A grid with no data comes back as one row holding one
    /// cell with the page's empty message, which the tests read with Single().Single().
    /// </summary>
    static List<string[]> Rows(Browser b, string grid) => PositionTests.Rows(b.Html, grid);

    /// <summary>
    /// Reads only the grid's first row, up to its first &lt;/tr&gt;, strips inner tags such as sort
    /// links from each th and HTML-decodes the text. It is internal so that other test classes can
    /// reuse it.
    /// </summary>
    internal static string[] Headers(Browser b, string grid) =>
        Regex.Matches(Regex.Match(b.Html, "<table[^>]*id=\"" + grid + "\".*?</tr>", RegexOptions.Singleline).Value, "<th[^>]*>(.*?)</th>")
            .Select(m => WebUtility.HtmlDecode(Regex.Replace(m.Groups[1].Value, "<[^>]*>", ""))).ToArray();

    /// <summary>
    /// The invariant culture makes "25920.00" parse the same on any test machine.
    /// </summary>
    static decimal D(string s) => decimal.Parse(s, CultureInfo.InvariantCulture);

    /// <summary>Today's last price of a scrip, as the reports value it.</summary>
    decimal Ltp(int segment, int token) => D(site.Sql($"select round(last_price, 2) from quotes where segment_id = {segment} and token = {token}"));

    [Fact]
    public void CollateralBenefitShowsTheUsersPledgedSharesAtTheLastPriceLessTheHaircut()
    {
        var rows = Rows(Client().Get("/Reports/CollateralBenefit.aspx"), Grid1);
        Assert.Equal(new[] { "BSE TCS 10", "NSE SBIN 100" }, rows.Select(r => $"{r[0]} {r[1]} {r[2]}"));
        decimal value = 100 * Ltp(1, 3045);
        // The cells after exchange, symbol and quantity are price, value (100 × price), haircut
        // percent (25), haircut (value × 0.25) and benefit (value × 0.75). For example, a price of
        // 800 gives 80000, 20000 and 60000.
        Assert.Equal(new[] { Ltp(1, 3045), value, 25m, value * 0.25m, value * 0.75m }, rows[1][3..].Select(D));
    }

    [Fact]
    public void CreditForSaleGivesTodaysDeliverySalesTheirSegmentsShareAndNothingToAClientWithoutSales()
    {
        // The only row is the SBIN delivery sale: a value of 32400 at a share of 80.00 gives 32400
        // × 0.80 = 25920.
        Assert.Equal(new[] { "NSE|SBIN|40|32400.00|80.00|25920.00" },
            Rows(Funds().Get("/Reports/CreditForSaleBenefit.aspx"), Grid1).Select(r => string.Join("|", r)));
        // CLIENT1 sold nothing today, so the grid holds only its empty message.
        Assert.Equal("No records found", Rows(Client().Get("/Reports/CreditForSaleBenefit.aspx"), Grid1).Single().Single());
    }

    [Fact]
    public void LimitsSetTotalsEachProductsFundsAndPagesCsvAndRefreshTheScripLimits()
    {
        var b = Funds().Get("/Reports/LimitsSet.aspx");
        Assert.Equal(13, Headers(b, Grid1).Length);
        var limits = Rows(b, Grid1);
        Assert.Equal(new[] { "Equity Cash|55000.00|8000.00", "Equity Derivatives|20000.00|2000.00" },
            limits.Select(r => string.Join("|", r[..3])));
        Assert.Equal("25920.00", limits[0][4]);                              // today's credit for sale
        Assert.Equal("10000.00", limits[0][5]);                              // the ad-hoc limit
        Assert.Equal("200.00", limits[0][10]);                               // RELIANCE bought and sold intraday
        // Each r drops the product name, so r[0] is the grid's second column. The loop checks the
        // page's formulas row by row instead of fixed figures, so it holds whatever the other
        // credits come to.
        foreach (var r in limits.Select(r => r[1..].Select(D).ToArray()))
        {
            Assert.Equal(r[0] - r[1] + r[2] + r[3] + r[4], r[5]);            // total limit
            Assert.Equal(r[5] * r[6], r[7]);                                 // exposure: total times multiplier
            Assert.Equal(r[7] - r[8] + r[9] + r[10], r[11]);                 // available
        }

        b = Client().Get("/Reports/LimitsSet.aspx");
        Assert.Equal(19, Headers(b, Grid2).Length);
        int scrips = int.Parse(site.Sql("select count(*) from scrip_limits where user_id = 'CLIENT1'"));
        // The pager renders as a row with fewer than 19 cells, so filtering on length leaves only
        // the scrip rows.
        var first = Rows(b, Grid2).Where(r => r.Length == 19).ToList();     // the pager's row aside
        // The post sends the grid's name as the event target with "Page$2", as a GridView pager
        // link does, and no button is clicked.
        var second = Rows(b.PostBack(null, ("__EVENTTARGET", "FTReportGridUC2$gvReport"), ("__EVENTARGUMENT", "Page$2")), Grid2)
            .Where(r => r.Length == 19).ToList();
        Assert.Equal(10, first.Count);
        // The distinct exchange and symbol pairs across both pages must number the same as
        // CLIENT1's scrip_limits rows, so the two pages between them show every scrip.
        Assert.Equal(scrips, first.Concat(second).Select(r => r[0] + " " + r[1]).Distinct().Count());
        Assert.Equal("BSE", second[^1][0]);
        Assert.Equal(2, Rows(b, Grid1).Count);                               // CLIENT1's two products, not FUNDS1's

        // An image button posts its name with .x and .y coordinates. The response body is the CSV
        // itself, with one header line and then one line for each scrip, from every page and not
        // only the one shown.
        b.PostBack(null, ("FTReportGridUC2$imgCSV.x", "1"), ("FTReportGridUC2$imgCSV.y", "1"));
        var lines = b.Html.Split("\r\n", StringSplitOptions.RemoveEmptyEntries);
        Assert.StartsWith("Exchange,Symbol,Max Buy Qty,", lines[0]);
        Assert.Equal(scrips + 1, lines.Length);

        // The page is loaded before the update, so 7000 can appear only if btnRefresh rebinds from
        // the database. The finally block restores 5000, which the funds view test expects for
        // CLIENT1.
        b = Client().Get("/Reports/LimitsSet.aspx");
        site.Sql("update client_limits set adhoc_limit = 7000 where user_id = 'CLIENT1' and product_id = 1");
        try
        {
            Assert.Equal("7000.00", Rows(b.PostBack("btnRefresh"), Grid1)[0][5]);
        }
        finally
        {
            site.Sql("update client_limits set adhoc_limit = 5000 where user_id = 'CLIENT1' and product_id = 1");
        }
    }

    [Fact]
    public void MarginReportShowsTheScripsMarginsSwitchesToTheSummaryAndFiltersByExchange()
    {
        var b = Funds().Get("/Reports/MarginReport.aspx");
        // Despite its name, cmbPeriodicity holds exchange filters; the empty first value means all
        // exchanges.
        Assert.Equal(new[] { "", "NSE", "NSEFO", "BSE", "MCX" }, Regex.Matches(Regex.Match(b.Html, "<select name=\"cmbPeriodicity\".*?</select>",
            RegexOptions.Singleline).Value, "value=\"([^\"]*)\"").Select(m => m.Groups[1].Value));
        var rows = Rows(b, Grid1);
        Assert.Equal(new[] { "NSE DELIVERY INFY EQ 10", "NSE DELIVERY SBIN EQ -40", "NSEFO MARGIN NIFTY 28-Jan-2027 -75" },
            rows.Select(r => $"{r[0]} {r[1]} {r[2]} {r[3]}"));
        // Column 7 is the margin. A delivery buy takes its full value (10 × price); the futures
        // sale takes 12% of 75 × price, so a price of 22000 gives 198000.
        Assert.Equal(10 * Ltp(1, 1594), D(rows[0][7]));                       // delivery: 100% of the value
        Assert.Equal("0.00", rows[1][7]);                                    // a delivery sale takes no margin
        Assert.Equal(75 * Ltp(2, 35001) * 0.12m, D(rows[2][7]));
        Assert.Equal(new[] { "NSEFO" }, Rows(b.PostBack("btnSubmit", ("cmbPeriodicity", "NSEFO")), Grid1).Select(r => r[0]));

        // The radio list posts back by itself: the target is its second item, whose value "2"
        // picks the summary view, and the exchange filter is cleared.
        b.PostBack(null, ("__EVENTTARGET", "rdReportType$1"), ("__EVENTARGUMENT", ""), ("rdReportType", "2"), ("cmbPeriodicity", ""));
        Assert.DoesNotContain(Grid1, b.Html);
        Assert.Equal("2", b.Value("hidRptType"));
        var summary = Rows(b, Grid2);
        Assert.Equal(new[] { "Equity Cash", "Equity Derivatives" }, summary.Select(r => r[0]));
        // The futures sale is the only derivatives position, so the summary's Equity Derivatives
        // margin equals that row's margin.
        Assert.Equal(D(rows[2][7]), D(summary[1][2]));
        Assert.Equal("No records found", Rows(b.PostBack("btnSubmit", ("rdReportType", "2"), ("cmbPeriodicity", "MCX")), Grid2).Single().Single());

        Assert.Equal("No records found", Rows(Client().Get("/Reports/MarginReport.aspx"), Grid1).Single().Single());
    }

    [Fact]
    public void CollateralListBindsOnRefreshAndNarrowsToTheSymbolSubmitted()
    {
        // The collateral grid is not rendered until Refresh is pressed.
        var b = Client().Get("/Reports/CollateralModification.aspx");
        Assert.DoesNotContain(Grid1, b.Html);
        Assert.Equal(new[] { "BSE INE467B01029 TCS 10", "NSE INE062A01020 SBIN 100" },
            Rows(b.PostBack("btnRefresh"), Grid1).Select(r => string.Join(" ", r[..4])));
        // "sbin" finds SBIN, so the symbol filter ignores case.
        Assert.Equal(new[] { "SBIN" }, Rows(b.PostBack("btnSubmit", ("txtSymbol", "sbin")), Grid1).Select(r => r[2]));
        Assert.Equal("No Stocks available", Rows(b.PostBack("btnSubmit", ("txtSymbol", ""), ("txtISINCode", "INE002A01018")), Grid1).Single().Single());
    }

    [Fact]
    public void ConsolidatedNetPositionHasAColumnPerPartyATotalPerPeriodAndATotalRow()
    {
        var b = Client().Get("/Reports/ConsolidatedNetPosition.aspx");
        // The parties become columns, one for each party the user has, followed by a Total column.
        Assert.Equal(new[] { "Commodity", "Delivery Period", "ORG1", "ORG2", "Total" }, Headers(b, Grid2));
        // Each row's Total is the sum across parties (300 + 75 = 375). The page's Total row sums
        // each party (300 + 120, 75 − 20) and leaves its own total blank; the footer then adds 375
        // + 100 = 475.
        Assert.Equal(new[] { "CRUDEOIL|JAN2027|300.00|75.00|375.00", "GOLD|FEB2027|120.00|-20.00|100.00", "Total||420.00|55.00|",
                "TOTAL||420.00|55.00|475.00" },                                 // the footer sums the periods, not the page's Total row again
            Rows(b, Grid2).Select(r => string.Join("|", r)));
        Assert.StartsWith("User: CLIENT1 ", PositionTests.Span(b.Html, "lblMessage"));

        // The extra 5 for ORG2 turns −20 into −15 and the GOLD total into 105. The finally block
        // deletes the row by that position value.
        site.Sql("insert into commodity_party_positions values ('CLIENT1', 'ORG2', 'GOLD', 'FEB2027', 5)");
        try
        {
            b.PostBack("btnRefresh");
            Assert.Equal("GOLD|FEB2027|120.00|-15.00|105.00", string.Join("|", Rows(b, Grid2)[1]));
            Assert.Equal("", PositionTests.Span(b.Html, "lblMessage"));
        }
        finally
        {
            site.Sql("delete from commodity_party_positions where user_id = 'CLIENT1' and position = 5");
        }

        b = Funds().Get("/Reports/ConsolidatedNetPosition.aspx");
        Assert.Equal(new[] { "Commodity", "Delivery Period", "ORG9", "Total" }, Headers(b, Grid2));
        // FUNDS1 has a commodity literally named Total, which is counted like any other commodity:
        // 10 + 5 = 15.
        Assert.Equal(new[] { "GOLD|FEB2027|10.00|10.00", "Total|MAR2027|5.00|5.00", "Total||15.00|", "TOTAL||15.00|15.00" },   // a commodity named Total counts
            Rows(b, Grid2).Select(r => string.Join("|", r)));
    }

    /// <summary>The funds view's lines: description and the Trading, IPO, MF and Total amounts.</summary>
    static Dictionary<string, decimal[]> Lines(Browser b) =>
        Regex.Matches(b.Html, "<tr class=\"grdRow\"><td></td><td>([^<]*)</td>((?:<td class=\"txtRt\">[^<]*</td>){4})</tr>")
            .ToDictionary(m => WebUtility.HtmlDecode(m.Groups[1].Value),
                m => Regex.Matches(m.Groups[2].Value, "<td class=\"txtRt\">([^<]*)</td>").Select(c => D(c.Groups[1].Value)).ToArray());

    /// <summary>
    /// Reads the balance cells tdDepositTrading, tdDepositIPO, tdDepositMF and tdDepositTotal, in
    /// that order.
    /// </summary>
    static decimal[] Deposit(Browser b) => new[] { "Trading", "IPO", "MF", "Total" }
        .Select(c => D(Regex.Match(b.Html, "<td id=\"tdDeposit" + c + "\"[^>]*>([^<]*)</td>").Groups[1].Value)).ToArray();

    [Fact]
    public void FundsViewShowsTheClientsLinesAndTheirTotalsNowOrAtTheEndOfThePreviousDay()
    {
        var b = Funds().Get("/Reports/FundsViewAdv.aspx");
        var lines = Lines(b);
        // Pay-in is 50000 + 20000 + 5000, and withdrawal is −(2000 + 8000); MF money appears only
        // in the MF column.
        Assert.Equal(new[] { 75000m, 0, 0, 75000 }, lines["Pay-in"]);
        Assert.Equal(-10000m, lines["Fund Withdrawal"][0]);
        Assert.Equal(25920m, lines["Credit for Sale"][0]);
        Assert.Equal(200m, lines["Booked P&L"][0]);
        Assert.Equal(new[] { 0m, 0, 12000, 12000 }, lines["MF Pay-in"]);
        var deposit = Deposit(b);
        // The trading balance is the sum of every line's trading amount, and the total adds the
        // 12000 MF pay-in because IPO is zero.
        Assert.Equal(lines.Values.Sum(l => l[0]), deposit[0]);
        Assert.Equal(new[] { 0m, 12000 }, deposit[1..3]);
        Assert.Equal(deposit[0] + 12000, deposit[3]);
        Assert.Contains("Depositary Balance - " + DateTime.Now.ToString("MMM dd, yyyy", CultureInfo.InvariantCulture), b.Html);

        // Period "2" gives the end of the previous day: today's 5000 pay-in and 8000 withdrawal
        // drop out, leaving 70000 and −2000, and the lines driven by today's trades come to zero.
        b.PostBack("btnSubmit", ("cmbPeriodicity", "2"));
        lines = Lines(b);
        Assert.Equal(70000m, lines["Pay-in"][0]);
        Assert.Equal(-2000m, lines["Fund Withdrawal"][0]);
        Assert.All(new[] { "Credit for Sale", "Margin Utilised", "Booked P&L", "MTM P&L" }, l => Assert.Equal(0m, lines[l][3]));
        Assert.Equal(lines.Values.Sum(l => l[3]), Deposit(b)[3]);
        Assert.Contains("Depositary Balance - " + DateTime.Now.AddDays(-1).ToString("MMM dd, yyyy", CultureInfo.InvariantCulture), b.Html);

        var c = Client().Get("/FundsView.aspx");
        Assert.Contains("IPO Bids", Lines(c).Keys);
        Assert.Equal(5000m, Lines(c)["Adhoc Limit"][0]);                     // CLIENT1's, not FUNDS1's 10000

        // CLIENT1 asks for FUNDS1's funds through the query string, and the page refuses and
        // renders no lines.
        c.Get("/Reports/FundsViewAdv.aspx?code=FUNDS1");
        Assert.Contains("You may not view the funds of this client.", c.Html);
        Assert.Empty(Lines(c));
    }

    [Fact]
    public void FundsViewWithoutALoginShowsNoFundsButSaysWhy()
    {
        // Without a login this page answers 200 with its refusal message, unlike the reports at
        // the end, which redirect.
        var b = site.Browser().Get("/Reports/FundsViewAdv.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("You may not view the funds of this client.", b.Html);
        Assert.Empty(Lines(b));
    }

    [Fact]
    public void TabletFundsViewFillsItsMatrixFromTheSameFundsView()
    {
        var b = Funds().Get("/Reports/FundsViewAdv.aspx");
        var lines = Lines(b);
        decimal balance = Deposit(b)[3];
        b.Get("/Reports/FundsViewAdvTablet.aspx");
        decimal Cell(string id) => D(Regex.Match(b.Html, "<td id=\"" + id + "\"[^>]*>([^<]*)</td>").Groups[1].Value);
        // The tablet's first row sums the 75000 pay-in and the 12000 MF pay-in into 87000.
        Assert.Equal(new[] { 75000m, 0, 12000, 87000 }, new[] { "Trading", "IPO", "MF", "Total" }.Select(c => Cell("tdFTD" + c)));
        Assert.Equal(lines["Margin Utilised"][0], Cell("tdLimitUtilTrading"));
        // The net available amount is the total limit plus the utilised total, and it must equal
        // the desktop view's final balance read above.
        Assert.Equal(Cell("tdTotalLimitTotal") + Cell("tdTotalUtilTotal"), Cell("tdNetAvailFundTotal"));
        Assert.Equal(balance, Cell("tdNetAvailFundTotal"));                  // the desktop view's balance
        Assert.Contains("href=\"/Reports/CollateralBenefit.aspx\"", b.Html);
    }

    [Fact]
    public void ReportsSendAVisitorWithoutALoginToTheSessionExpiredPage()
    {
        // Every page listed here redirects an anonymous visitor to SessionExpire.aspx.
        foreach (var page in new[] { "CollateralBenefit", "CreditForSaleBenefit", "LimitsSet", "MarginReport", "CollateralModification",
                                     "ConsolidatedNetPosition", "CombinedPortfolio", "TodaysPortfolio" })
        {
            var b = site.Browser().Get("/Reports/" + page + ".aspx");
            Assert.Equal(302, b.Status);
            Assert.Contains("SessionExpire.aspx", b.Location);
        }
    }
}
