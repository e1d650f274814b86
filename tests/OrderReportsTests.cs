/*
 * Logs in one seeded client and compares each report grid with what the test database holds for
 * that user. The database is queried directly through site.Sql, so the expected rows follow the
 * seed instead of being written out. Rows come from PositionTests.Rows on the one report grid id,
 * and each test picks its columns by index. Filters are tested by posting back the page's submit
 * button with the form fields. Date checks use days counted back from today, so they keep holding
 * as time passes.
 */
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// The order reports as POSITIONS1 sees them (db/530_positions.sql): the order messages
/// /Reports/OrderMessages.aspx (144) and /Tablet/OrderMessagesTablet.aspx (222), the order history
/// /Reports/OrderBookHistory.aspx (047), the trade history /Tablet/TradeHistoryTablet.aspx (284), the smart-order log
/// /Reports/SmartOrderLog.aspx (194), and the online message boxes (128 on the trading window /Trading/NetNet.aspx, 249's
/// tablet markup on /Tablet/OnlineMessagesTablet.aspx).
/// </summary>
[Collection("site")]
public class OrderReportsTests(SiteHost site)
{
    /// <summary>
    /// Every report here renders through the same report user control, so one client id serves all
    /// the pages.
    /// </summary>
    const string Grid = "FTReportGridUC1_gvReport";

    Browser Client() => LoginTests.LogIn(site, "POSITIONS1", "positions789");

    /// <summary>
    /// Takes the cell at index (counted from zero) of each grid row, in page order.
    /// </summary>
    static string[] Column(string html, int index) => PositionTests.Rows(html, Grid).Select(r => r[index]).ToArray();

    /// <summary>
    /// Formats a day counted back from today as dd/MM/yyyy, the form the date boxes take. Day(0) is
    /// today and Day(7) is a week back.
    /// </summary>
    static string Day(int daysAgo) => DateTime.Now.Date.AddDays(-daysAgo).ToString("dd/MM/yyyy");

    /// <summary>
    /// site.Sql returns one line per row, so this gives one string per row. An empty result still
    /// splits into one empty element.
    /// </summary>
    string[] Sql(string sql) => site.Sql(sql).Split('\n');

    [Fact]
    public void OrderMessagesShowTheUsersMessagesNewestFirstOnTheDesktopAndTheTablet()
    {
        // The message_id tie-break keeps messages that share a timestamp in a fixed order,
        // matching the page's newest-first listing.
        var expected = Sql("select order_no || ' ' || message from order_messages where user_id = 'POSITIONS1' order by created_at desc, message_id desc");
        // Pins the seed at seven messages, so the comparisons below cannot pass on two empty
        // lists.
        Assert.Equal(7, expected.Length);
        var b = Client().Get("/Reports/OrderMessages.aspx");
        Assert.Equal(new[] { "Time", "Order No", "Message" }, Regex.Matches(b.Html, "<th[^>]*>(.*?)</th>").Select(m => m.Groups[1].Value));
        Assert.Equal(expected, PositionTests.Rows(b.Html, Grid).Select(r => r[1] + " " + r[2]));
        // A refresh posts back and must bind the same rows again.
        Assert.Equal(expected, PositionTests.Rows(b.PostBack("lnkRefresh").Html, Grid).Select(r => r[1] + " " + r[2]));

        b.Get("/Tablet/OrderMessagesTablet.aspx");
        Assert.Equal(expected, PositionTests.Rows(b.Html, Grid).Select(r => r[1] + " " + r[2]));
        // The tablet page has no CSV export image.
        Assert.DoesNotContain("imgCSV", b.Html);
    }

    [Fact]
    public void OrderHistoryListsTheOrdersOfTheLastThirtyDaysByThePostedFiltersAndRefusesADateThatIsNoDate()
    {
        var b = Client().Get("/Reports/OrderBookHistory.aspx");
        // The page's script carries the thirty-day window as a literal.
        Assert.Contains("_sNoofDays = '30'", b.Html);
        Assert.Equal(Sql("select order_no from orders where user_id = 'POSITIONS1' and placed_at > now() - interval '30 days' " +
                         "order by placed_at desc, order_no desc"),
            Column(b.PostBack("btnSubmit", ("txtFromDate", ""), ("txtToDate", ""), ("txtSymbol", "")).Html, 0));
        Assert.Equal(6, Column(b.Html, 0).Length);                          // not the order placed 40 days ago

        // Yesterday only: one order, read as symbol (cell 3) and status (cell 13).
        Assert.Equal(new[] { "HDFCBANK Open" }, PositionTests.Rows(b.PostBack("btnSubmit", ("txtFromDate", Day(1)), ("txtToDate", Day(1)),
            ("txtSymbol", "")).Html, Grid).Select(r => r[3] + " " + r[13]));
        // The symbol filter ignores case: 'sbin' finds SBIN.
        Assert.Equal(new[] { "SBIN" }, Column(b.PostBack("btnSubmit", ("txtFromDate", ""), ("txtToDate", ""), ("txtSymbol", "sbin")).Html, 3));
        // With the smart-order box ticked, no rows match for this client.
        Assert.Contains("No records found", b.PostBack("btnSubmit", ("txtSymbol", ""), ("chkSOR", "on")).Html);

        // A day that does not exist fails to parse. The page answers with a script alert that
        // quotes the input.
        b.PostBack("btnSubmit", ("txtFromDate", "31/02/2026"), ("txtToDate", ""), ("txtSymbol", ""));
        Assert.Contains("alert('Invalid date 31/02/2026: enter dates as dd/MM/yyyy');", b.Html);
    }

    [Fact]
    public void TradeHistoryListsTheTradesOfTheExchangeAndSymbolBetweenTheDatesAndAsksForAnEmptyDate()
    {
        var b = Client().Get("/Tablet/TradeHistoryTablet.aspx");
        // The exchange list offers these segments, in this order.
        Assert.Equal(new[] { "NSE", "NSEFO", "BSE" }, Regex.Matches(Regex.Match(b.Html, "<select name=\"cmbExchange\".*?</select>",
            RegexOptions.Singleline).Value, "value=\"([^\"]*)\"").Select(m => m.Groups[1].Value));

        b.PostBack("btnSubmit", ("cmbExchange", "NSE"), ("txtFromDate", Day(7)), ("txtToDate", Day(0)), ("txtSymbol", ""));
        // The query joins trades to orders for the product type and turns buy_sell 'S' into Sell
        // and anything else into Buy, as the grid shows it.
        Assert.Equal(Sql("select t.symbol || ' ' || case t.buy_sell when 'S' then 'Sell' else 'Buy' end || ' ' || o.product_type from trades t " +
                         "join orders o using (order_no) where t.user_id = 'POSITIONS1' and t.segment_id = 1 order by t.traded_at desc, t.trade_no desc"),
            PositionTests.Rows(b.Html, Grid).Select(r => r[4] + " " + r[10] + " " + r[11]));

        b.PostBack("btnSubmit", ("cmbExchange", "BSE"), ("txtFromDate", Day(7)), ("txtToDate", Day(0)), ("txtSymbol", "tcs"));
        Assert.Equal(new[] { "TCS 5 3500.0000" }, PositionTests.Rows(b.Html, Grid).Select(r => r[4] + " " + r[14] + " " + r[15]));
        // The TCS trade falls within the week but not within yesterday and today, so it lies
        // between two and seven days back.
        b.PostBack("btnSubmit", ("cmbExchange", "BSE"), ("txtFromDate", Day(1)), ("txtToDate", Day(0)), ("txtSymbol", "tcs"));
        Assert.Contains("No records found", b.Html);

        b.PostBack("btnSubmit", ("cmbExchange", "NSE"), ("txtFromDate", ""), ("txtToDate", Day(0)), ("txtSymbol", ""));
        // An empty From Date trips the required-field validator, which shows its message in its
        // span.
        Assert.Matches("<span id=\"rfvFromDate\"[^>]*>Please enter From Date</span>", b.Html);
        Assert.Contains("No records found", b.Html);                         // the grid was not bound again
    }

    [Fact]
    public void SmartOrderLogShowsTheRoutersOrdersNewestFirstDecoded()
    {
        var b = Client().Get("/Reports/SmartOrderLog.aspx");
        var rows = PositionTests.Rows(b.Html, Grid);
        // Cells 18, 8, 9, 11, 13, 30, 36 and 37 of each row hold the decoded values. The three
        // router orders are listed newest first.
        Assert.Equal(new[] { "SOR103 Rejected RMSRejected ORIGINAL INTERNALREJECTION SL BUY NSE",
                             "SOR102 Partial RMSAuthenticated ORIGINAL CMPRTL MRKT SELL BSE",
                             "SOR101 Accepted RMSAuthenticated MATCH ACCEPTED LIMIT BUY NSE" },
            rows.Select(r => string.Join(" ", r[18], r[8], r[9], r[11], r[13], r[30], r[36], r[37])));
        Assert.Equal("6", rows[1][26]);                                       // remaining: 10 ordered less 4 matched
        Assert.Contains("<tr class=\"grdRows\" style=\"color:Red;\"", b.Html);  // the refused one
        Assert.Contains(">Direct Order</th>", b.Html);
        Assert.DoesNotContain(">Part_trd_rec_no</th>", b.Html);                 // beyond the default column choice

        // The refresh button binds the same three rows again.
        Assert.Equal(3, PositionTests.Rows(b.PostBack("btnRefresh").Html, Grid).Count);
    }

    [Fact]
    public void SmartOrderLogColoursTheRefusedOrderAfterARefresh()
    {
        // Here the refresh is the first postback, so the row colouring is also checked when the
        // grid is bound on a postback.
        var b = Client().Get("/Reports/SmartOrderLog.aspx").PostBack("btnRefresh");
        Assert.Equal(3, PositionTests.Rows(b.Html, Grid).Count);
        Assert.Contains("<tr class=\"grdRows\" style=\"color:Red;\"", b.Html);  // the refused one
    }

    [Fact]
    public void TheOnlineMessageBoxesBindTheirOneStreamingBlock()
    {
        var b = Client();
        // On the trading window the message label sits inside the content placeholder, which gives
        // it the ctl00_CP1_ prefix.
        Assert.Contains("<span id=\"ctl00_CP1_OnlineMessageUC1_lblOnlineMessage\"", b.Get("/Trading/NetNet.aspx").Html);
        foreach (var (page, id, tablet) in new[] { ("/Trading/NetNet.aspx", "ctl00_CP1_OnlineMessageUC1_ocDiv", "False"),
            ("/Tablet/OnlineMessagesTablet.aspx", "OMUC_ocDiv", "True") })
        {
            // The user agent decides which markup is served: the Tablet agent for the tablet page
            // and a desktop Linux agent for the trading window.
            b.As(tablet == "True" ? Tablet : "Mozilla/5.0 (X11; Linux x86_64)").Get(page);
            Assert.Matches("[sb]Tablet = \"" + tablet + "\";", b.Html);                        // the box tells a tablet apart
            Assert.Equal(200, b.Status);
            // Exactly one ocDiv element per page, carrying the expected client id.
            Assert.Equal(new[] { id }, Regex.Matches(b.Html, "id=\"([^\"]*ocDiv)\"").Select(m => m.Groups[1].Value));
            // The box's script binds handlers to that div sixteen times. A duplicated block would
            // change the count.
            Assert.Equal(16, Regex.Matches(b.Html, "\\$\\('#" + id + "'\\)\\.bind\\(").Count);
            // The quotes are optional, so the length may render as a string or as a number.
            Assert.Matches("iOnlineMessageLength = \"?50\"?;", b.Html);
            Assert.Matches("if ?\\('1' == 1\\)\\s*UpdateMarketStatus\\(true, 1\\);", b.Html);        // the refresh mode (LOGIN_MODE 1)
        }
    }
}
