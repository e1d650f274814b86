/*
 * Covers the login flow end to end and supplies the helpers other test classes use to get a
 * logged-in Browser. OpenLoginPage follows the start page's frame to the login page, PostLogin
 * posts the form, Step tells which panel of the login page is visible, and LogIn combines them,
 * answering the force-login question when an earlier login of the same user is still open. Tests
 * that change a user's login state create that user with NewUser, whose password column holds the
 * hex that Md5Hex computes. They then read the users columns back through site.Sql to check
 * attempts, lock, first login, expiry and the stored session.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// Logging in from the start page (/Login.aspx, which frames the login page LOGIN_MASTERPAGE_NAME names,
/// /Login/LoginPage6.aspx), the session that follows, and logging out.
/// </summary>
[Collection("site")]
public class LoginTests(SiteHost site)
{
    /// <summary>The login page as the start page frames it.</summary>
    public static Browser OpenLoginPage(SiteHost site)
    {
        // The login page is reached as a browser would reach it, through the src of the frLogin
        // frame; that src is relative, so it is decoded and then resolved against the start page's
        // URL.
        var b = site.Browser().Get("/Login.aspx");
        var src = Regex.Match(b.Html, "<iframe[^>]*id=\"frLogin\"[^>]*src=\"([^\"]*)\"").Groups[1].Value;
        return b.Get(new Uri(new Uri(b.Url), WebUtility.HtmlDecode(src)).ToString());
    }

    /// <summary>
    /// Posts the login form as a browser does. The layout's script (EncryptPwd in Login.js, which the site does not
    /// ship) would only fill the hidden hidEncryptPwd beside the password field; the password field itself goes as
    /// typed (the page's validators check it), so the typed password is what is sent.
    /// </summary>
    public static Browser PostLogin(Browser b, string clientId, string typedPassword) =>
        b.PostBack("btnLogon", ("txtClientID", clientId), ("txtPassword", typedPassword));

    /// <summary>
    /// Logs a user in from the start page and gives the browser holding the session; answers Yes when the user is
    /// still logged in from another browser (an earlier test's).
    /// </summary>
    public static Browser LogIn(SiteHost site, string clientId, string password)
    {
        // A user still logged in elsewhere gets the force-login panel instead of the trading
        // window; answering Yes completes the login.
        var b = PostLogin(OpenLoginPage(site), clientId, password);
        if (Step(b) == "divForceLogin") b.PostBack("btnYes");
        // A successful login writes a script that opens the main window, so a failed login stops
        // here and not later in the caller.
        Assert.Contains("OpenWindow(", b.Html);
        return b;
    }

    /// <summary>The step of the login page on show: divLogin, divForceLogin or divSecondLevelAuth.</summary>
    internal static string Step(Browser b) =>
        Regex.Matches(b.Html, "<div id=\"(divLogin|divForceLogin|divSecondLevelAuth)\"[^>]*style=\"([^\"]*)\"")
            .Where(m => !m.Groups[2].Value.Contains("display: none") && !m.Groups[2].Value.Contains("display:none"))
            .Select(m => m.Groups[1].Value).FirstOrDefault();

    /// <summary>
    /// The decoded text of the logon message label; empty when the label is empty or absent.
    /// </summary>
    internal static string LogonMessage(Browser b) => WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"lblLogonMsg\"[^>]*>([^<]*)</span>").Groups[1].Value);

    /// <summary>
    /// Uppercase hex of the MD5 of the UTF-8 text, the form in which the users table stores
    /// passwords.
    /// </summary>
    internal static string Md5Hex(string s) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(s)));

    /// <summary>A user of its own for a test that changes a user's login state: client id, group HO, the given password.</summary>
    string NewUser(string clientId, string password, string extra = "") => NewUser(site, clientId, password, extra);

    internal static string NewUser(SiteHost site, string clientId, string password, string extra = "")
    {
        // Deleting and then inserting gives each test a fresh row whatever an earlier run left;
        // extra runs after the insert in the same batch, so it can update the new row or add rows
        // that refer to it.
        site.Sql($"delete from users where user_id = '{clientId}'; insert into users (user_id, group_id, user_code, group_code, user_name, password) " +
                 $"values ('{clientId}', 'HO', '{clientId}', 'HO', 'Test user', '{Md5Hex(password)}'); {extra}");
        return clientId;
    }

    [Fact]
    public void SeedClientLogsInFromTheStartPageAndOpensTheTradingWindowAsThatUser()
    {
        var b = LogIn(site, "CLIENT1", "client789");
        // The window name joins hMain and the user id; the proxy parameters are empty.
        Assert.Contains("OpenWindow('/Trading/NetNet.aspx?ProxyIP=&ProxyPort=&ProxyUid=&ProxyPwd=&ProxyEnabled=false','hMainCLIENT1')", b.Html);

        b.Get("/Communicator.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("strGroupId='HO'", b.Html);
        Assert.Contains("strUserId='CLIENT1'", b.Html);
        // Booleans come back as t or f, so t means a session value is stored on the user's row.
        Assert.Equal("t", site.Sql("select login_session is not null from users where user_id = 'CLIENT1'"));
    }

    [Fact]
    public void StartPageFramesTheConfiguredLoginPage()
    {
        var b = site.Browser().Get("/Login.aspx");
        Assert.Equal(200, b.Status);
        Assert.Matches("<iframe[^>]*id=\"frLogin\"[^>]*src=\"Login/LoginPage6.aspx\"", b.Html);
        b = OpenLoginPage(site);
        Assert.Equal(200, b.Status);
        Assert.Contains("name=\"txtClientID\"", b.Html);
        Assert.Contains("name=\"txtPassword\"", b.Html);
        Assert.Contains("name=\"hidEncryptPwd\"", b.Html);
    }

    [Fact]
    public void StartPageFramesTheConfiguredLoginPageForAPhoneThatAsksForNoPhoneLayout()
    {
        // Mobile=N keeps a phone on the same framed login page as a desktop.
        var b = site.Browser().As(Browser.Phone).Get("/Login.aspx?Mobile=N");
        Assert.Equal(200, b.Status);
        Assert.Matches("<iframe[^>]*id=\"frLogin\"[^>]*src=\"Login/LoginPage6.aspx\"", b.Html);
    }

    /// <summary>Opens the menu page that the other products' window (/NetNetAllied.aspx) now shown frames.</summary>
    static Browser MenuFrame(Browser b, string src)
    {
        // The frame's decoded src must match exactly before it is fetched, so the query string
        // passed along is checked too.
        Assert.Equal(src, WebUtility.HtmlDecode(Regex.Match(b.Html, "<iframe id=\"fraMenu\"[^>]*src=\"([^\"]*)\"").Groups[1].Value));
        return b.Get(src);
    }

    [Fact]
    public void UserOfTheOtherProductsOnlyGetsTheirWindowWhereIPODietOpensTheIPOMenu()
    {
        var b = LogIn(site, "ALLIED1", "allied789");
        Assert.Contains("OpenWindow('/NetNetAllied.aspx','hMainALLIED1')", b.Html);
        MenuFrame(b.Get("/NetNetAllied.aspx"), "/Menu.aspx?Allied=Y");
        Assert.Contains("var strNetNetAllied = 'Y';", b.Html);

        // Follow takes the IPODiet redirect to the other products' window, whose menu frame then
        // carries the IPO menu id and submenu; the menu page marks IPO selected and lists Bond
        // List under it.
        b.Get("/IPO/IPODiet.aspx?FromSL=1").Follow();
        MenuFrame(b, "/Menu.aspx?Allied=Y&MenuId=201&SubMenuId=MenuUC1_DivLvl2_557&FromSL=1");
        Assert.Contains("var strMenuId = '201';", b.Html);
        Assert.Contains("<div id=\"MenuUC1_DivLvl1_201\" class=\"lvl1 sel\"><span>IPO</span><div id=\"MenuUC1_DivLvl2_557\" class=\"lvl2\">" +
                        "<a class=\"lnkTxt\" href=\"/IPO/frmBondList.aspx\">Bond List</a>", b.Html);
        b.Get("/IPO/frmBondList.aspx");
        Assert.Contains("NHAIB1", PaymentGatewayAdminTests.Grid(b, "grdBond").Single());
    }

    [Fact]
    public void PageThatNeedsALoginSendsAVisitorWithoutOneBackToTheLogin()
    {
        var b = site.Browser().Get("/Communicator.aspx");
        Assert.Equal(302, b.Status);
        Assert.Equal("/SessionExpire.aspx?SessionExpired=1", b.Location);
        b.Follow();
        Assert.Equal(200, b.Status);
        Assert.Contains("Your session has expired.", b.Html);
        Assert.Contains("href=\"/Login.aspx\"", b.Html);
    }

    [Fact]
    public void WrongPasswordShowsTheMessageAndCountsTheAttempt()
    {
        var user = NewUser("WRONG1", "right789");
        var b = PostLogin(OpenLoginPage(site), user, "wrong789");
        // The first wrong password leaves 2 attempts, so the third in a row locks the login; a
        // right password resets the count to 0.
        Assert.Equal("Incorrect Client ID or Password. Attempts left before the login is locked: 2.", LogonMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
        Assert.Equal("1", site.Sql("select failed_attempts from users where user_id = 'WRONG1'"));

        b = PostLogin(OpenLoginPage(site), user, "right789");
        Assert.Contains("OpenWindow(", b.Html);
        Assert.Equal("0", site.Sql("select failed_attempts from users where user_id = 'WRONG1'"));
    }

    [Fact]
    public void ThirdWrongPasswordInARowLocksTheLogin()
    {
        var user = NewUser("LOCK1", "right789");
        PostLogin(OpenLoginPage(site), user, "wrong789");
        PostLogin(OpenLoginPage(site), user, "wrong789");
        var b = PostLogin(OpenLoginPage(site), user, "wrong789");
        const string locked = "Your login is locked after too many incorrect passwords. Please contact your broker.";
        Assert.Equal(locked, LogonMessage(b));
        Assert.Equal("t", site.Sql("select locked from users where user_id = 'LOCK1'"));

        // Once the login is locked, even the right password gets the lock message and no window.
        b = PostLogin(OpenLoginPage(site), user, "right789");
        Assert.Equal(locked, LogonMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }

    [Fact]
    public void UnknownClientIdIsRefusedWithoutSayingWhich()
    {
        var b = PostLogin(OpenLoginPage(site), "NOSUCH1", "client789");
        // The same text a wrong password starts with, but with no attempts count.
        Assert.Equal("Incorrect Client ID or Password.", LogonMessage(b));
    }

    [Fact]
    public void EmptyClientIdIsStoppedByThePageValidators()
    {
        var b = PostLogin(OpenLoginPage(site), "", "client789");
        Assert.Equal(200, b.Status);
        // The validation summary lists the missing id, and the logon label stays empty because no
        // credential check result is shown.
        Assert.Contains("<li>Please enter Client Id</li>", b.Html);
        Assert.Equal("", LogonMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }

    [Fact]
    public void PasswordOutsideThePolicyIsStoppedByThePageValidators()
    {
        // A letters-only password fails the policy validator, even for a real user.
        var b = PostLogin(OpenLoginPage(site), "CLIENT1", "onlyletters");
        Assert.Contains("<li>Password contains invalid characters</li>", b.Html);
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }

    [Fact]
    public void SecondLoginOfTheSameUserAsksWhetherToLogInAgain()
    {
        var user = NewUser("TWICE1", "twice789");
        LogIn(site, user, "twice789");

        // The first login's browser is dropped but its session stays, so the second login is asked
        // to force; until it answers, this browser has no session.
        var second = PostLogin(OpenLoginPage(site), user, "twice789");
        Assert.Equal("divForceLogin", Step(second));
        Assert.Contains("You are already logged in. Do you want to log in again?", second.Html);
        Assert.DoesNotContain("OpenWindow(", second.Html);
        Assert.Equal(302, second.Get("/Communicator.aspx").Status);
    }

    [Fact]
    public void YesToTheForceLoginQuestionLogsInHere()
    {
        var user = NewUser("FORCE1", "force789");
        LogIn(site, user, "force789");
        var b = PostLogin(OpenLoginPage(site), user, "force789");
        // The session value stored before Yes must change, showing that the new login replaced the
        // old one.
        string sessionBefore = site.Sql("select login_session from users where user_id = 'FORCE1'");

        b.PostBack("btnYes");
        Assert.Equal("divLogin", Step(b));
        Assert.Contains("OpenWindow('/Trading/NetNet.aspx", b.Html);
        Assert.NotEqual(sessionBefore, site.Sql("select login_session from users where user_id = 'FORCE1'"));
        b.Get("/Communicator.aspx");
        Assert.Contains("strUserId='FORCE1'", b.Html);
    }

    [Fact]
    public void NoToTheForceLoginQuestionGoesBackToAnEmptyLoginForm()
    {
        var user = NewUser("NOFORCE1", "noforce789");
        LogIn(site, user, "noforce789");
        var b = PostLogin(OpenLoginPage(site), user, "noforce789");

        // No redirects back to the login page and leaves this browser without a session.
        b.PostBack("btnNo");
        Assert.Equal(302, b.Status);
        Assert.Equal("/Login/LoginPage6.aspx", b.Location);
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);
    }

    [Fact]
    public void FirstLoginOrExpiredPasswordGoesToTheChangePasswordPage()
    {
        // extra sets the first-login flag; the message is form-encoded with + for spaces, and
        // ForceChange=1 marks the change as required.
        var first = NewUser("FIRST1", "first789", "update users set first_login = true where user_id = 'FIRST1';");
        var b = PostLogin(OpenLoginPage(site), first, "first789");
        Assert.Equal(302, b.Status);
        Assert.Equal("/ChangePassword.aspx?Message=This+is+your+first+login.+Please+change+your+password.&ForceChange=1", b.Location);

        // An expiry date of today already counts as expired, and the redirect opens no session.
        var expired = NewUser("EXPIRED1", "expired789", "update users set password_expires_on = current_date where user_id = 'EXPIRED1';");
        b = PostLogin(OpenLoginPage(site), expired, "expired789");
        Assert.Equal("/ChangePassword.aspx?Message=Your+password+has+expired.+Please+change+your+password.&ForceChange=1", b.Location);
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);
    }

    [Fact]
    public void UserWhoseRecordAsksForItGivesAOneTimePasswordNext()
    {
        // second_level_auth sends the login to the one-time password panel; the inserted row holds
        // the code that panel accepts.
        var user = NewUser("OTP1", "otp78901", "update users set second_level_auth = true where user_id = 'OTP1'; " +
                                              "insert into second_level_auth_otp values ('OTP1', 'HO', '482913');");
        var b = PostLogin(OpenLoginPage(site), user, "otp78901");
        Assert.Equal("divSecondLevelAuth", Step(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
        Assert.Equal(302, site.Browser().Get("/Communicator.aspx").Status);

        // A wrong code keeps the panel up with Invalid OTP; the stored code then completes the
        // login.
        b.PostBack("btnAuthenticate", ("txtOtp1", "111111"));
        Assert.Contains("<span id=\"lblAuth\" class=\"tcR txtbd\">Invalid OTP</span>", b.Html);
        Assert.Equal("divSecondLevelAuth", Step(b));

        b.PostBack("btnAuthenticate", ("txtOtp1", "482913"));
        Assert.Contains("OpenWindow('/Trading/NetNet.aspx", b.Html);
        b.Get("/Communicator.aspx");
        Assert.Contains("strUserId='OTP1'", b.Html);
    }

    [Fact]
    public void LogOutEndsTheSessionAndThePageThatNeedsALoginSendsBackToIt()
    {
        var user = NewUser("LOGOUT1", "logout789");
        var b = LogIn(site, user, "logout789");

        // Logout clears the stored session and redirects with SessionExpired=2 to a logged-out
        // message, whereas a page reached without a session uses SessionExpired=1.
        b.Get("/logout.aspx");
        Assert.Equal(302, b.Status);
        Assert.Equal("/SessionExpire.aspx?SessionExpired=2", b.Location);
        b.Follow();
        Assert.Contains("You have logged out.", b.Html);
        Assert.Contains("href=\"/Login.aspx\"", b.Html);
        Assert.Equal("t", site.Sql("select login_session is null from users where user_id = 'LOGOUT1'"));

        b.Get("/Communicator.aspx");
        Assert.Equal(302, b.Status);
        Assert.Equal("/SessionExpire.aspx?SessionExpired=1", b.Location);

        // logged out, the user logs in again without the force-login question
        Assert.Contains("OpenWindow(", PostLogin(OpenLoginPage(site), user, "logout789").Html);
    }

    [Fact]
    public void TabletLogOutLandsOnTheTabletSessionExpiredPage()
    {
        var user = NewUser("TABLET1", "tablet789");
        var b = LogIn(site, user, "tablet789");
        // The tablet logout lands on the tablet's own session-expired page, with the same code 2.
        b.Get("/Tablet/LogoutTablet.aspx");
        Assert.Equal("/Tablet/SessionExpire.aspx?SessionExpired=2", b.Location);
        b.Follow();
        Assert.Contains("You have logged out.", b.Html);
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);
    }

    [Fact]
    public async Task LoginFailurePageLeadsBackToThePageItCameFrom()
    {
        var login = OpenLoginPage(site).Url;
        // A raw HttpClient is used so that the Referer header can be set to the login page's URL,
        // which the page puts in both Back links.
        var request = new HttpRequestMessage(HttpMethod.Get, site.BaseUrl + "/LoginFailure.aspx");
        request.Headers.Referrer = new Uri(login);
        using var http = new HttpClient();
        var html = await (await http.SendAsync(request)).Content.ReadAsStringAsync();
        Assert.Contains($"<a id=\"hlkBackUp\" href=\"{login}\">Back</a>", html);
        Assert.Contains($"<a id=\"hlkBackDown\" href=\"{login}\">Back</a>", html);
    }

    [Fact]
    public void ForceLoginPageNoGoesBackToTheStartPage()
    {
        var b = site.Browser().Get("/ForceLogin.aspx");
        Assert.Contains("You are already logged in. Do you want to log in again?", b.Html);
        // Unlike No on the login page, which redirects, this returns the start page directly with
        // status 200.
        b.PostBack("btnNo");
        Assert.Equal(200, b.Status);
        Assert.Matches("<iframe[^>]*id=\"frLogin\"[^>]*src=\"Login/LoginPage6.aspx\"", b.Html);
    }

    [Fact]
    public async Task CaptchaPictureIsAJpegOfItsSize()
    {
        using var http = new HttpClient();
        var response = await http.GetAsync(site.BaseUrl + "/JpegImage.aspx");
        Assert.Equal("image/jpeg", response.Content.Headers.ContentType?.MediaType);
        var bytes = await response.Content.ReadAsByteArrayAsync();
        // FF D8 is the JPEG start-of-image marker.
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, bytes.Take(2).ToArray());
        // the JPEG frame header (SOF0) holds the height then the width
        int sof = Enumerable.Range(0, bytes.Length - 9).First(i => bytes[i] == 0xFF && bytes[i + 1] == 0xC0);
        // After the FF C0 marker come two length bytes and a precision byte, then height and width
        // as big-endian 16-bit values: bytes 0x00, 0x32 read as 0*256+50 = 50.
        Assert.Equal(50, bytes[sof + 5] * 256 + bytes[sof + 6]);
        Assert.Equal(200, bytes[sof + 7] * 256 + bytes[sof + 8]);
    }
}
