/*
 * Drives the shared header, menu and footer controls through the pages that embed them, using a
 * Browser from the shared SiteHost for each request and the site's database through site.Sql.
 * Tests that need a session create their own user, store its password as the users table expects,
 * and log in from the start page with a chosen device so that the phone and tablet layouts render.
 * Most checks find control ids or exact markup in the returned HTML and compare their positions to
 * prove the order header, menu, footer. The one test that adds a page menu row removes it in a
 * finally block, since the collection shares the database.
 */
using System.Security.Cryptography;
using System.Text;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// The shared controls pages embed: the popup header (~/UserControls/PopupHeader.ascx) through
/// /DPGateway/Error.aspx; the mobile header, page menu and footer (HeaderMUC, PageMenuMUC, FooterMUC) through
/// /LBS/PasswordPolicyM.aspx and /Trading/Abbreviation.aspx; the site's menu (MenuUC) with the page menu through the
/// tablet's /Tablet/PlaceOrderMenu.aspx.
/// </summary>
[Collection("site")]
public class HeaderControlsTests(SiteHost site)
{
    /// <summary>
    /// Every user LogInFrom creates gets this password; it mixes letters and digits, unlike the
    /// letters-only password the login page's validators refuse.
    /// </summary>
    const string Password = "header789";

    /// <summary>A user of this test class's own (group HO), logged in from the start page with the given browser.</summary>
    Browser LogInFrom(string device, string clientId)
    {
        // The users table holds the uppercase hex of the MD5 of the UTF-8 password, the same form
        // LoginTests.Md5Hex gives.
        string md5 = Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(Password)));
        // Deleting the row first lets a test rerun with the same client id, so nothing an earlier
        // run stored on that row carries over.
        site.Sql($"delete from users where user_id = '{clientId}'; insert into users (user_id, group_id, user_code, group_code, user_name, password) " +
                 $"values ('{clientId}', 'HO', '{clientId}', 'HO', 'Header test user', '{md5}');");
        // The device user agent is set before the login page is fetched, so the login and every
        // page after it are requested as that device.
        var b = LoginTests.OpenLoginPage(site).As(device);
        // No force-login answer is given here; the phone login answers with a redirect to the
        // mobile main menu, which the callers check.
        LoginTests.PostLogin(b, clientId, Password);
        return b;
    }

    [Fact]
    public void ErrorPageShowsThePopupHeaderAboveItsNotice()
    {
        // The error page needs no login, so a plain browser reaches it.
        var b = site.Browser().Get("/DPGateway/Error.aspx");
        Assert.Equal(200, b.Status);
        // Index positions are compared, not just presence: the notice must come after the header
        // span in the markup.
        int header = b.Html.IndexOf("id=\"PopupHeader1_spnHeader\"", StringComparison.Ordinal);
        Assert.True(header > 0);
        Assert.Contains("id=\"PopupHeader1_divTopHeader\"", b.Html);
        Assert.Contains("id=\"PopupHeader1_imgFactSheet\"", b.Html);
        Assert.Contains("name=\"PopupHeader1$hidReportTitle\"", b.Html);
        Assert.True(b.Html.IndexOf("Error Occurred", StringComparison.Ordinal) > header);

        // A postback with no button renders the page again, and the popup header must still be
        // there.
        b.PostBack(null);
        Assert.Equal(200, b.Status);
        Assert.Contains("id=\"PopupHeader1_spnHeader\"", b.Html);
    }

    [Theory]
    [InlineData("/LBS/PasswordPolicyM.aspx", Phone)]
    [InlineData("/Trading/Abbreviation.aspx", Phone)]
    [InlineData("/Tablet/PlaceOrderMenu.aspx?MenuId=1&Page=MarketWatch", Tablet)]
    public void MobilePagesWithTheControlsSendAVisitorWithoutALoginToSessionExpired(string page, string device)
    {
        // No one has logged in on this browser, so each page redirects instead of rendering its
        // controls.
        var b = site.Browser().As(device).Get(page);
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire.aspx", b.Location);
    }

    [Fact]
    public void PhonePasswordPolicyPageShowsTheMobileHeaderPageMenuAndFooterAndContinuesToTheMainMenu()
    {
        var b = LogInFrom(Phone, "HDRM1");
        Assert.Equal("/LBS/NetNetM.aspx", b.Location);

        b.Get("/LBS/PasswordPolicyM.aspx");
        Assert.Equal(200, b.Status);
        // The logo image stands for the mobile header; the three indexes must rise in the order
        // header, menu, footer.
        int header = b.Html.IndexOf("<img src=\"/Images/logoM.gif\" alt=\"logo\" />", StringComparison.Ordinal);
        int menu = b.Html.IndexOf("id=\"PMUC_divPageMenu\"", StringComparison.Ordinal);
        int footer = b.Html.IndexOf("id=\"FUC_hlMS\"", StringComparison.Ordinal);
        Assert.True(header > 0 && menu > header && footer > menu);
        Assert.DoesNotContain("id=\"HUC_topNav\"", b.Html);     // the welcome bar is for the main page's form only
        Assert.Contains("<a id=\"FUC_hlMS\" class=\"pA2 lnkTxt\" href=\"MemberDetailsM.aspx\">Membership Details</a>", b.Html);
        Assert.Contains("<a id=\"FUC_hlTNC\" class=\"lnkTxt\" href=\"TermsNConditionsM.aspx\">Terms and Conditions</a>", b.Html);
        Assert.Contains("<a id=\"FUC_hlDis\" class=\"lnkTxt\" href=\"DisclaimerM.aspx\">Disclaimer</a>", b.Html);
        Assert.Contains("href=\"../WebHelp_LBS/Net.NetLBS.htm#Welcome.htm\" target=\"_blank\">Help</a>", b.Html);

        b.PostBack("btnContinue");
        Assert.Equal(302, b.Status);
        Assert.Equal("/LBS/NetNetM.aspx", b.Location);
    }

    [Fact]
    public void AbbreviationsOnAPhoneShowTheirPageMenuAndOnADesktopDoNot()
    {
        var b = LogInFrom(Phone, "HDRM2");
        b.Get("/Trading/Abbreviation.aspx");
        Assert.Equal(200, b.Status);
        // On a phone the page menu holds a Main Menu row pointing at the mobile main menu; with a
        // desktop user agent the same div comes out empty.
        Assert.Contains("<div id=\"PMUC_divPageMenu\" class=\"stTxt\"><div class=\"row\"><a class=\"submenuText pA2\" href=\"/LBS/NetNetM.aspx\">Main Menu</a></div></div>", b.Html);

        var desktop = LogInFrom("Mozilla/5.0 (X11; Linux x86_64)", "HDRD1");
        desktop.Get("/Trading/Abbreviation.aspx");
        Assert.Equal(200, desktop.Status);
        Assert.Contains("<div id=\"PMUC_divPageMenu\" class=\"stTxt\"></div>", desktop.Html);
    }

    [Fact]
    public void PageMenuListsThePagesRowsInTheirOrderWithTheTextEncoded()
    {
        // Order 0 places this row ahead of the page's Main Menu row; the caption and query string
        // carry characters that must come out HTML-encoded, and the ~/ path must be resolved to /.
        site.Sql("insert into tbl_PageMenu (sPageName, iOrder, sCaption, sUrl) values ('Abbreviation', 0, 'Terms & <Notes>', '~/Trading/Notes.aspx?a=1&b=2')");
        try
        {
            var b = LogInFrom(Phone, "HDRM3");
            b.Get("/Trading/Abbreviation.aspx");
            int added = b.Html.IndexOf("<a class=\"submenuText pA2\" href=\"/Trading/Notes.aspx?a=1&amp;b=2\">Terms &amp; &lt;Notes&gt;</a>", StringComparison.Ordinal);
            int main = b.Html.IndexOf(">Main Menu</a>", StringComparison.Ordinal);
            Assert.True(added > 0 && main > added);
        }
        finally
        {
            // Runs even when an assertion fails, so other tests in the shared collection see the
            // page menu without this row.
            site.Sql("delete from tbl_PageMenu where sPageName = 'Abbreviation' and iOrder = 0");
        }
    }

    [Fact]
    public void TabletMenuShowsTheTabletSubmenusOfTheMenuAskedForWithoutTheQuoteBox()
    {
        var b = LogInFrom(Tablet, "HDRT1");
        b.Get("/Tablet/PlaceOrderMenu.aspx?MenuId=1&Page=MarketWatch");
        Assert.Equal(200, b.Status);
        // MenuId 1 with Page MarketWatch gives the tablet's level-two items 14 to 16; the
        // desktop's and the phone's submenus and the quote box must be absent.
        Assert.Contains("<div id=\"MUC_DivLvl2_14\" class=\"row\"><a class=\"submenuText pA2\" href=\"/Tablet/MarketMovementTablet.aspx\">Market Movement</a></div>", b.Html);
        Assert.Contains("id=\"MUC_DivLvl2_15\"", b.Html);
        Assert.Contains("id=\"MUC_DivLvl2_16\"", b.Html);
        Assert.DoesNotContain(">Market Watch</a>", b.Html);     // the desktop's submenu
        Assert.DoesNotContain(">My Profiles</a>", b.Html);      // the phone's submenu
        Assert.DoesNotContain("txtQuotes", b.Html);

        // the page builds the menu on its first request only; a postback keeps it
        b.PostBack(null);
        Assert.Equal(200, b.Status);
        Assert.Contains("id=\"MUC_DivLvl2_14\"", b.Html);
    }

    [Fact]
    public void TabletMenuWithoutAMenuShowsTheTopMenusAndWithoutAPageShowsNone()
    {
        var b = LogInFrom(Tablet, "HDRT2");
        // With MenuId -1 the top-level tablet menus are listed, each linking back to this page
        // with its own MenuId and Page.
        b.Get("/Tablet/PlaceOrderMenu.aspx?MenuId=-1&Page=General");
        Assert.Contains("<div id=\"MUC_DivLvl1_1\" class=\"row\"><a class=\"submenuText pA2\" href=\"/Tablet/PlaceOrderMenu.aspx?MenuId=1&amp;Page=MarketWatch\">Market</a></div>", b.Html);
        Assert.Contains("href=\"/Tablet/PlaceOrderMenu.aspx?MenuId=506&amp;Page=Reports\">Reports</a>", b.Html);
        Assert.DoesNotContain(">Mutual Funds</a>", b.Html);     // a desktop-only menu

        // Without a Page parameter no menu div is rendered at all, yet the page still answers 200.
        b.Get("/Tablet/PlaceOrderMenu.aspx?MenuId=1");
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("MUC_DivLvl", b.Html);
    }
}
