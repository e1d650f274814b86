/*
 * Drives the mutual-fund unit holdings page as three seeded logins through postbacks: each test
 * logs in, loads the page, posts the filter form built by Filters with either the Go button or the
 * export image, and checks what comes back. Schemes reports which of the three seeded scheme names
 * appear as whole table cells, so a count or an exact list shows how far a filter narrowed the
 * rows. Folio links such as 1001/11 and 1003/33 tell whose holdings were shown.
 */
using System.Net;

namespace Site.Tests;

/// <summary>
/// The unit holdings (030 /MF/frmUnitHoldings.aspx): the holdings of the login's clients over the seeded folios and
/// holdings of db/700_mf.sql, their filters and the Excel export.
/// </summary>
[Collection("site")]
public class MutualFundHoldingsTests(SiteHost site)
{
    /// <summary>
    /// Every postback sends the full filter set; only the AMC filter varies, and with its default
    /// "0" all three seeded schemes come back for CLIENT1.
    /// </summary>
    static (string, string)[] Filters(string amc = "0") =>
        new[] { ("ddlExchange", "-1"), ("ddlClientId", "Client"), ("ddlAMC", amc), ("ddlScheme", "0"), ("ddlView", "0"), ("ddlColorCodeAll", "0"), ("txtFolioNo", "") };

    /// <summary>
    /// Matching the whole cell keeps a scheme name inside longer text from counting; the result
    /// keeps this list's fixed order, which the exact comparison in TheAMCPickedNarrowsTheHoldings
    /// depends on.
    /// </summary>
    static string[] Schemes(Browser b) =>
        new[] { "Alpha Equity Fund - Growth", "Alpha Tax Saver Fund - Growth", "Beta Balanced Fund - Growth" }.Where(s => b.Html.Contains("<td>" + s + "</td>")).ToArray();

    [Fact]
    public void HoldingsShowAndExportTheClientsOwnUnits()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmUnitHoldings.aspx");
        b.PostBack("btnGo", Filters());
        // Folio 1001/11 and its 400.0000 units are CLIENT1's own, while 1003/33 belongs to another
        // client of the group and must stay hidden.
        Assert.Equal(3, Schemes(b).Length);
        Assert.Contains(">1001/11</a>", b.Html);
        Assert.Contains(">400.0000<", b.Html);
        Assert.DoesNotContain(">1003/33</a>", b.Html);

        // An image button posts its click point as name.x and name.y instead of a name/value pair,
        // so these two fields alone set off the export, with no button named.
        b.PostBack(null, Filters().Concat(new[] { ("imgExcel.x", "4"), ("imgExcel.y", "4") }).ToArray());
        Assert.Equal("application/vnd.ms-excel", b.Last.Content.Headers.ContentType!.MediaType);
        Assert.Contains("Beta Balanced Fund - Growth", b.Html);
        Assert.Contains("2002/22", b.Html);
    }

    [Fact]
    public void TheAMCPickedNarrowsTheHoldings()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmUnitHoldings.aspx");
        b.PostBack("btnGo", Filters("AMC2"));
        Assert.Equal(new[] { "Beta Balanced Fund - Growth" }, Schemes(b));
        // The chosen AMC must still be the selected option when the page renders again after the
        // postback.
        Assert.Contains("<option selected=\"selected\" value=\"AMC2\">", b.Html);
    }

    [Fact]
    public void AnAdminSeesTheHoldingsOfTheClientsOfItsGroup()
    {
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/MF/frmUnitHoldings.aspx");
        b.PostBack("btnGo", Filters());
        // ADMIN1 sees 1003/33, which CLIENT1 cannot, along with CLIENT1's 1001/11.
        Assert.Contains(">1003/33</a>", b.Html);
        Assert.Contains(">1001/11</a>", b.Html);
    }

    [Fact]
    public void BackFromTheDetailsKeepsTheClientPicked()
    {
        // ADMIN1 picks CLIENT1 (users.id 1): Go and the holding details' Back show its holdings only.
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/MF/frmUnitHoldings.aspx");
        // hidUserId carries the picked client, and both the Go and the Back postbacks send it;
        // Back must rebuild the same narrowed list rather than the whole group's.
        var picked = Filters().Append(("hidUserId", "1")).ToArray();
        b.PostBack("btnGo", picked);
        Assert.DoesNotContain(">1003/33</a>", b.Html);
        b.PostBack("btnBackUH", picked);
        Assert.Contains(">1001/11</a>", b.Html);
        Assert.DoesNotContain(">1003/33</a>", b.Html);
    }

    [Fact]
    public void ExcelBeforeASearchSaysNothingWasFound()
    {
        var b = LoginTests.LogIn(site, "ALLIED1", "allied789").Get("/MF/frmUnitHoldings.aspx");
        // ALLIED1 exports without a Go first, so the answer is the HTML page, not a spreadsheet;
        // the page is HTML-decoded before matching so encoded characters in the span compare as
        // plain text.
        b.PostBack(null, Filters().Concat(new[] { ("imgExcel.x", "4"), ("imgExcel.y", "4") }).ToArray());
        Assert.Equal("text/html", b.Last.Content.Headers.ContentType!.MediaType);
        Assert.Contains(">No Records Found</span>", WebUtility.HtmlDecode(b.Html));
    }
}
