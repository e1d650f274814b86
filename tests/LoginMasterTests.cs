/*
 * Tests for the login box on the two login masters, run against the shared site host. Each test
 * loads a master, posts the box's fields with the logon button, and reads the visible step div,
 * the logon message, the OpenWindow script and the users table to judge the outcome. All tests
 * share that table, so most create their own user with LoginTests.NewUser. LogIn answers Yes to
 * the force-login question whenever an earlier login left the user logged in.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The other login path: the login masters ~/MasterPages/LoginMaster1.master and LoginMaster3.master (250, 008, code
/// LoginMaster) with their login box ~/UserControls/LoginUC.ascx (248), shown by /LoginMaster1.aspx and
/// /LoginMaster3.aspx, on the same authentication as the login page.
/// </summary>
[Collection("site")]
public class LoginMasterTests(SiteHost site)
{
    const string Master1 = "/LoginMaster1.aspx";
    const string Master3 = "/LoginMaster3.aspx";
    /// <summary>
    /// Posted field names use $ between the master prefix ctl00, the control LoginUC1 and the box;
    /// rendered ids use _ instead, as in the LogonMessage pattern.
    /// </summary>
    const string ClientId = "ctl00$LoginUC1$txtClientID";
    const string Password = "ctl00$LoginUC1$txtPassword";

    /// <summary>
    /// Posts the client ID and password with ctl00$btnLogon as the postback source, on a browser
    /// that has already loaded a master page.
    /// </summary>
    static Browser PostLogin(Browser b, string clientId, string password) =>
        b.PostBack("ctl00$btnLogon", (ClientId, clientId), (Password, password));

    /// <summary>The step of the master on show: divLogin, divForceLogin or divSecondLevelAuth.</summary>
    static string Step(Browser b) =>
        Regex.Matches(b.Html, "<div id=\"ctl00_(divLogin|divForceLogin|divSecondLevelAuth)\"[^>]*style=\"([^\"]*)\"")
            .Where(m => !Regex.IsMatch(m.Groups[2].Value, "display:\\s*none"))
            .Select(m => m.Groups[1].Value).FirstOrDefault() ?? "divLogin";

    /// <summary>
    /// When the span is missing, the match fails and Groups[1].Value is empty, so a missing span
    /// and an empty one both give "".
    /// </summary>
    static string LogonMessage(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"ctl00_LoginUC1_lblLogonMsg\"[^>]*>([^<]*)</span>").Groups[1].Value);

    /// <summary>Logs in on a master; answers Yes when the user is still logged in from another browser (an earlier test's).</summary>
    Browser LogIn(string page, string clientId, string password)
    {
        var b = PostLogin(site.Browser().Get(page), clientId, password);
        // Without this step the result would depend on whether an earlier test left this user
        // logged in.
        if (Step(b) == "divForceLogin") b.PostBack("ctl00$btnYes");
        return b;
    }

    [Fact]
    public void SeedClientLogsInOnLoginMaster1AndOpensTheTradingWindowAsThatUser()
    {
        var b = LogIn(Master1, "CLIENT1", "client789");
        // The window name is hMain followed by the user ID, and the proxy arguments are all empty.
        Assert.Contains("OpenWindow('./Trading/NetNet.aspx?ProxyIP=&ProxyPort=&ProxyUid=&ProxyPwd=&ProxyEnabled=false','hMainCLIENT1')", b.Html);

        b.Get("/Communicator.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("strUserId='CLIENT1'", b.Html);
        // site.Sql returns the boolean as text: t for true, f for false.
        Assert.Equal("t", site.Sql("select login_session is not null from users where user_id = 'CLIENT1'"));
    }

    [Fact]
    public void UserOfTheOtherProductsLogsInOnLoginMaster3AndGetsTheirWindow()
    {
        var b = site.Browser().Get(Master3);
        Assert.Equal(200, b.Status);
        // Before any login, Master3 already renders both customer areas.
        Assert.Contains("id=\"ctl00_CustArea2a\"", b.Html);
        Assert.Contains("id=\"ctl00_CustArea2b\"", b.Html);

        b = LogIn(Master3, "ALLIED1", "allied789");
        // ALLIED1 gets a different target, the page one level up, in a window named hMainALLIED1.
        Assert.Contains("OpenWindow('../NetNetAllied.aspx','hMainALLIED1')", b.Html);
        b.Get("/Communicator.aspx");
        Assert.Contains("strUserId='ALLIED1'", b.Html);
    }

    [Theory]
    [InlineData(Master1)]
    [InlineData(Master3)]
    public void WrongPasswordShowsTheMessageAndCountsTheAttempt(string page)
    {
        // page[^6] is the digit six characters from the end, so the rows create LMWRONG1 and
        // LMWRONG3 and keep separate attempt counts.
        var user = LoginTests.NewUser(site, "LMWRONG" + page[^6], "right789");
        var b = PostLogin(site.Browser().Get(page), user, "wrong789");
        // One wrong password leaves failed_attempts at 1 and reports 2 attempts left.
        Assert.Equal("Incorrect Client ID or Password. Attempts left before the login is locked: 2.", LogonMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
        Assert.Equal("1", site.Sql($"select failed_attempts from users where user_id = '{user}'"));

        // A fresh browser with the right password opens the window and resets the count to 0.
        b = PostLogin(site.Browser().Get(page), user, "right789");
        Assert.Contains("OpenWindow(", b.Html);
        Assert.Equal("0", site.Sql($"select failed_attempts from users where user_id = '{user}'"));
    }

    [Theory]
    [InlineData(Master1, "", "client789", "Please enter Client Id")]
    [InlineData(Master3, "", "client789", "Please enter Client Id")]
    [InlineData(Master1, "CLIENT1", "", "Please enter Password")]
    [InlineData(Master1, "CLIENT1", "onlyletters", "Password contains invalid characters")]
    [InlineData(Master1, "CLIENT-1", "client789", "Client Id contains invalid characters")]
    public void FormOutsideTheRulesIsStoppedByTheBoxValidators(string page, string clientId, string password, string message)
    {
        // These rows fail the box's own validators: an empty field, a password of letters only, or
        // a hyphen in the client ID.
        var b = PostLogin(site.Browser().Get(page), clientId, password);
        Assert.Equal(200, b.Status);
        // The message shows as a list item while the logon message stays empty, so no
        // authentication answer was given.
        Assert.Contains($"<li>{message}</li>", b.Html);
        Assert.Equal("", LogonMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }

    [Fact]
    public void MessageCodeInTheAddressShowsItsTextInTheMessageLine()
    {
        // The Message query code CP4 selects the password-changed text, shown in the tcB style.
        var b = site.Browser().Get(Master1 + "?Message=CP4");
        Assert.Equal("Your password has been changed. Please log in with your new password.", LogonMessage(b));
        Assert.Contains("<span id=\"ctl00_LoginUC1_lblLogonMsg\" class=\"tcB\">", b.Html);
    }

    [Theory]
    [InlineData("NOSUCH1", "client789", "Incorrect Client ID or Password.")]
    [InlineData("LMLOCK1", "right789", "Your login is locked after too many incorrect passwords. Please contact your broker.")]
    public void RefusedLoginsShowTheAuthenticationMessage(string clientId, string password, string message)
    {
        // The extra SQL marks LMLOCK1 locked, so even its right password is refused; NOSUCH1 gets
        // the shorter message without an attempts count.
        LoginTests.NewUser(site, "LMLOCK1", "right789", "update users set locked = true where user_id = 'LMLOCK1';");
        var b = PostLogin(site.Browser().Get(Master1), clientId, password);
        Assert.Equal(message, LogonMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }

    [Fact]
    public void SecondLoginAsksWhetherToLogInAgainAndYesLogsInHere()
    {
        var user = LoginTests.NewUser(site, "LMTWICE1", "twice789");
        LogIn(Master1, user, "twice789");
        string sessionBefore = site.Sql($"select login_session from users where user_id = '{user}'");

        var b = PostLogin(site.Browser().Get(Master1), user, "twice789");
        Assert.Equal("divForceLogin", Step(b));
        Assert.Contains("You are already logged in. Do you want to log in again?", b.Html);
        Assert.DoesNotContain("OpenWindow(", b.Html);
        // At the question this browser is not yet logged in, so the communicator redirects.
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);

        b = PostLogin(site.Browser().Get(Master1), user, "twice789");
        b.PostBack("ctl00$btnYes");
        Assert.Contains("OpenWindow('./Trading/NetNet.aspx", b.Html);
        // Yes writes a new login_session, so the earlier browser's session is no longer the stored
        // one.
        Assert.NotEqual(sessionBefore, site.Sql($"select login_session from users where user_id = '{user}'"));
        b.Get("/Communicator.aspx");
        Assert.Contains($"strUserId='{user}'", b.Html);
    }

    [Fact]
    public void NoToTheForceLoginQuestionGoesBackToTheStartPage()
    {
        var user = LoginTests.NewUser(site, "LMNO1", "noforce789");
        LogIn(Master1, user, "noforce789");
        var b = PostLogin(site.Browser().Get(Master1), user, "noforce789");

        // No leaves the user logged out and returns the start page with the login frame.
        b.PostBack("ctl00$btnNo");
        Assert.Equal(200, b.Status);
        Assert.Matches("<iframe[^>]*id=\"frLogin\"[^>]*src=\"Login/LoginPage6.aspx\"", b.Html);
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);
    }

    [Fact]
    public void UserWhoseRecordAsksForItGivesAOneTimePasswordBeforeThePagesOpen()
    {
        // second_level_auth makes the password alone insufficient; the inserted row holds the OTP
        // the later step accepts.
        var user = LoginTests.NewUser(site, "LMOTP1", "otp78901", "update users set second_level_auth = true where user_id = 'LMOTP1'; " +
                                                "insert into second_level_auth_otp values ('LMOTP1', 'HO', '573910');");
        var b = PostLogin(site.Browser().Get(Master1), user, "otp78901");
        Assert.Equal("divSecondLevelAuth", Step(b));
        Assert.Contains("<span class=\"txtbd lnkTxtB\"> Your user ID needs a one-time password (OTP) from your token as well as the password. </span>", b.Html);
        Assert.DoesNotContain("OpenWindow(", b.Html);
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);
        // The password step alone does not set login_session.
        Assert.Equal("t", site.Sql($"select login_session is null from users where user_id = '{user}'"));

        b = PostLogin(site.Browser().Get(Master1), user, "otp78901");
        b.PostBack("ctl00$btnAuthenticate", ("ctl00$txtOtp1", "111111"), ("ctl00$hidAction", "0"));
        Assert.Contains(">Invalid OTP</span>", b.Html);
        Assert.DoesNotContain("OpenWindow(", b.Html);

        b.PostBack("ctl00$btnAuthenticate", ("ctl00$txtOtp1", "573910"), ("ctl00$hidAction", "0"));
        Assert.Contains("OpenWindow('./Trading/NetNet.aspx", b.Html);
        b.Get("/Communicator.aspx");
        Assert.Contains($"strUserId='{user}'", b.Html);
        // f means login_session is now set.
        Assert.Equal("f", site.Sql($"select login_session is null from users where user_id = '{user}'"));
    }

    [Fact]
    public void PhoneLogsInWithoutTheOneTimePasswordAndGoesToThePhonePages()
    {
        var user = LoginTests.NewUser(site, "LMPHONE1", "phone789", "update users set second_level_auth = true where user_id = 'LMPHONE1';");
        // An iPhone user agent takes the phone path: the same second_level_auth user logs in with
        // the password alone and is redirected to the phone main page.
        var b = site.Browser().As("Mozilla/5.0 (iPhone; CPU iPhone OS 17_0 like Mac OS X) Mobile/15E148").Get(Master1);
        b = PostLogin(b, user, "phone789");
        Assert.Equal(302, b.Status);
        Assert.Equal("/LBS/NetNetM.aspx", b.Location);
        b.Get("/Communicator.aspx");
        Assert.Contains($"strUserId='{user}'", b.Html);
    }
}
