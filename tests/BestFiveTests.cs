/*
 * Opens each device's best-five page with an SD value made of the market id, token and symbol
 * separated by |, and reads the rendered cells by their Best5UC_ ids. The desktop page only
 * carries the scrip in hidden fields and leaves the depth cells blank. The phone and tablet pages
 * render the depth and quote on the server from quotes and market_depth. LogIn creates a fresh
 * user per test with the needed rights and logs it in as the given device, so tests do not share a
 * session.
 */
using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// A scrip's best five: 024's BestFive on the desktop's /Trading/BestFive.aspx (343's markup, 010's control
/// tree, filled by the broadcast's script), the phone's /LBS/BestFiveM.aspx (057's layout, read from quotes and
/// db/570_best_five.sql's market_depth through Trading.WebCommon) and the tablet's /Tablet/BestFiveTablet.aspx (064).
/// </summary>
[Collection("site")]
public class BestFiveTests(SiteHost site)
{
    /// <summary>
    /// Bond query fields as the page's address names them, spellings included; the tablet copies
    /// some of them into hidden fields.
    /// </summary>
    const string Bond = "FaceValue=1000&Coupon=7.5&Frequency=2&Redumption=R&LastinPayDT=01-01-2026&NextinPayDT=01-07-2026"
                        + "&sSettelmentDt=02-01-2026&MYear=2030&DYear=4&Period=6";

    Browser LogIn(string device, string clientId)
    {
        // The extra SQL allows exchanges 1, 2, 3 and 5 and logins 1 to 3 for the new user.
        LoginTests.NewUser(site, clientId, "best789", $"update users set exchanges_allowed = '1,2,3,5', login_allowed = '1,2,3' where user_id = '{clientId}';");
        // As(device) makes the login page, and the pages after it, come as that device.
        return LoginTests.PostLogin(LoginTests.OpenLoginPage(site).As(device), clientId, "best789");
    }

    /// <summary>
    /// Matches a td, div or span by its Best5UC_ id and takes the text up to the first inner tag,
    /// so a cell with nested markup reads only its leading text.
    /// </summary>
    static string Cell(Browser b, string id) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "<(?:td|div|span) id=\"Best5UC_" + id + "\"[^>]*>([^<]*)<").Groups[1].Value).Trim();

    [Fact]
    public void DesktopBestFiveHoldsTheScripItsTokenAndMarketForTheScript()
    {
        // SD splits into market id, token and symbol, as the hidden fields show.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/BestFive.aspx?ScripDescription=RELIANCE%20EQ&SD=1|2885|RELIANCE");
        Assert.Equal(200, b.Status);
        Assert.Equal(("2885", "1", "RELIANCE", "1|2885|RELIANCE"), (b.Value("hdnToken"), b.Value("hdnMktId"), b.Value("hdnSymbol"), b.Value("hdnScripDetails")));
        Assert.Contains("document.title = 'BestFive'+' - '+'RELIANCE EQ'", b.Html);
        Assert.Equal(("RELIANCE", "RELIANCE EQ"), (Cell(b, "tdSymbol"), Cell(b, "tdScripName")));
        Assert.Contains("<tr id=\"Best5UC_trLookUP\">", b.Html);
        Assert.Contains("<td id=\"Best5UC_tdBUYQTY1\" class=\"b5BuyText\">&nbsp;", b.Html);   // the broadcast's script fills it

        // With IS_COMBINED_DEPTH=1 the page calls CombinedDepthSettings and drops the lookup row.
        b.Get("/Trading/BestFive.aspx?ScripDescription=RELIANCE%20EQ&SD=1|2885|RELIANCE&IS_COMBINED_DEPTH=1");
        Assert.Contains("CombinedDepthSettings('1',", b.Html);
        Assert.DoesNotContain("Best5UC_trLookUP", b.Html);
    }

    [Fact]
    public void PhoneBestFiveShowsTheFiveBestBidsAndOffersAndTheQuoteWithBuyAndSellLinks()
    {
        var b = LogIn(Phone, "BESTM1").Get("/LBS/BestFiveM.aspx?ScripDescription=RELIANCE%20EQ&SD=1|2885|RELIANCE");
        Assert.Equal(200, b.Status);
        // Level 1 holds the closest bid and offer, and level 5 the farthest.
        Assert.Equal(new[] { "15", "2945.45", "2945.55", "11" }, new[] { "tdBUYQTY1", "tdBUYPRC1", "tdSELPRC1", "tdSELQTY1" }.Select(id => Cell(b, id)));
        Assert.Equal(new[] { "55", "2945.25", "2945.75", "43" }, new[] { "tdBUYQTY5", "tdBUYPRC5", "tdSELPRC5", "tdSELQTY5" }.Select(id => Cell(b, id)));
        // The percentage change follows from last price and the tdCP value: (2945.50 - 2918.25) /
        // 2918.25 is about 0.934 percent, shown as 0.93.
        Assert.Equal(new[] { "RELIANCE", "2945.50", "2920.00", "2950.40", "2918.25", "2915.10", "0.93", "25", "175", "135", "5234567", "3501.90-2334.60" },
            new[] { "tdScripName", "tdLTP", "tdOP", "tdHP", "tdCP", "tdLP", "tdPercentageChange", "tdLTQ", "tdTBQ", "tdTSQ", "tdVL", "tdDPR" }.Select(id => Cell(b, id)));
        // Buy is 1 and sell -1, each followed by market id and token, with the quotes HTML-encoded
        // as &#39;.
        Assert.Contains("onclick=\"javascript:PlaceBuySellOrder(1, &#39;1&#39;, &#39;2885&#39;);\"", b.Html);
        Assert.Contains("onclick=\"javascript:PlaceBuySellOrder(-1, &#39;1&#39;, &#39;2885&#39;);\"", b.Html);
        Assert.DoesNotContain("Best5UC_tdOI", b.Html);          // a cash segment shows no open interest
        Assert.Contains("<div id=\"PageMenuUC1_divPageMenu\" class=\"stTxt\">", b.Html);

        // A futures scrip in market 2 adds the open-interest cell.
        b.Get("/LBS/BestFiveM.aspx?ScripDescription=NIFTY%20FUT&SD=2|35001|NIFTY");
        Assert.Equal(("22510.00", "11250000", "1125"), (Cell(b, "tdLTP"), Cell(b, "tdOI"), Cell(b, "tdBUYQTY1")));
    }

    [Fact]
    public void RefreshReadsTheQuoteAgain()
    {
        var b = LogIn(Phone, "BESTM2").Get("/LBS/BestFiveM.aspx?ScripDescription=CRUDEOIL&SD=5|234002|CRUDEOIL");
        Assert.Equal(("6520.00", "1500"), (Cell(b, "tdLTP"), Cell(b, "tdBUYQTY1")));
        // Changes both the quote and the level-1 depth; the finally block puts the seeded values
        // back.
        site.Sql("update quotes set last_price = 6531 where segment_id = 5 and token = 234002; "
                 + "update market_depth set buy_qty = 4200 where segment_id = 5 and token = 234002 and level = 1");
        try
        {
            // The refresh postback reads both from the database again.
            b.PostBack("Best5UC$btnRefresh");
            Assert.Equal(200, b.Status);
            Assert.Equal(("6531.00", "4200", "CRUDEOIL"), (Cell(b, "tdLTP"), Cell(b, "tdBUYQTY1"), Cell(b, "tdSymbol")));
        }
        finally
        {
            site.Sql("update quotes set last_price = 6520 where segment_id = 5 and token = 234002; "
                     + "update market_depth set buy_qty = 1500 where segment_id = 5 and token = 234002 and level = 1");
        }
    }

    [Fact]
    public void ALoginAllowedErrorShowsItsTextInsteadOfTheBuyAndSellLinks()
    {
        // The error text arrives URL-encoded with markup and is shown HTML-encoded, so the tag
        // appears as text and no order links are written.
        var b = LogIn(Phone, "BESTM3").Get("/LBS/BestFiveM.aspx?ScripDescription=SBIN&SD=1|3045|SBIN&LOGINALLOWEDERROR=%3Cb%3ENot%20allowed%20on%20NSE");
        Assert.Contains("<span id=\"Best5UC_lblErrorTxt\" class=\"tcR\">&lt;b&gt;Not allowed on NSE</span>", b.Html);
        Assert.DoesNotContain("PlaceBuySellOrder", b.Html);
        Assert.Equal("812.60", Cell(b, "tdLTP"));
    }

    [Fact]
    public void AScripWithoutAQuoteShowsBlanksAndNoRefresh()
    {
        var b = LogIn(Phone, "BESTM4").Get("/LBS/BestFiveM.aspx?ScripDescription=NONE&SD=1|99999|NONE");
        Assert.Equal(200, b.Status);
        // Without a quote the last price is blank, the depth cells show dashes and no refresh
        // button is rendered.
        Assert.Equal(("", "- - -"), (Cell(b, "tdLTP"), Cell(b, "tdBUYQTY1")));
        Assert.DoesNotContain("Best5UC$btnRefresh", b.Html);
    }

    [Fact]
    public void TabletBestFiveShowsTheBondFieldsGivenAndYieldsOnlyWhereDebtTrades()
    {
        // In market 3 the yield block appears, and the bond fields are copied into hidden fields.
        var b = LogIn(Tablet, "BESTT1").Get("/Tablet/BestFiveTablet.aspx?ScripDescription=RELIANCE&SD=3|500325|RELIANCE&" + Bond + "&NoCoupon=8");
        Assert.Equal(200, b.Status);
        Assert.Equal(("1000", "7.5", "2030", "8"), (b.Value("hidFaceValue"), b.Value("hidCoupon"), b.Value("hidMYear"), b.Value("hidNoCoupon")));
        Assert.Contains("id=\"Best5UC_divBYield\"", b.Html);

        // The same bond fields in market 1 give no yield block and no sell-yield cells.
        b.Get("/Tablet/BestFiveTablet.aspx?ScripDescription=RELIANCE&SD=1|2885|RELIANCE&" + Bond + "&NoCoupon=8");
        Assert.DoesNotContain("id=\"Best5UC_divBYield\"", b.Html);
        Assert.DoesNotContain("id=\"Best5UC_tdSELLYIELDPRC1\"", b.Html);

        b.Get("/Tablet/BestFiveTablet.aspx?ScripDescription=RELIANCE&SD=1|2885|RELIANCE&" + Bond);   // no NoCoupon
        Assert.Equal(200, b.Status);
        // Without NoCoupon the page still answers 200 and keeps the face value, but hdnToken comes
        // back empty.
        Assert.Equal(("1000", ""), (b.Value("hidFaceValue"), b.Value("hidNoCoupon")));
        Assert.Equal("", b.Value("hdnToken"));
    }
}
