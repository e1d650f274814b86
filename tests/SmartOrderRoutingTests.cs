using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// Smart order routing (/Trading/SmartOrderRouting.aspx, 044, with 130's SmartOrderRoutingUC): the product types and the
/// user's routing window, which the control asks of the trading server's routing timer (the stand-in's TimerServer over
/// smart_routing_windows). CLIENT1 routes NSE and BSE orders at once from 09:15 to 15:30; PGCLIENT1 NSE F&amp;O ones
/// with a delay.
/// </summary>
[Collection("site")]
public class SmartOrderRoutingTests(SiteHost site)
{
    const string Page = "/Trading/SmartOrderRouting.aspx";

    static string Label(string html, string id) => Regex.Match(html, "id=\"SORUC_" + id + "\"[^>]*>([^<]*)<").Groups[1].Value;

    [Fact]
    public void TheControlOffersTheProductTypesAndShowsAnImmediateUsersWindowsPerExchange()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get(Page + "?OrderAction=S&Qty=25");
        Assert.Equal(200, b.Status);
        var types = Regex.Matches(Regex.Match(b.Html, "<select name=\"SORUC\\$selProdType\".*?</select>", RegexOptions.Singleline).Value,
            "<option (selected=\"selected\" )?value=\"([^\"]*)\">([^<]*)<").Select(m => m.Groups[2].Value + "=" + m.Groups[3].Value).ToArray();
        Assert.Equal(new[] { "D=DELIVERY", "I=INTRADAY", "M=MARGIN", "CF=CARRYFORWARD", "MT=MTF", "AD=AMO DELIVERY", "AM=AMO MARGIN", "AI=AMO INTRADAY" }, types);
        Assert.Contains("<option selected=\"selected\" value=\"CF\">", b.Html);      // the fourth, as the control picks
        Assert.Equal("09:15:00-15:30:00", Label(b.Html, "lblNSELUT"));
        Assert.Equal("09:15:00-15:30:00", Label(b.Html, "lblBSELUT"));
        Assert.Equal("23:59:59", Label(b.Html, "lblEndtime"));
        Assert.Contains("sSORUserPreference = 'IMMEDIATE'", b.Html);
        Assert.Matches("<option selected=\"selected\" value=\"\">Sell</option>", b.Html);   // the query string's side
        Assert.Equal("25", b.Value("SORUC$txtEnteredQty"));
    }

    [Fact]
    public void ADelayedUsersWindowShowsItsTimesWhileOpenAndNoneOnceOver()
    {
        site.Sql("update smart_routing_windows set start_time = '00:00', end_time = '23:59:59' where user_id = 'PGCLIENT1'");
        var b = LoginTests.LogIn(site, "PGCLIENT1", "pgate789").Get(Page);
        Assert.Equal("00:00:00", Label(b.Html, "lblStarttime"));
        Assert.Equal("23:59:59", Label(b.Html, "lblEndtime"));
        Assert.Equal("Y", b.Value("SORUC$hdnCurrentDayEnabled"));
        Assert.Equal("NA", Label(b.Html, "lblNSELUT"));
        Assert.Contains("sSORUserPreference = 'DELAYED'", b.Html);

        site.Sql("update smart_routing_windows set start_time = '00:00', end_time = '00:00' where user_id = 'PGCLIENT1'");
        b.Get(Page);
        Assert.Equal("23:59:59", Label(b.Html, "lblStarttime"));
        Assert.Equal("00:00:00", b.Value("SORUC$hdnSelEDTime"));
    }
}
