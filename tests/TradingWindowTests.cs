/*
 * Checks the pages a user reaches after login by reading their rendered HTML. Logins go through
 * the LoginTests helpers, and PhoneLogIn creates a fresh user and logs in with the Phone client
 * from the static Browser import. Cell reads the text of a table cell by its id. The navigator
 * tests read segment status from market_segments, turning BSE off and back on again in a finally
 * block. They also post tree-node selections to see where each node leads.
 */
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// The trading window after login: /Trading/NetNet.aspx (097) on its master NetNetMaster.master with the
/// online message box, the phone's main page /LBS/NetNetM.aspx (111: header, index strip, menus, footer), and the
/// navigator ~/UserControls/Navigator.ascx (294) on /Navigator.aspx: the market status of the user's segments
/// (market_segments.market_open) and the pages its nodes open.
/// </summary>
[Collection("site")]
public class TradingWindowTests(SiteHost site)
{

    /// <summary>
    /// Each phone test passes its own client id, so each works with a user of its own.
    /// </summary>
    Browser PhoneLogIn(string clientId)
    {
        // The extra SQL gives the new user exchanges_allowed and login_allowed of '1,2,3'.
        LoginTests.NewUser(site, clientId, "window789", $"update users set exchanges_allowed = '1,2,3', login_allowed = '1,2,3' where user_id = '{clientId}';");
        // The browser is switched to Phone before the login post, and the login answers with a
        // redirect to the phone main page.
        return LoginTests.PostLogin(LoginTests.OpenLoginPage(site).As(Phone), clientId, "window789");
    }

    /// <summary>
    /// Takes the cell's text up to the first tag. A failed match gives an empty string rather than
    /// an exception.
    /// </summary>
    static string Cell(Browser b, string id) => Regex.Match(b.Html, "<td id=\"" + id + "\"[^>]*>([^<]*)</td>").Groups[1].Value;

    [Fact]
    public void TradingWindowShowsOrderEntryMessageTabsOnlineMessagesAndProductCaptions()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Trading/NetNet.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("<iframe src=\"OrderEntry.aspx\" frameBorder=\"0\" id=\"fraOE\"", b.Html);
        Assert.Matches("LoadMessages\\('\\.\\./Reports/OrderMessages\\.aspx\\?iFlag=0'\\);\">\\s*Order Message</a>", b.Html);
        Assert.Matches("LoadMessages\\('\\.\\./Reports/ExchangeMessages\\.aspx\\?iFlag=0'\\);\">\\s*Exchange Message</a>", b.Html);
        Assert.Contains("<div id=\"ctl00_CP1_OnlineMessageUC1_ocDiv\" class=\"subscriber ocResponse\">", b.Html);
        Assert.Contains("C_S_AMO_CARRYFORWARD_TXT = \"AMO CARRYFORWARD\";", b.Html);
        Assert.Contains("<form method=\"post\" action=\"NetNet.aspx\" id=\"ctl00_frmNetNet\">", b.Html);
        // The text after the admin image reads False for CLIENT1, while the ADMIN1 check below
        // expects True.
        Assert.Matches("title=\"Netnet Admin\" />\\s*False", b.Html);
        Assert.Contains("if ('' != '')", b.Html);      // no report opens in the report frame

        var admin = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/Trading/NetNet.aspx");
        Assert.Matches("title=\"Netnet Admin\" />\\s*True", admin.Html);

        // A fresh browser without a login is redirected to the session-expiry page.
        var visitor = site.Browser().Get("/Trading/NetNet.aspx");
        Assert.Equal(302, visitor.Status);
        Assert.Contains("SessionExpire.aspx", visitor.Location);
    }

    [Fact]
    public void PhoneLoginLandsOnTheMainPageWithHeaderIndexStripMainMenuAndFooter()
    {
        var b = PhoneLogIn("WINM1");
        Assert.Equal("/LBS/NetNetM.aspx", b.Location);
        b.Follow();
        Assert.Equal(200, b.Status);
        Assert.Contains("<title>LBS Online Trading</title>", b.Html);
        Assert.Matches("<div id=\"HUC_topNav\" class=\"stTxt pA2\">\\s*Welcome Test user", b.Html);
        Assert.Contains("<div id=\"IUC_tdEx0Value\" class=\"flLtWd125 tcBkIndex txtRt\">22450.50</div>", b.Html);
        Assert.Contains("<div id=\"MUC_DivLvl1_506\" class=\"row\"><a class=\"submenuText pA2\" href=\"/LBS/NetNetM.aspx?MenuId=506&amp;Page=Reports\">Reports</a></div>", b.Html);
        // divB holds the page menu, which appears only when a MenuId and a Page are given, as the
        // next test shows.
        Assert.DoesNotContain("id=\"divB\"", b.Html);
        Assert.Contains("<a id=\"FUC_hlMS\" class=\"pA2 lnkTxt\" href=\"MemberDetailsM.aspx\">Membership Details</a>", b.Html);
    }

    [Fact]
    public void MainPageWithMenuAndPageShowsTheSectionAndPageMenusAndABadMenuOnlyLogs()
    {
        // When a numeric MenuId is given, the page drops the header and the level-1 menu and shows
        // that menu's level-2 entries along with the page menu.
        var b = PhoneLogIn("WINM2").Follow().Get("/LBS/NetNetM.aspx?MenuId=506&Page=Reports");
        Assert.DoesNotContain("HUC_topNav", b.Html);
        Assert.Contains("<div id=\"MUC_DivLvl2_507\" class=\"row\"><a class=\"submenuText pA2\" href=\"/LBS/NetPositionM.aspx\">Net Position</a></div>", b.Html);
        Assert.DoesNotContain("MUC_DivLvl1_", b.Html);
        Assert.Matches("<div id=\"divB\" class=\"mT6\">\\s*<div id=\"PMUC_divPageMenu\" class=\"stTxt\"><div class=\"row\"><a class=\"submenuText pA2\" href=\"/LBS/NetPositionM.aspx\">Net Position</a></div>", b.Html);

        // A non-numeric MenuId still returns 200 with the index strip but shows no menus. The
        // failure is only written to the log as a FormatException from Page_Load.
        b.Get("/LBS/NetNetM.aspx?MenuId=Reports&Page=Reports");
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("id=\"divB\"", b.Html);
        Assert.DoesNotContain("MUC_DivLvl", b.Html);
        Assert.Contains("<div id=\"IUC_tdEx0Value\"", b.Html);
        // Logs concatenates every .log file under this run's copy of the site.
        Assert.Contains("NetNetM.aspx | Page_Load | System.FormatException", site.Logs());
    }

    [Fact]
    public void NavigatorShowsTheTreeAndTheStatusOfEachSegmentTheUserMaySee()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/Navigator.aspx");
        Assert.Contains(">Place Order</a>", b.Html);
        Assert.Contains(">Fair Value Calculator</a>", b.Html);
        // Each segment has a name cell and a status cell, and the two are compared together as a
        // tuple.
        Assert.Equal(("NSE", "Open"), (Cell(b, "Navigator1__NSEEQ"), Cell(b, "Navigator1__NSEEQ_Val")));
        Assert.Equal(("NSEFO", "Open"), (Cell(b, "Navigator1__NSEDERV"), Cell(b, "Navigator1__NSEDERV_Val")));
        Assert.Equal(("NSECDS", "Closed"), (Cell(b, "Navigator1__NSX"), Cell(b, "Navigator1__NSX_Val")));
        Assert.DoesNotContain("Navigator1_trNCDEX", b.Html);

        // BSE is closed in the database and the navigator is reloaded. The finally block reopens
        // BSE for the tests that follow.
        site.Sql("update market_segments set market_open = false where exchange = 'BSE'");
        try
        {
            Assert.Equal("Closed", Cell(b.Get("/Navigator.aspx"), "Navigator1__BSEEQ_Val"));
        }
        finally
        {
            site.Sql("update market_segments set market_open = true where exchange = 'BSE'");
        }

        // A user with no segments still gets the Market Status heading, but no segment rows.
        var noSegments = LoginTests.LogIn(site, "NOSEG1", "noseg789").Get("/Navigator.aspx");
        Assert.Contains("Market Status", noSegments.Html);
        Assert.DoesNotContain("Navigator1_trNSEEQ", noSegments.Html);
    }

    [Fact]
    public void SelectingANodeOpensItsPageAndANodeWithoutOneStays()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        // by the nodes' places in the tree: Messages > Order Messages, MarketWatch, Profile, Reports > Limits Set, Funds View
        foreach (var (node, page) in new[] { ("5_0", "/Reports/OrderMessages.aspx"), ("1", "/Trading/MarketWatch.aspx"),
            ("4", "/Trading/ProfileMain.aspx"), ("7_0", "/Reports/LimitsSet.aspx"), ("7_3", "/Reports/FundsView.aspx") })
        {
            // The navigator is reloaded before each selection, because the previous postback ended
            // in a redirect. The argument is "sel|" followed by the node's path, with an
            // underscore between levels.
            b.Get("/Navigator.aspx").PostBack(null, ("__EVENTTARGET", "Navigator1$tvsidemenu"), ("__EVENTARGUMENT", "sel|" + node));
            Assert.Equal(302, b.Status);
            Assert.Equal(page, b.Location);
        }

        // Reports > Net Position
        b.Get("/Navigator.aspx").PostBack(null, ("__EVENTTARGET", "Navigator1$tvsidemenu"), ("__EVENTARGUMENT", "sel|7_1"));
        // Net Position has no page of its own, so the postback returns 200 and shows the navigator
        // again.
        Assert.Equal(200, b.Status);
        Assert.Contains("Navigator1_tblMktStatus", b.Html);
    }
}
