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
    public void TestBankResponseSendsTheBrowserToTheTypedAddress()
    {
        var b = site.Browser().Get("/PaymentGateway/TestBankResponse.aspx");
        Assert.Equal(200, b.Status);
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
        Assert.Equal("/PaymentGateway", b.Location);
    }
}
