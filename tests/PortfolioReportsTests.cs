using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The stock portfolio pages: /Reports/CombinedPortfolio.aspx (040) and /Reports/TodaysPortfolio.aspx (198) with
/// their navigator ~/UserControls/PortfolioNavigator.ascx (101), over the user's DP holdings and today's cash trades at the
/// last price (db/740_funds_reports.sql: FUNDS1 holds 20 RELIANCE at 2500, 10 TCS at 3800 and 100 SBIN at 700, and today
/// bought 10 INFY at 1860 and sold 40 SBIN at 810).
/// </summary>
[Collection("site")]
public class PortfolioReportsTests(SiteHost site)
{
    /// <summary>The text of each row's label of this id (CompanyNameLabel, QuantityLabel, …), in row order.</summary>
    static string[] Column(Browser b, string label) =>
        Regex.Matches(b.Html, "<span id=\"GridView1_ctl\\d+_" + label + "_\\d+\"[^>]*>([^<]*)</span>").Select(m => m.Groups[1].Value).ToArray();

    static string[] Stocks(Browser b) =>
        Column(b, "companyNameLabel").Zip(Column(b, "QuantityLabel"), Column(b, "InvestmentCostLabel")).Select(r => $"{r.First} {r.Second} {r.Third}").ToArray();

    [Fact]
    public void CombinedPortfolioJoinsHoldingsAndTodaysTradesAndTheNavigatorMovesBetweenThePages()
    {
        var b = LoginTests.LogIn(site, "FUNDS1", "funds789").Get("/Reports/CombinedPortfolio.aspx");
        // RELIANCE's intraday round trip (bought at 2930, sold at 2950) leaves its cost 200 lower
        Assert.Equal(new[] { "INFY 10 18600.00", "RELIANCE 20 49800.00", "SBIN 60 37600.00", "TCS 10 38000.00" }, Stocks(b));
        string ltp = site.Sql("select round(last_price, 2) from quotes where segment_id = 1 and token = 1594");
        Assert.Equal(ltp, Column(b, "LastTradedPriceLabel")[0]);

        b.PostBack("PFMenu$lnkTodaysPortfolio");
        Assert.Equal("/Reports/TodaysPortfolio.aspx", b.Location);
        b.Follow();
        Assert.Equal(new[] { "INFY 10 18600.00", "SBIN -40 -32400.00" }, Stocks(b));
        Assert.Contains("src=\"/Images/up.gif\"", b.Html);

        b.PostBack("PFMenu$lnkCombinedPortfolio");
        Assert.Equal("/Reports/CombinedPortfolio.aspx", b.Location);
        b.Follow();
        Assert.Equal("/Reports/HoldingPortfolio.aspx", b.PostBack("PFMenu$lnkHoldingPortfolio").Location);
    }

    [Fact]
    public void TodaysRefreshTakesTheTradesAfreshWhileTheCombinedRefreshKeepsTheSessionsPortfolio()
    {
        string user = LoginTests.NewUser(site, "PFOLIO1", "pfolio789", "update users set exchanges_allowed = '1' where user_id = 'PFOLIO1';");
        var b = LoginTests.LogIn(site, user, "pfolio789").Get("/Reports/TodaysPortfolio.aspx");
        Assert.Empty(Stocks(b));
        Assert.Contains("No Stocks Found", b.Html);

        site.Sql("with o as (insert into orders (user_id, segment_id, token, symbol, series, instrument, buy_sell, order_type, product_type, quantity, " +
                 "price, pending_qty, traded_qty, avg_price, status) values ('PFOLIO1', 1, 2885, 'RELIANCE', 'EQ', 'EQUITIES', 'B', 'LIMIT', " +
                 "'DELIVERY', 5, 2900, 0, 5, 2900, 'Traded') returning order_no) insert into trades (order_no, user_id, segment_id, token, symbol, " +
                 "buy_sell, quantity, price) select order_no, 'PFOLIO1', 1, 2885, 'RELIANCE', 'B', 5, 2900 from o");
        b.Get("/Reports/CombinedPortfolio.aspx");
        Assert.Empty(Stocks(b));                                              // the session's portfolio, taken before the trade
        Assert.Empty(Stocks(b.PostBack("RefreshImageButton")));

        b.Get("/Reports/TodaysPortfolio.aspx");
        Assert.Equal(new[] { "RELIANCE 5 14500.00" }, Stocks(b.PostBack("RefreshImageButton")));
        Assert.Equal(new[] { "RELIANCE 5 14500.00" }, Stocks(b.Get("/Reports/CombinedPortfolio.aspx")));
    }
}
