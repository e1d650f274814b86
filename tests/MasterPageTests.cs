using System.Globalization;

namespace Site.Tests;

/// <summary>
/// The site's master page (~/MasterPages/MasterPage.master, 061) and the DP gateway's master nested in it
/// (~/DPGateway/DPMaster.master, 117), through the DP gateway page /DPGateway/Default.aspx that uses them.
/// </summary>
[Collection("site")]
public class MasterPageTests(SiteHost site)
{
    const string DPPage = "/DPGateway/Default.aspx";

    [Fact]
    public void SiteMasterFramesThePageWithHeaderAndFooter()
    {
        var b = site.Browser().Get(DPPage);
        Assert.Equal(200, b.Status);
        Assert.Contains("DP Gateway", b.Html);                       // the page's title in the master's head
        Assert.Contains("id=\"ctl00_ctl00_form1\"", b.Html);          // the master's form
        Assert.Contains("id=\"ctl00_ctl00_HD_pnlHeader\"", b.Html);   // the header control HD
        Assert.Contains("id=\"ctl00_ctl00_HD_lblDate\">" + DateTime.Now.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture), b.Html);
        Assert.Contains("Contact Details:", b.Html);                 // the footer
    }

    [Fact]
    public void HeaderShowsNoUserDetailsOrLogoffWithoutALogin()
    {
        var b = site.Browser().Get(DPPage);
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("HD_tblUserDtl", b.Html);
        Assert.DoesNotContain("HD_LBLogoff", b.Html);
    }

    [Fact]
    public void DPMasterShowsTheDPMenuAboveThePage()
    {
        var b = site.Browser().Get(DPPage);
        Assert.Equal(200, b.Status);
        int menu = b.Html.IndexOf("id=\"ctl00_ctl00_MA_Navigator2_tblMenu\"", StringComparison.Ordinal);
        Assert.True(menu > 0);
        Assert.Contains(">Holding View</a>", b.Html);
        Assert.Contains(">Transaction Report</a>", b.Html);
        Assert.True(b.Html.IndexOf("Contact Details:", StringComparison.Ordinal) > menu);
    }

    [Fact]
    public void HoldingViewInTheDPMenuOpensTheHoldingView()
    {
        var b = site.Browser().Get(DPPage);
        b.PostBack(null, ("__EVENTTARGET", "ctl00$ctl00$MA$Navigator2$lnkHoldingView"), ("__EVENTARGUMENT", ""));
        Assert.Equal(302, b.Status);
        Assert.Equal("/DPGateway/DPHoldingView.aspx", b.Location);
    }
}
