using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// Changing the trading PTN on the change-PTN box ChangePTNUC: the tablets' /Tablet/ChangePTNTablet.aspx, the
/// desktop's /ChangePTN.aspx and the phones' box on its host page /ChangePTNMUC.aspx. The PTN is kept by the
/// second-level authentication stand-in (table second_level_auth_ptn).
/// </summary>
[Collection("site")]
public class ChangePTNTests(SiteHost site)
{
    /// <summary>A logged-in client of the test's own whose PTN is old789.</summary>
    Browser LoggedIn(string clientId)
    {
        site.Sql($"delete from users where user_id = '{clientId}'; insert into users (user_id, group_id, password) values ('{clientId}', 'HO', upper(md5('ptnlogin789'))); " +
                 $"delete from second_level_auth_ptn where user_id = '{clientId}'; insert into second_level_auth_ptn values ('{clientId}', 'HO', 'old789');");
        return LoginTests.LogIn(site, clientId, "ptnlogin789");
    }

    string Ptn(string clientId) => site.Sql($"select ptn from second_level_auth_ptn where user_id = '{clientId}'");

    /// <summary>Posts the box's PTN fields with Submit and the code of the captcha picture (unless the test gives its own).</summary>
    Browser Change(Browser b, string ptn, string newPtn, string confirm, string code = null)
    {
        var form = b.HiddenFields();
        var page = b.Url;
        form["btnSubmit"] = "Submit";
        form["ChangePTNUC$txtPTN"] = ptn;
        form["ChangePTNUC$txtNewPTN"] = newPtn;
        form["ChangePTNUC$txtConfirmPTN"] = confirm;
        form["ChangePTNUC$txtCode"] = code ?? site.Captcha(b);
        return b.Post(page, form);
    }

    static string Refused(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "<div id=\"(?:chgptnValidationSummary|vsChangePTN)\"[^>]*>\\s*<ul><li>([^<]*)</li>").Groups[1].Value);

    [Theory]
    [InlineData("/Tablet/ChangePTNTablet.aspx", "PTNTAB1")]
    [InlineData("/ChangePTN.aspx", "PTNDESK1")]
    [InlineData("/ChangePTNMUC.aspx", "PTNPHONE1")]
    public void LoggedInClientChangesThePTN(string path, string clientId)
    {
        var b = LoggedIn(clientId).Get(path);
        Assert.Equal(200, b.Status);
        Assert.Contains("<img src=\"/JpegImage.aspx?", b.Html);

        Change(b, "old789", "new789", "new789");
        Assert.Equal(200, b.Status);
        Assert.Contains(">PTN changed successfully</span>", b.Html);
        Assert.Equal("new789", Ptn(clientId));
    }

    [Theory]
    [InlineData("wrong789", "new789", "new789", null, "Invalid PTN")]
    [InlineData("old789", "old789", "old789", null, "New PTN cannot be same as old PTN")]
    [InlineData("old789", "new789", "new788", null, "Enter Confirm PTN same as New PTN")]
    [InlineData("old789", "new789", "new789", "WRONG1", "The code does not match the picture. Please type the letters shown.")]
    [InlineData("", "new789", "new789", null, "Please enter PTN")]
    public void WrongPTNChangeIsRefusedWithItsMessageAndChangesNothing(string ptn, string newPtn, string confirm, string code, string message)
    {
        var b = Change(LoggedIn("PTNRULE1").Get("/Tablet/ChangePTNTablet.aspx"), ptn, newPtn, confirm, code);
        Assert.Equal(200, b.Status);
        Assert.Equal(message, Refused(b));
        Assert.Equal("old789", Ptn("PTNRULE1"));
    }

    [Fact]
    public void PTNPageNeedsALogin()
    {
        Assert.Equal("/SessionExpire.aspx?SessionExpired=1", site.Browser().Get("/ChangePTN.aspx").Location);
    }
}
