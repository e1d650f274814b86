/*
 * Places orders end to end as one client. Each test fills the entry form through postbacks, reads
 * the order number off the page, then checks the stored row, its messages and the book pages,
 * using direct SQL. Desktop entry has two steps: btnPlace shows a confirm block and btnSubmit
 * places the order, and Place wraps both. Some tests post btnSubmit straight away to reach the
 * server's checks. The outcome follows the seed prices: a buy above the last price or a sell below
 * it trades at the last price, while a limit on the other side stays open.
 */
using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// Orders as ORDERS1 (trades on NSE, NSEFO and BSE; sees MCX) places them: the order screen
/// /Trading/OrderEntry.aspx (292, on clsOrderEntry), the trading server's stand-in (stubs/OrderManager) and its rules, the
/// order book /Trading/OrderBook.aspx (247 with OrderBookUC), the trade book (015's TradeBookUC), and the phone's and the
/// tablet's order entry (094, 210) and books (176, 285, 163) on /LBS/OrderEntryM.aspx, /LBS/OrderBookM.aspx,
/// /Tablet/OrderEntryTablet.aspx, /Tablet/OrderBookTablet.aspx and /Tablet/TradeBookTablet.aspx. SBIN on NSE last traded
/// at 812.60 (previous close 798.40, tick 0.05); NIFTY futures have a lot of 75.
/// </summary>
[Collection("site")]
public class OrderTests(SiteHost site)
{
    /// <summary>
    /// The desktop entry page. Most tests start here, and modify opens it again with an OrderNo.
    /// </summary>
    const string Entry = "/Trading/OrderEntry.aspx";

    Browser Client() => LoginTests.LogIn(site, "ORDERS1", "orders789");

    /// <summary>
    /// Turns each tag into a space, collapses whitespace runs and decodes entities, so assertions
    /// can match the visible text as one line. For example,
    /// '&lt;td&gt;10&lt;/td&gt;&lt;td&gt;0&lt;/td&gt;' becomes ' 10 0 '.
    /// </summary>
    static string Text(string html) =>
        WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, "<[^>]+>", " "), "\\s+", " "));

    /// <summary>Is the block of this id on show (not display:none).</summary>
    static bool Shown(string html, string id) =>
        Regex.IsMatch(html, "<div id=\"" + id + "\"(?![^>]*display:\\s*none)[^>]*>");

    /// <summary>The entry box as the user fills it, for a postback.</summary>
    static (string, string)[] Order(string exchange, string symbol, string side, string type, string qty, string price, string trigger = "") =>
        new[] { ("selExchange", exchange), ("txtSymbol", symbol), ("txtSeries", ""), ("txtInstrument", ""), ("txtExpDate", ""),
            ("txtStrPrice", ""), ("txtOptType", ""), ("selSide", side), ("selOrdType", type), ("selProdType", "DELIVERY"),
            ("selValidity", "DAY"), ("txtQty", qty), ("txtPrice", price), ("txtTrigPrice", trigger), ("txtDiscQty", "") };

    /// <summary>Enters an order, confirms it and submits it; the page after Submit.</summary>
    Browser Place(Browser b, params (string, string)[] order)
    {
        // Starts from a fresh entry page, so the postback carries that page's form state.
        b.Get(Entry);
        b.PostBack("btnPlace", order);
        // Goes on only if the first post showed both the confirm text and the Submit button, so a
        // refusal fails here and not later.
        Assert.True(Shown(b.Html, "divConfirmOE") && Shown(b.Html, "divSubmit"));
        // The same fields are posted with Submit as with Place.
        return b.PostBack("btnSubmit", order);
    }

    /// <summary>
    /// Reads the first 'Order No: n' on the page. A page without one leaves an empty string, and
    /// long.Parse then throws, which fails the test at that point.
    /// </summary>
    static long OrderNo(Browser b) => long.Parse(Regex.Match(b.Html, "Order No: (\\d+)").Groups[1].Value);

    /// <summary>
    /// Returns the chosen columns of one order separated by tabs. The tests swap the tabs for '|'
    /// to write readable expectations.
    /// </summary>
    string Order(long orderNo, string columns) => site.Sql($"select {columns} from orders where order_no = {orderNo}");

    [Fact]
    public void ALimitOrderBelowTheLastPriceStaysOpenAndAMarketableOneTradesIntoTheTradeBook()
    {
        // Query-string parameters fill in the entry box.
        var b = Client().Get(Entry + "?Exch=NSE&Symbol=SBIN&Qty=10&Price=800");
        Assert.Equal("SBIN", b.Value("txtSymbol"));
        Assert.Equal("800", b.Value("txtPrice"));

        // Place alone shows only the confirm step. The entry block is hidden and the summary shows
        // the price with two decimals.
        b.PostBack("btnPlace", Order("NSE", "SBIN", "B", "LIMIT", "10", "800"));
        Assert.Matches("Side: Buy Exchange: NSE .*Symbol: SBIN .*Ord. Type: LIMIT Qty./Lot: 10 Price: 800.00", Text(b.Html));
        Assert.False(Shown(b.Html, "divOEntry"));
        b.PostBack("btnSubmit", Order("NSE", "SBIN", "B", "LIMIT", "10", "800"));
        Assert.Contains("Status: Open", Text(b.Html));
        long open = OrderNo(b);
        // An 800 buy under the last price of 812.60 rests with all 10 pending and nothing traded,
        // and is marked with the desktop's source WEB.
        Assert.Equal("ORDERS1|SBIN|B|10|0|Open|WEB", Order(open, "user_id, symbol, buy_sell, pending_qty, traded_qty, status, source").Replace('\t', '|'));

        // 815 is above 812.60, so this buy trades in full at the last price and not at its limit,
        // giving avg_price 812.6000.
        Place(b, Order("NSE", "SBIN", "B", "LIMIT", "10", "815"));
        Assert.Contains("Status: Traded", Text(b.Html));
        long traded = OrderNo(b);
        Assert.Equal("0|10|812.6000|Traded", Order(traded, "pending_qty, traded_qty, avg_price, status").Replace('\t', '|'));
        // Messages are read in message_id order: the placement first, then the trade.
        Assert.Equal("Order placed\nOrder traded at 812.60", site.Sql($"select message from order_messages where order_no = {traded} order by message_id"));

        var book = Text(b.Get("/Trading/OrderBook.aspx").Html);
        // '10 10 0' is quantity, pending and traded for the open order. The traded row below reads
        // '10 0 10' and also carries its 812.6000 average after its 815 limit.
        Assert.Matches($"{open} \\d+ NSE SBIN EQ Buy LIMIT DELIVERY 10 10 0 800.0000 .* Open", book);
        Assert.Matches($"{traded} \\d+ NSE SBIN EQ Buy LIMIT DELIVERY 10 0 10 815.0000 0.0000 812.6000 Traded", book);
        Assert.Contains($"name=\"chkOrder\" value=\"{open}\"", b.Html);         // only open orders can be picked
        Assert.DoesNotContain($"name=\"chkOrder\" value=\"{traded}\"", b.Html);

        // the navigator's Trade Book node opens the trade book
        b.Get("/Navigator.aspx").PostBack(null, ("__EVENTTARGET", "Navigator1$tvsidemenu"), ("__EVENTARGUMENT", "sel|3"));
        // The tree node click answers with a redirect. The test reads Location, then follows it.
        Assert.Equal("/Trading/TradeBook.aspx", b.Location);
        var trades = Text(b.Follow().Html);
        // the book's script stands in a script element, not shown as text above the grid
        Assert.DoesNotContain("style.height", Text(Regex.Replace(b.Html, "<script.*?</script>", "", RegexOptions.Singleline)));
        // A trade book line shows the trade number before the order number, and only the traded
        // order has a line.
        Assert.Matches($"\\d+ {traded} NSE SBIN Buy 10 812.6000", trades);
        Assert.DoesNotContain($" {open} ", trades);
    }

    /// <summary>
    /// Each row is refused before anything is kept. 10 is not a multiple of the NIFTY lot of 75.
    /// 800.03 is off the 0.05 tick. 990 lies outside the band of 798.40 less or plus 20%, that is
    /// 638.72 to 958.08. An SL order whose trigger is left empty by Order's default fails the
    /// trigger tick check. NOSUCH is not a scrip. '1O' holds a letter and is not a number.
    /// </summary>
    [Theory]
    [InlineData("NSEFO", "NIFTY", "LIMIT", "10", "22500", "Quantity should be in multiples of market lot 75")]
    [InlineData("NSE", "SBIN", "LIMIT", "10", "800.03", "Price should be in multiples of tick size 0.05")]
    [InlineData("NSE", "SBIN", "LIMIT", "10", "990", "Price is outside the price band 638.72 - 958.08")]
    [InlineData("NSE", "SBIN", "SL", "10", "800", "Trigger price should be in multiples of tick size 0.05")]
    [InlineData("NSE", "NOSUCH", "LIMIT", "10", "800", "Invalid scrip: NSE NOSUCH")]
    [InlineData("NSE", "SBIN", "LIMIT", "1O", "800", "Please enter quantity and prices in numbers")]
    public void ABadOrderShowsTheReasonAndIsNotKept(string exchange, string symbol, string type, string qty, string price, string reason)
    {
        // Counting every order before and after proves that the refused order left no row.
        int before = int.Parse(site.Sql("select count(*) from orders"));
        var b = Client().Get(Entry);
        // Posts Submit straight away, skipping the confirm step, so the checks must also run on
        // Submit.
        b.PostBack("btnSubmit", Order(exchange, symbol, "B", type, qty, price));
        Assert.Contains(reason, Text(b.Html));
        // No confirm block is shown after a refusal.
        Assert.False(Shown(b.Html, "divConfirm"));
        Assert.Equal(before, int.Parse(site.Sql("select count(*) from orders")));
    }

    [Fact]
    public void TheEntryOffersTheSegmentsTheUserMayTradeAndAClosedOneRefusesTheOrder()
    {
        // the entry box offers only the segments the user may trade
        var b = Client().Get(Entry);
        // Only NSE, NSEFO and BSE are offered; MCX, which the user only sees, is absent.
        Assert.Equal(new[] { "NSE", "NSEFO", "BSE" }, Regex.Matches(Regex.Match(b.Html, "<select name=\"selExchange\".*?</select>",
            RegexOptions.Singleline).Value, "value=\"([^\"]*)\"").Select(m => m.Groups[1].Value));

        // Closing BSE changes shared data. The finally block reopens it even when an assertion
        // fails, so other tests in the collection are not affected.
        site.Sql("update market_segments set market_open = false where exchange = 'BSE'");
        try
        {
            // A MARKET order with an empty price still reaches the segment check.
            b.Get(Entry).PostBack("btnSubmit", Order("BSE", "SBIN", "B", "MARKET", "1", ""));
            Assert.Contains("Market is closed for BSE", Text(b.Html));
        }
        finally
        {
            site.Sql("update market_segments set market_open = true where exchange = 'BSE'");
        }
    }

    [Fact]
    public void ModifyChangesAnOpenOrderTradesItWhenItCrossesAndRefusesATradedOne()
    {
        // A sell at 850, above the last price of 812.60, stays open so it can be modified.
        var b = Place(Client(), Order("NSE", "SBIN", "S", "LIMIT", "5", "850"));
        long orderNo = OrderNo(b);

        // With OrderNo, the entry page switches to its modify block, filled with the stored price
        // at two decimals.
        b.Get(Entry + "?OrderNo=" + orderNo);
        Assert.True(Shown(b.Html, "divModify"));
        Assert.Equal("850.00", b.Value("txtModPrice"));
        (string, string)[] Modify(string qty, string price) =>
            new[] { ("txtModQty", qty), ("txtModPrice", price), ("txtModTrigPrice", "0"), ("txtModDiscQty", "0") };

        b.PostBack("btnModify", Modify("8", "840"));
        Assert.Contains("Status: Open", Text(b.Html));
        // Raising the quantity from 5 to 8 sets both quantity and pending to 8. The 840 sell is
        // still above 812.60, so it stays open.
        Assert.Equal("8|8|840.0000|Open", Order(orderNo, "quantity, pending_qty, price, status").Replace('\t', '|'));

        b.PostBack("btnModify", Modify("8", "840.01"));                        // the same rules as a new order
        Assert.Contains("Price should be in multiples of tick size 0.05", Text(b.Html));
        // A refused modify keeps the old price but stores the reason on the order.
        Assert.Equal("840.0000|Price should be in multiples of tick size 0.05", Order(orderNo, "price, reject_reason").Replace('\t', '|'));

        b.PostBack("btnModify", Modify("8", "810"));                           // a sell at or below the last price trades
        Assert.Contains("Status: Traded", Text(b.Html));
        Assert.False(Shown(b.Html, "divModify"));
        // The trade records all 8 at the last price of 812.60, not at the 810 limit.
        Assert.Equal("8|812.6000", site.Sql($"select quantity, price from trades where order_no = {orderNo}").Replace('\t', '|'));

        b.PostBack("btnCancelOrder");                                         // only open orders change
        Assert.Contains("Order is Traded: only open orders can be changed", Text(b.Html));
        // The refused cancel leaves the status as it was.
        Assert.Equal("Traded", Order(orderNo, "status"));
    }

    [Fact]
    public void CancelSelectedOrdersAsksAndYesCancelsTheTickedOnes()
    {
        var b = Client();
        // Buys at 780 and 781 are below the last price, so both stay open.
        long first = OrderNo(Place(b, Order("NSE", "SBIN", "B", "LIMIT", "1", "780")));
        long second = OrderNo(Place(b, Order("NSE", "SBIN", "B", "LIMIT", "2", "781")));

        b.Get("/Trading/OrderBook.aspx");
        // Cancel with nothing ticked asks for a selection and shows no question.
        b.PostBack("btnCancelOrders");
        Assert.Contains("Please select the orders to cancel", Text(b.Html));
        Assert.DoesNotContain("Are you sure to cancel order", b.Html);

        b.PostBack("btnCancelOrders", ("chkOrder", first.ToString()));
        Assert.Contains("Are you sure to cancel order", b.Html);
        b.PostBack("btnConfirm");                                             // No
        Assert.Equal("Open", Order(first, "status"));

        b.PostBack("btnCancelOrders", ("chkOrder", first.ToString()));
        // Yes cancels the ticked order.
        b.PostBack("btnYes");
        Assert.Contains($"Order {first} cancelled", Text(b.Html));
        // Only the ticked order is cancelled; the other stays open.
        Assert.Equal("Cancelled|Open", Order(first, "status") + "|" + Order(second, "status"));
        Assert.Matches($"{first} \\d+ NSE SBIN EQ Buy LIMIT DELIVERY 1 0 0 780.0000 .* Cancelled", Text(b.Html));   // nothing pending

        // the filters: the open orders only
        b.PostBack("btnSubmit", ("cmbExchange", "NSE"), ("txtSymbol", "sbin"), ("cmbStatus", "Open"), ("cmbProductType", ""),
            ("txtExchOrdNo", ""), ("cmbOrderType", "LIMIT"));
        // The filters keep the second order, which is still open, and drop the cancelled first
        // one.
        Assert.Contains($" {second} ", Text(b.Html));
        Assert.DoesNotContain($" {first} ", Text(b.Html));
    }

    /// <summary>Follows the page's link of this caption.</summary>
    static Browser Follow(Browser b, string caption) =>
        b.Get(new Uri(new Uri(b.Url), WebUtility.HtmlDecode(Regex.Match(b.Html, "href=\"([^\"]*)\">" + caption + "</a>").Groups[1].Value)).ToString());

    [Fact]
    public void AnotherUsersCancelOrModifyLeavesTheOrderAndItsBookAlone()
    {
        var b = Client();
        // A 790 buy stays open, so both the cancel and the modify would act on it if they were
        // allowed.
        long orderNo = OrderNo(Place(b, Order("NSE", "SBIN", "B", "LIMIT", "7", "790")));
        const string columns = "quantity, pending_qty, price, status, reject_reason, updated_at";
        string before = Order(orderNo, columns);

        // A second user is made here through NewUser, with an extra update to its user row.
        var other = LoginTests.LogIn(site, LoginTests.NewUser(site, "ORDERS2", "orders789",
            "update users set login_allowed = '1,2,3', exchanges_allowed = '1,2,3,5' where user_id = 'ORDERS2';"), "orders789");
        other.Get("/Trading/OrderBook.aspx").PostBack("btnCancelOrders", ("chkOrder", orderNo.ToString()));
        other.PostBack("btnYes");
        // The cancel answers as if the order did not exist.
        Assert.Contains($"Order {orderNo}: No such order: {orderNo}", Text(other.Html));
        // The order number is also posted in hidOrderNo, together with the modify fields.
        other.Get(Entry + "?OrderNo=" + orderNo).PostBack("btnModify", ("hidOrderNo", orderNo.ToString()), ("txtModQty", "14"),
            ("txtModPrice", "791"), ("txtModTrigPrice", "0"), ("txtModDiscQty", "0"));
        Assert.Contains($"No such order: {orderNo}", Text(other.Html));

        // updated_at is among the compared columns, so even a touch without a change would fail
        // here.
        Assert.Equal(before, Order(orderNo, columns));
        var book = Text(b.Get("/Trading/OrderBook.aspx").Html);
        Assert.Matches($"{orderNo} \\d+ NSE SBIN EQ Buy LIMIT DELIVERY 7 7 0 790.0000 .* Open", book);
        Assert.DoesNotContain("No such order", book);
    }

    [Fact]
    public void ThePhoneAndTabletOrderBoxesPlaceOrdersThatTheirBooksList()
    {
        // the phone: Place Order in the market watch's page menu, Order Book in the reports'; each leads back to the menu
        var b = Client().As(Phone);
        // On the phone, the market watch page's menu link opens the entry box.
        Follow(b.Get("/LBS/NetNetM.aspx?MenuId=1&Page=MarketWatch"), "Place Order");
        // The phone's exchange list is read from the option text, not from the values.
        Assert.Equal(new[] { "NSE", "NSEFO", "BSE" }, Regex.Matches(Regex.Match(b.Html, "<select name=\"OEUC\\$selEx\".*?</select>",
            RegexOptions.Singleline).Value, ">([^<]+)</option>").Select(m => m.Groups[1].Value));
        (string, string)[] PhoneOrder(string qty) => new[] { ("OEUC$rblBS", "B"), ("OEUC$selEx", "1"), ("OEUC$cboInstName", "EQUITIES"),
            ("OEUC$txtSymbol", "SBIN"), ("OEUC$txtQty", qty), ("OEUC$txtPrice", "790"), ("OEUC$selProdType", "DELIVERY"), ("OEUC$selVal", "DAY") };
        // The phone box posts its fields under the OEUC$ prefix, and selEx takes a number here
        // rather than the exchange name.
        b.PostBack("btnPlace", PhoneOrder("3"));
        Assert.Contains("Status: Open", Text(b.Html));
        long open = OrderNo(b);
        var book = Follow(b.Get("/LBS/NetNetM.aspx?MenuId=506&Page=Reports"), "Order Book");
        Assert.Contains("M-Modify C-Cancel V-View", Text(book.Html));
        // '3 3 0' means all 3 are still pending, since 790 is below 812.60.
        Assert.Matches($"{open} \\d+ NSE SBIN EQ Buy LIMIT DELIVERY 3 3 0 790.0000", Text(book.Html));
        Assert.Contains("Market Reports My Account", Text(Follow(book, "Main Menu").Html));       // back to the main menu

        int before = int.Parse(site.Sql("select count(*) from orders"));                 // a mistyped quantity: the reason, no order
        b.Get("/LBS/OrderEntryM.aspx").PostBack("btnPlace", PhoneOrder("3O"));
        // '3O' fails the lot check against a lot of 1 on the phone, not the numbers check the
        // desktop gives.
        Assert.Contains("Quantity should be in multiples of market lot 1", Text(b.Html));
        Assert.Equal(before, int.Parse(site.Sql("select count(*) from orders")));
        Assert.Contains("Market Reports My Account", Text(Follow(b, "Main Menu").Html));

        // the tablet: its pages in its links; an order typed into the box's lists (filled by the page, the box not read as
        // script), a price off the tick refused with the order server's reason
        b.As(Tablet);
        Follow(b.Get("/Trading/Links.aspx"), "Place Order");
        // Newlines are flattened so the pattern can look across a whole script element. No script
        // element may hold the selOrder list's markup.
        Assert.DoesNotMatch("<script[^>]*>((?!</script>).)*name=\"OEUC\\$selOrder\"", b.Html.Replace("\n", " "));
        string[] Options(string list) => Regex.Matches(Regex.Match(b.Html, "<select name=\"OEUC\\$" + list + "\".*?</select>",
            RegexOptions.Singleline).Value, "<option[^>]*>([^<]+)</option>").Select(m => m.Groups[1].Value).ToArray();
        // The lists in order: side, exchange, instrument, order type and validity.
        Assert.Equal("BUY,SELL NSE,NSEFO,BSE EQ LIMIT,MARKET,SL,SL-M DAY,IOC", string.Join(" ",
            new[] { "selOrder", "selEx", "cboInstName", "selOrdType", "selVal" }.Select(list => string.Join(",", Options(list)))));
        Assert.Contains("INTRADAY", Options("selProdType"));
        (string, string)[] TabletOrder(string type, string price) => new[] { ("OEUC$selOrder", "BUY"), ("OEUC$selEx", "1"),
            ("OEUC$cboInstName", "EQUITIES"), ("OEUC$txtSymbol", "SBIN"), ("OEUC$selOrdType", type), ("OEUC$txtQty", "4"),
            ("OEUC$txtPrice", price), ("OEUC$selProdType", "INTRADAY"), ("OEUC$selVal", "DAY") };
        // 796.03 is off the 0.05 tick.
        b.PostBack("btnPlace", TabletOrder("LIMIT", "796.03"));
        Assert.Contains("Price should be in multiples of tick size 0.05", Text(b.Html));
        b.PostBack("btnPlace", TabletOrder("LIMIT", "796"));
        long tabletOpen = OrderNo(b);
        // A MARKET buy trades at once.
        b.PostBack("btnPlace", TabletOrder("MARKET", ""));
        Assert.Contains("Status: Traded", Text(b.Html));
        long traded = OrderNo(b);
        Assert.Equal("B|MARKET|INTRADAY|4", Order(traded, "buy_sell, order_type, product_type, traded_qty").Replace('\t', '|'));

        var orders = Follow(b.Get("/Trading/Links.aspx"), "Order Book").Html;                            // open orders only
        // The tablet book shows exchange order numbers, so each order's exch_order_no is looked
        // up. The phone's open order appears in the list as well.
        Assert.Contains(Order(open, "exch_order_no"), orders);
        Assert.Matches($"SBIN EQ Pending Qty: 4 Price: 796.0000 Order No: {Order(tabletOpen, "exch_order_no")} Status: Open", Text(orders));
        // The traded order is left out of the open-orders book.
        Assert.DoesNotContain(Order(traded, "exch_order_no"), orders);
        // The trade book line shows the trade number, then the order number, then 4 at the last
        // price.
        Assert.Matches($"\\d+ {traded} NSE SBIN Buy 4 812.6000", Text(Follow(b.Get("/Trading/Links.aspx"), "Trade Book").Html));
    }
}
