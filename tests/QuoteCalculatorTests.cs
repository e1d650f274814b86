using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The snap quote window (/Trading/SnapQuote.aspx, 327) and the calculators: option value (/Trading/OptionValueCalculator.aspx,
/// 058, on LORVETRO.OptionCalc; results in the CURR_SERVER_DFORMAT format) and futures fair value
/// (/Tablet/FairValueCalculatorTablet.aspx, 187).
/// </summary>
[Collection("site")]
public class QuoteCalculatorTests(SiteHost site)
{
    const string OptionPage = "/Trading/OptionValueCalculator.aspx";
    static readonly string[] Results = { "Theo", "Delta", "Gamma", "Theta", "Vega", "Rho" };

    /// <summary>The result cells, call then put for each row (Theo, Delta, Gamma, Theta, Vega, Rho).</summary>
    static string[] Cells(Browser b) => Results.SelectMany(r => new[] { r + "Call", r + "Put" })
        .Select(id => WebUtility.HtmlDecode(Regex.Match(b.Html, "<td id=\"div" + id + "\"[^>]*>(.*?)</td>", RegexOptions.Singleline)
            .Groups[1].Value).Trim()).ToArray();

    static double Number(string s) => double.Parse(s, CultureInfo.InvariantCulture);

    /// <summary>Calculate pressed on the option calculator with these inputs; style "0" US (American), "1" European.</summary>
    static Browser Calculate(Browser b, string spot, string strike, string volatility, string rate, string dividend, string days,
        string style) =>
        b.PostBack("btnCalculate", ("txtSpotPrice", spot), ("txtStrikePrice", strike), ("txtVolatility", volatility),
            ("txtInterestRate", rate), ("txtDividendYield", dividend), ("txtDaysUntilExpiration", days), ("txtMarketValue", ""),
            ("rdbGrpCallPut", "0"), ("rdbGrpCalcMethod", style));

    [Fact]
    public void SnapQuoteRendersWithTheScripInItsScript()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/SnapQuote.aspx?scripDet=" + WebUtility.UrlEncode("1|2885|RELIANCE'S"));
        Assert.Equal(200, b.Status);
        Assert.Contains("StartTouchLineBroadcast('1|2885|RELIANCE\\u0027S');", b.Html);
        Assert.Contains("sScripDetails = '1|2885|RELIANCE\\u0027S';", b.Html);
        Assert.Matches("<td id=\"lblOpen\"[^>]*>0</td>", b.Html);
        Assert.Contains("name=\"btnBuy\"", b.Html);
    }

    [Fact]
    public void OptionCalculatorGivesBlackScholesValuesAndGreeksOfAEuropeanOption()
    {
        var b = Calculate(site.Browser().Get(OptionPage), "100", "100", "20", "5", "0", "365", "1");
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "10.4506", "5.5735", "0.6368", "-0.3632", "0.0188", "0.0188", "-0.0176", "-0.0045", "0.3752", "0.3752",
            "0.5323", "-0.4189" }, Cells(b));

        // a continuous dividend yield: call - put = S e^-qT - K e^-rT
        string[] c = Cells(Calculate(b, "100", "110", "30", "8", "3", "90", "1"));
        double t = 90 / 365.0;
        Assert.Equal(100 * Math.Exp(-0.03 * t) - 110 * Math.Exp(-0.08 * t), Number(c[0]) - Number(c[1]), 0.0002);
        Assert.Equal(new[] { "2.7822", "11.3706" }, c[..2]);
    }

    [Fact]
    public void OptionCalculatorPricesUSStyleOnABinomialTree()
    {
        string[] c = Cells(Calculate(site.Browser().Get(OptionPage), "100", "100", "20", "5", "0", "365", "0"));
        // a call on a share paying nothing is never exercised early: the European value, within the tree's error
        Assert.Equal(10.4506, Number(c[0]), 0.01);
        Assert.Equal(0.6368, Number(c[2]), 0.001);
        // a put is worth its early exercise more than the European 5.5735 (6.0904 on a fine tree)
        Assert.Equal(6.0904, Number(c[1]), 0.01);
        Assert.InRange(Number(c[3]), -0.43, -0.40);
        Assert.All(c, v => Assert.Matches("^-?\\d+\\.\\d{4}$", v));
    }

    [Fact]
    public void OptionCalculatorLeavesResultsBlankOnAZeroSpotAndClears()
    {
        var b = Calculate(site.Browser().Get(OptionPage), "0", "100", "20", "5", "0", "365", "1");
        Assert.Equal(200, b.Status);
        Assert.All(Cells(b), v => Assert.Equal("", v));
        Assert.Equal("0", b.Value("txtSpotPrice"));

        b = Calculate(b, "100", "100", "20", "5", "2", "30", "1");
        Assert.NotEqual("", Cells(b)[0]);
        b.PostBack("btnClear", ("txtSpotPrice", "100"), ("txtStrikePrice", "100"), ("txtDividendYield", "2"), ("rdbGrpCallPut", "1"));
        Assert.All(Cells(b), v => Assert.Equal("", v));
        Assert.Equal(new[] { "0.00", "0.00", "0.00", "0.00" },
            new[] { "txtSpotPrice", "txtStrikePrice", "txtVolatility", "txtInterestRate" }.Select(b.Value));
        Assert.Equal("2", b.Value("txtDividendYield"));        // Clear resets spot, strike, volatility, rate and call/put only
        Assert.Matches("id=\"rdbCall\"[^>]*checked", b.Html);
    }

    [Fact]
    public void FairValueCalculatorShowsTheFuturesFairValue()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Tablet/FairValueCalculatorTablet.aspx")
            .PostBack("btnFVCalculate", ("txtIndexPrice", "18000"), ("txtInterestRate", "7"), ("txtDividend", "25"), ("txtContractDays", "30"));
        Assert.Equal(200, b.Status);
        // 18000 × (1 + 7/100 × 30/365) − 25
        Assert.Equal("18078.56", Regex.Match(b.Html, "<span id=\"tdFairValue\"[^>]*>([^<]*)</span>").Groups[1].Value);
    }
}
