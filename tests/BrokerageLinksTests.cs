using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// An order's brokerage and charges (151 /BrokerageDetails.aspx through stp_CalculateBrokerageAndStatutoryCharges and
/// the rates of db/750_brokerage.sql), the useful links per device (051 /Trading/Links.aspx), the tablet's membership
/// page (231), the message page (237 /Message.aspx) and the limit bar (069 TLimit.ascx on /Reports/LimitBar.aspx).
/// NSE delivery: brokerage 0.3 %, STT 0.1 % both ways, transaction 0.00297 %, SEBI 10 a crore, stamp 0.015 % on buys,
/// DP 15.93 on sells, GST 18 %.
/// </summary>
[Collection("site")]
public class BrokerageLinksTests(SiteHost site)
{
    const string Order = "MarketSegmentId=1&Series=EQ&ProductType=DELIVERY&TransactionType=1&Quantity=10&Price=2945.50&Instrument=EQUITIES";

    /// <summary>The labels of the page, by id.</summary>
    static Dictionary<string, string> Labels(Browser b) =>
        Regex.Matches(b.Html, "<span id=\"(lbl\\w+)\">([^<]*)</span>").ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));

    static string Charges(Browser b)
    {
        var l = Labels(b);
        return string.Join("|", new[] { "lblQuantity", "lblBuyPrice", "lblTurnOver", "lblBrokerage", "lblSTT", "lblTransCharge", "lblSEBICharge",
            "lblGST", "lblStampDuty", "lblDPCharge", "lblClearingCharge", "lblTotalCostBuy" }.Select(k => l[k]));
    }

    Browser Brokerage(string query) =>
        site.Browser().Post("/BrokerageDetails.aspx", query.Split('&').Select(p => p.Split('=')).Select(p => new KeyValuePair<string, string>(p[0], p[1])));

    [Fact]
    public void AFormPostShowsTheFunctionsCharges()
    {
        var b = Brokerage(Order);
        Assert.Equal("10|2945.50|29455.00|88.37|29.46|0.87|0.03|16.07|4.42|0.00|0.00|29594.22", Charges(b));
        Assert.Equal("Buy Price", Labels(b)["lblPriceTxt"]);
        Assert.Equal("Total Cost Of Buying", Labels(b)["lblTotalCostTxt"]);
        Assert.Equal("Securities Transaction Tax - STT", Labels(b)["lblTT"]);
        Assert.Equal("Brokerage shown is indicative.", Labels(b)["lblDisclaimer"]);
    }

    [Fact]
    public void ABase64QueryOfASellShowsTheSellLabelsAndCharges()
    {
        var sell = Order.Replace("TransactionType=1", "TransactionType=2");
        var b = site.Browser().Get("/BrokerageDetails.aspx?type=1&enct=" + Uri.EscapeDataString(Convert.ToBase64String(Encoding.ASCII.GetBytes(sell))));
        Assert.Equal("Sell Price", Labels(b)["lblPriceTxt"]);
        Assert.Equal("Total Cost Of Selling", Labels(b)["lblTotalCostTxt"]);
        // No stamp duty on a sell, the DP charge instead; the charges come off the turnover.
        Assert.Equal("10|2945.50|29455.00|88.37|29.46|0.87|0.03|16.07|0.00|15.93|0.00|29304.27", Charges(b));
    }

    [Fact]
    public void ATripleDesQueryUnderTheWaveKeyShowsTheSameChargesAsTheForm()
    {
        using var tdes = TripleDES.Create();
        tdes.Key = Encoding.UTF8.GetBytes(site.Setting("WAVE_API_KEY"));
        var plain = Encoding.UTF8.GetBytes(Order);
        var enct = Convert.ToBase64String(tdes.EncryptEcb(plain, PaddingMode.PKCS7));
        var b = site.Browser().Get("/BrokerageDetails.aspx?type=2&enct=" + Uri.EscapeDataString(enct));
        Assert.Equal(Charges(Brokerage(Order)), Charges(b));
    }

    [Fact]
    public void TheRatesFollowProductInstrumentAndSegment()
    {
        // Intraday: the lower brokerage capped at 20, no STT on a buy; a client's own rate replaces the seeded one.
        var intraday = Order.Replace("DELIVERY", "INTRADAY").Replace("Quantity=10", "Quantity=100");
        Assert.Equal("100|2945.50|294550.00|20.00|0.00|8.75|0.29|5.23|8.84|0.00|0.00|294593.11", Charges(Brokerage(intraday)));
        Assert.Equal("14.73", Labels(Brokerage(intraday + "&Brokerage=0.005"))["lblBrokerage"]);
        // Options: their own STT and charges; MCX by its segment id through MktSegmentId.
        Assert.Equal("14.63", Labels(Brokerage("MarketSegmentId=2&TransactionType=2&Quantity=75&Price=195&Instrument=OPTIDX"))["lblSTT"]);
        var mcx = Labels(Brokerage("MktSegmentId=5&TransactionType=2&Quantity=1&Price=3295&Instrument=FUTCOM"));
        Assert.Equal("3295.00|0.33", mcx["lblTurnOver"] + "|" + mcx["lblSTT"]);
        // A currency segment's price has four decimals; a commodity segment's tax is CTT, and with no rates there are no charges.
        Assert.Equal("83.1450", Labels(Brokerage("MarketSegmentId=13&Quantity=1000&Price=83.145&Instrument=FUTCUR"))["lblBuyPrice"]);
        var commodity = Labels(Brokerage("MarketSegmentId=22&Quantity=1&Price=100"));
        Assert.Equal("Commodities Transaction Tax - CTT", commodity["lblTT"]);
        Assert.Equal("", commodity["lblTurnOver"]);
        // Nothing asked: nothing shown.
        Assert.Equal("", Labels(site.Browser().Get("/BrokerageDetails.aspx?type=1&enct=%21%21"))["lblPageTitle"]);
    }

    // ---- links, membership, message, limit bar ----

    [Fact]
    public void LinksShowTheDesktopsOrTheTabletsFileAndAPhoneThePageMenu()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/Links.aspx");
        Assert.Contains("<div id=\"divLinks\"><table class=\"stTxt\">", b.Html);
        Assert.Contains("<a href=\"../Reports/ExchangeMessages.aspx\">Exchange Messages</a>", b.Html);

        var tablet = LoginTests.PostLogin(LoginTests.OpenLoginPage(site).As(Tablet), LoginTests.NewUser(site, "LINKST1", "links789"), "links789");
        Assert.Contains("<div id=\"divLinks\"><ul class=\"tabletLinks\">", tablet.Get("/Trading/Links.aspx").Html);

        var phone = LoginTests.PostLogin(LoginTests.OpenLoginPage(site).As(Phone), LoginTests.NewUser(site, "LINKSP1", "links789"), "links789");
        phone.Get("/Trading/Links.aspx");
        Assert.Contains("<div id=\"divLinks\"></div>", phone.Html);
        Assert.Contains("href=\"/LBS/NetNetM.aspx\">Main Menu</a>", phone.Html);
    }

    [Fact]
    public void MembershipAndMessagePagesRender()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Tablet/MembershipDetailsTablet.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("<h1 class=\"taC\">Membership Details</h1>", b.Html);

        b.Get("/Message.aspx?DietProductId=2");
        Assert.Contains("<div id=\"divDefault\">", b.Html);
        Assert.DoesNotContain("divDietMsg", b.Html);

        site.AddTestPage("TestFixtures/SetProduct.aspx", """
            <%@ Page Language="C#" %>
            <script runat="server">void Page_Load(object s, EventArgs e) { Session["Product"] = Request.QueryString["p"]; }</script>
            """);
        b.Get("/TestFixtures/SetProduct.aspx?p=diet").Get("/Message.aspx?DietProductId=2");
        Assert.Matches("<div id=\"divDietMsg\">\\s*<span id=\"lblDietMessage\"></span>WA315", b.Html);
        Assert.DoesNotContain("divDefault", b.Html);
        Assert.Contains("WA316", b.Get("/Message.aspx?DietProductId=3").Html);
    }

    [Fact]
    public void TheLimitBarIsToScaleOfItsCell()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        string Bar(string limit, string total)
        {
            b.Get($"/Reports/LimitBar.aspx?Limit={limit}&TotalLimit={total}&DisplayText=Used");
            Assert.Contains("<span id=\"TLimit1_lText\">Used</span>", b.Html);
            return Regex.Match(b.Html, "id=\"TLimit1_pnl\" style=\"[^\"]*width:([^;\"]*)").Groups[1].Value + " " +
                Regex.Match(b.Html, "<span id=\"TLimit1_LLimitText\">([^<]*)</span>").Groups[1].Value;
        }
        Assert.Equal("18px 30 of 200", Bar("30", "200"));
        Assert.Equal("5px 5 of 200", Bar("5", "200"));
        Assert.Equal("120px 300 of 200", Bar("300", "200"));
        Assert.Equal("0px 0 of 1", Bar("-4", "0"));
        Assert.Equal("0px 0 of 200", Bar("3O", "200"));       // a limit that is no number counts as 0
    }
}
