namespace Site.Tests;

/// <summary>
/// 306 OfflineFundTrans.aspx: a client tells the broker of a fund transfer made outside the portal; the form stores the
/// intimation of a known client once and says so, and refuses an unknown client and a repeat with their messages.
/// </summary>
[Collection("site")]
public class FundTransferIntimationTests(SiteHost site)
{
    Browser Submit(string clientId) =>
        site.Browser().Get("/OfflineFundTrans.aspx").PostBack("btnSubmit", ("txtClientID", clientId));

    static string Shown(Browser b, string label) =>
        System.Text.RegularExpressions.Regex.Match(b.Html, "<span id=\"" + label + "\"[^>]*>([^<]*)</span>").Groups[1].Value;

    string Setting(string key) => site.Sql($"select sValue from tbl_Config where sStore = 'FT' and sKey = '{key}'");

    [Fact]
    public void StoresTheIntimationOfAClientOnceAndRefusesTheRepeat()
    {
        string client = "FT" + Guid.NewGuid().ToString("N")[..8].ToUpperInvariant();
        site.Sql($"insert into users (user_id, group_id, password) values ('{client}', 'HO', '')");

        var b = Submit(client);
        Assert.Equal(200, b.Status);
        Assert.Equal(Setting("FundTransSuccessMsg1"), Shown(b, "lblSuccessMsg"));
        Assert.Contains("<div id=\"SuccessDiv\" class=\"box pA2\" style=\"display:block;\">", b.Html);
        Assert.Equal("2|SUBMIT|INS|CWS", site.Sql($"select mode || '|' || param2 || '|' || trancode || '|' || source from tbl_FundTransIntimation where client_id = '{client}'"));

        b = Submit(client);
        Assert.Equal(Setting("FundTransErrMsg2"), Shown(b, "lblErrMsg"));
        Assert.Equal("1", site.Sql($"select count(*) from tbl_FundTransIntimation where client_id = '{client}'"));
    }

    [Theory]
    [InlineData("NOSUCH1")]
    [InlineData("BAD-ID")]
    public void RefusesAClientItDoesNotKnow(string clientId)
    {
        var b = Submit(clientId);
        Assert.Equal(Setting("FundTransErrMsg1"), Shown(b, "lblErrMsg"));
        Assert.Equal("", Shown(b, "lblSuccessMsg"));
        Assert.Contains("<div id=\"SuccessDiv\" class=\"box pA2\" style=\"display:none\">", b.Html);
    }
}
