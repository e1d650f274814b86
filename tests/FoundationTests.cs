/*
 * Checks pages that work without a login: the session-expiry notice, jQuery served under every
 * file name the pages load it from, and the test bank-response form's redirect. Each test opens a
 * fresh Browser from the shared SiteHost, so nothing carries over between tests.
 */
namespace Site.Tests;

[Collection("site")]
public class FoundationTests(SiteHost site)
{
    [Fact]
    public void SessionExpiryPageShowsItsNotice()
    {
        var b = site.Browser().Get("/SessionExpiryWebAdmin.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("Session expired.", b.Html);
    }

    [Fact]
    public void JQueryAnswersAtTheNamesThePagesLoad()
    {
        var b = site.Browser();
        // The lower-case "scripts/jquery.js" is listed beside "Scripts/jquery.js", so a request
        // with the folder in a different case must also be served.
        foreach (var name in new[] { "Scripts/jquery.js", "Scripts/jquery-1.5.1.js", "Scripts/jquery.min.js", "Scripts/jquery-1.12.3.min.js",
                     "Scripts/jquery-1.7.2.min.js", "Scripts/jquery.2.1.1.min.js", "scripts/jquery.js" })
        {
            // The status and the library's banner are compared as one tuple, so a failure shows
            // both together.
            Assert.Equal((200, true), (b.Get("/" + name).Status, b.Html.Contains("jQuery JavaScript Library")));
        }
    }

    [Fact]
    public void TestBankResponseSendsTheBrowserToTheTypedAddress()
    {
        var b = site.Browser().Get("/PaymentGateway/TestBankResponse.aspx");
        Assert.Equal(200, b.Status);
        // The typed address has spaces on both sides, but the expected Location has none, so the
        // page trims the value before it redirects.
        b.PostBack("btnSubmit", ("txtReturnURL", "  " + site.BaseUrl + "/SessionExpiryWebAdmin.aspx "));
        Assert.Equal(302, b.Status);
        Assert.Equal(site.BaseUrl + "/SessionExpiryWebAdmin.aspx", b.Location);
    }

    [Fact]
    public void TestBankResponseWithNoAddressStaysInItsFolder()
    {
        var b = site.Browser().Get("/PaymentGateway/TestBankResponse.aspx");
        b.PostBack("btnSubmit", ("txtReturnURL", ""));
        Assert.Equal(302, b.Status);
        // When no address is typed, the redirect goes to the page's own folder.
        Assert.Equal("/PaymentGateway", b.Location);
    }
}
