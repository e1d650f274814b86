/*
 * Drives the bulk order entry page as BULK1 through a cookie-keeping Browser. Each test starts
 * from Client, which empties that user's bulk_orders rows and logs in. It then uploads a CSV file,
 * posts the order box's fields or ticks grid rows by posting back, and checks both the rendered
 * grid and the database through site.Sql. Grid rows are known by the row_no values printed in
 * their chkBulkOrder checkboxes, which Rows reads so later postbacks can tick them or look them
 * up.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// Bulk order entry (170 /Trading/BulkOrderEntry.aspx with the desktop order entry box 150) as BULK1 (trades on
/// NSE, NSEFO and BSE; sees MCX): a file or the box's order fills the user's grid (bulk_orders) up to the limit
/// (generic_settings BULKOE_RECORDS_LIMIT, 10), Submit Selected places the ticked rows at the trading server's stand-in,
/// Delete removes them.
/// </summary>
[Collection("site")]
public class BulkOrderTests(SiteHost site)
{
    const string Page = "/Trading/BulkOrderEntry.aspx";
    /// <summary>
    /// The sixteen column names an upload must start with; each data line must also split into
    /// sixteen comma-separated fields, so the trailing comma of a full line counts as the empty
    /// Days field.
    /// </summary>
    const string Header = "MarketSegment,InstrumentName,Symbol,Series,ExpiryDate,StrikePrice,OptionType,ProductType,BuySell,OrderType,"
        + "TotalQuantity,Price,DisclosedQuantity,TriggerPrice,Validity,Days\n";

    /// <summary>
    /// Turns HTML into searchable text: every tag becomes a space, entities are decoded, then runs
    /// of whitespace and non-breaking spaces collapse to one space. Empty cells vanish in the
    /// collapse, which is why expected rows skip the blank expiry, strike and option columns.
    /// </summary>
    static string Text(string html) =>
        Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]+>", " ")), "[\\s\u00A0]+", " ");

    /// <summary>
    /// The row_no of each grid row, in page order, read from its checkbox value; these are the keys
    /// posted back in chkBulkOrder and looked up in bulk_orders.
    /// </summary>
    static string[] Rows(Browser b) =>
        Regex.Matches(b.Html, "name=\"chkBulkOrder\" value=\"(\\d+)\"").Select(m => m.Groups[1].Value).ToArray();

    /// <summary>
    /// Text of a summary cell by td id up to its first inner tag, trimmed; an id not on the page
    /// gives an empty string.
    /// </summary>
    static string Cell(Browser b, string id) => Regex.Match(b.Html, "<td id=\"" + id + "\"[^>]*>([^<]*)<").Groups[1].Value.Trim();

    Browser Client()
    {
        // Empties the user's grid first so the record counts and Entries Remaining start from
        // zero.
        site.Sql("delete from bulk_orders where user_id = 'BULK1'");
        return LoginTests.LogIn(site, "BULK1", "bulk789").Get(Page);
    }

    [Fact]
    public void AFileFillsTheGridAndSubmitSelectedPlacesTheTickedRows()
    {
        // Two full lines and a third with only three fields, which fails the sixteen-field check.
        var b = Client().PostBackFile("btnBlkUpload", "BlkFileUpload", "orders.csv", Header
            + "NSE,EQUITIES,SBIN,EQ,,,,DELIVERY,BUY,LIMIT,10,800,0,0,DAY,\n"
            + "MCX,FUTCOM,GOLD,,,,,DELIVERY,SELL,MARKET,1,0,0,0,DAY,\n"
            + "NSE,EQUITIES,SBIN\n");
        Assert.Matches("NSE EQUITIES SBIN EQ DELIVERY BUY LIMIT 10 800 0 0 DAY .*MCX FUTCOM GOLD DELIVERY SELL MARKET 1", Text(b.Html));
        // Three lines read, two kept, one failed, none discarded because two rows stay under the
        // limit of 10.
        Assert.Equal(("3", "2", "1", "0"), (Cell(b, "tdTotalRecords"), Cell(b, "tdSucessRecords"), Cell(b, "tdFailedRecords"), Cell(b, "tdDiscarded")));
        // The limit minus the rows held: 10 − 2 = 8.
        Assert.Contains("Entries Remaining: 8", Text(b.Html));
        b.PostBack("lnkShowErrorLog");
        Assert.Contains("Line 4: 16 fields expected, 3 found", Text(b.Html));

        var rows = Rows(b);
        // Ticks every row by posting one chkBulkOrder value of comma-joined row numbers, which is
        // how ASP.NET presents several ticked boxes of one name.
        b.PostBack("btnSubmitSelected", ("chkBulkOrder", string.Join(",", rows)));
        // Two sent: the NSE row is placed, the MCX row is refused because BULK1 only sees MCX.
        Assert.Equal(("2", "1", "1"), (Cell(b, "tdTotalOrdersSend"), Cell(b, "tdSuccessOrders"), Cell(b, "tdFailedOrders")));
        Assert.Equal("BULK1|SBIN|B|10|800.0000|Open|BULK",
            site.Sql("select user_id, symbol, buy_sell, quantity, price, status, source from orders where order_no = "
                + $"(select order_no from bulk_orders where row_no = {rows[0]})").Replace('\t', '|'));
        Assert.Equal("NODMANSWER|You are not allowed to trade in MCX", site.Sql($"select status, message from bulk_orders where row_no = {rows[1]}").Replace('\t', '|'));
        // Only the refused row stays in the grid.
        Assert.Equal(new[] { rows[1] }, Rows(b));                                // the placed row leaves the grid
        b.PostBack("lnkShowErrorLog1");
        Assert.Matches("SBIN: Order \\d+ Open GOLD: You are not allowed to trade in MCX", Text(b.Html));
    }

    [Theory]
    [InlineData("orders.txt", "NSE,EQUITIES,SBIN", "Please Upload only CSV (Comma Separated Values) file in proper format")]
    [InlineData("orders.csv", "Symbol,Qty\nSBIN,10", "File Should be is Sample Format")]
    public void AFileNotInTheSamplesFormShowsThePagesMessage(string name, string content, string message)
    {
        var b = Client().PostBackFile("btnBlkUpload", "BlkFileUpload", name, content);
        Assert.Contains(message, Text(Regex.Match(b.Html, "<span id=\"OEUC_lblErrorStartMsg\".*?</span>").Value));
        Assert.Equal("0", site.Sql("select count(*) from bulk_orders where user_id = 'BULK1'"));
    }

    [Fact]
    public void RowsBeyondTheLimitAreDiscarded()
    {
        // Lowers the limit to 2 for this test; the finally puts back 10 even when an assertion
        // fails, since the setting is shared.
        site.Sql("update generic_settings set setting_value = '2' where setting_key = 'BULKOE_RECORDS_LIMIT'");
        try
        {
            var b = Client().PostBackFile("btnBlkUpload", "BlkFileUpload", "orders.csv", Header
                + string.Concat(Enumerable.Repeat("NSE,EQUITIES,SBIN,EQ,,,,DELIVERY,BUY,LIMIT,1,790,0,0,DAY,\n", 3)));
            // Three lines against a limit of 2: two kept, one discarded, and 2 − 2 leaves 0
            // entries.
            Assert.Equal(("2", "1"), (Cell(b, "tdSucessRecords"), Cell(b, "tdDiscarded")));
            Assert.Equal(2, Rows(b).Length);
            Assert.Contains("Entries Remaining: 0", Text(b.Html));
        }
        finally
        {
            site.Sql("update generic_settings set setting_value = '10' where setting_key = 'BULKOE_RECORDS_LIMIT'");
        }
    }

    [Fact]
    public void TheBoxAddsItsOrderAndDeleteRemovesTheTickedRows()
    {
        // Fills the order box's fields, prefixed with its control id OEUC, and presses the hidden
        // add button.
        var b = Client().PostBack("btnhidAdd", ("OEUC$selEx", "NSE"), ("OEUC$cboInstName", "EQUITIES"), ("OEUC$txtSymbol", "SBIN"),
            ("OEUC$selSeries", "EQ"), ("OEUC$selProdType", "DELIVERY"), ("OEUC$selOrder", "SELL"), ("OEUC$selOrdType", "LIMIT"),
            ("OEUC$txtQty", "5"), ("OEUC$txtPrice", "820"), ("OEUC$selVal", "DAY"));
        Assert.Contains("NSE EQUITIES SBIN EQ DELIVERY SELL LIMIT 5 820", Text(b.Html));
        // A second add that leaves instrument, series, product, price and validity unset.
        b.PostBack("btnhidAdd", ("OEUC$selEx", "BSE"), ("OEUC$txtSymbol", "SBIN"), ("OEUC$selOrder", "BUY"), ("OEUC$selOrdType", "MARKET"), ("OEUC$txtQty", "1"));
        var rows = Rows(b);
        Assert.Equal(2, rows.Length);

        // Delete with nothing ticked only shows the page's message.
        b.PostBack("btnDelete");
        Assert.Contains("Please select the orders to delete", Text(b.Html));
        b.PostBack("btnDelete", ("chkBulkOrder", rows[0]));
        Assert.Equal(new[] { rows[1] }, Rows(b));

        // No button: __EVENTTARGET names the grid and __EVENTARGUMENT carries its Delete command
        // for row index 0, the one row left.
        b.PostBack(null, ("__EVENTTARGET", "FTReportGridUC1"), ("__EVENTARGUMENT", "Delete$0"));   // the row's own Delete
        Assert.Empty(Rows(b));
        Assert.Equal("0", site.Sql("select count(*) from bulk_orders where user_id = 'BULK1'"));
    }

    [Fact]
    public void ThePhoneBoxShowsItsFieldsOnItsPage()
    {
        var b = Client().Get("/LBS/OrderEntryM.aspx");
        Assert.Matches("Ord. Side.*Exch..*Instru..*Sym..*Ser.", Text(b.Html));
        // A 36-character hex-and-dash token in the hidden field.
        Assert.Matches("name=\"OEUC\\$hidPageToken\" [^>]*value=\"[0-9a-f-]{36}\"", b.Html);   // the box's OnPreRender ran
        Assert.Contains("name=\"OEUC$txtQty\"", b.Html);
    }

    [Fact]
    public void TheTabletBoxShowsItsFieldsAndTheUsersSegmentsOnItsPage()
    {
        var b = Client().Get("/Tablet/OrderEntryTablet.aspx");
        Assert.Matches("Select .*Symbol .*Order Type .*Qty. .*Price .*Disc Qty. .*Product Type .*Validity .*Day .*COL", Text(b.Html));
        Assert.Matches("(?s)id=\"OEUC_selOrder\".*id=\"OEUC_txtSymbol\".*id=\"OEUC_selOrdType\".*id=\"OEUC_txtQty\".*id=\"OEUC_txtPrice\"", b.Html);
        // The exchange and instrument pairs the page writes into its script for this user.
        Assert.Contains("CONST_EX_ALLOWED = 'NSE:EQUITIES|NSEFO:FUTIDX|NSEFO:FUTSTK|NSEFO:OPTIDX|NSEFO:OPTSTK|BSE:EQUITIES|BSE:DEBT|';", b.Html);
        Assert.Contains("CONST_PRODUCTSALLOWED = 'DELIVERY,INTRADAY,", b.Html);
        Assert.Contains("sClientID = 'BULK1'", b.Html);
    }
}
