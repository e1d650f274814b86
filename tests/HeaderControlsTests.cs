namespace Site.Tests;

/// <summary>
/// The shared controls pages embed (issue 4): the popup header (~/UserControls/PopupHeader.ascx) through
/// /DPGateway/Error.aspx; the mobile header, page menu and footer (HeaderMUC, PageMenuMUC, FooterMUC) through
/// /LBS/PasswordPolicyM.aspx and /Trading/Abbreviation.aspx; the site's menu (MenuUC) through the tablet's
/// /Tablet/PlaceOrderMenu.aspx.
/// </summary>
[Collection("site")]
public class HeaderControlsTests(SiteHost site)
{
    const string Phone = "Mozilla/5.0 (iPhone; CPU iPhone OS 16_0 like Mac OS X) Mobile/15E148";
    const string Tablet = "Mozilla/5.0 (iPad; CPU OS 16_0 like Mac OS X)";

    [Fact]
    public void ErrorPageShowsThePopupHeaderAboveItsNotice()
    {
        var b = site.Browser().Get("/DPGateway/Error.aspx");
        Assert.Equal(200, b.Status);
        int header = b.Html.IndexOf("id=\"PopupHeader1_spnHeader\"", StringComparison.Ordinal);
        Assert.True(header > 0);
        Assert.Contains("id=\"PopupHeader1_divTopHeader\"", b.Html);
        Assert.Contains("id=\"PopupHeader1_imgFactSheet\"", b.Html);
        Assert.Contains("name=\"PopupHeader1$hidReportTitle\"", b.Html);
        Assert.True(b.Html.IndexOf("Error Occurred", StringComparison.Ordinal) > header);
    }

    [Fact]
    public void ErrorPagePostsBackWithItsHeader()
    {
        var b = site.Browser().Get("/DPGateway/Error.aspx");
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
        var b = site.Browser().As(device).Get(page);
        Assert.Equal(302, b.Status);
        Assert.Contains("SessionExpire.aspx", b.Location);
    }
}
