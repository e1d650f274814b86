/*
 * Runs the same login scenarios against every login layout path through xUnit member data. Layouts
 * holds all thirteen paths. The two subsets hold the eleven that build the force-login question
 * and the eleven that build the one-time-password step, so each scenario runs only where its
 * controls exist. The LoginTests helpers seed users, post credentials and read the visible step or
 * message; site.Sql resets or checks user rows. Tests for the start page feed a query string, and
 * for phones this user agent, to reach the tablet and phone layouts.
 */
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The other login layouts on the one login code-behind (lib/Login_LoginDefault.cs), each at its own path: the
/// tablet's (LoginTab, which the start page shows for ?Tablet=1), the phone's (LoginM, for ?Mobile=Y from a phone)
/// and eleven more; a control a layout does not build is left alone.
/// </summary>
[Collection("site")]
public class LoginLayoutsTests(SiteHost site)
{
    /// <summary>
    /// Sent together with ?Mobile=Y so that the start page serves the phone layout.
    /// </summary>
    const string Phone = "Mozilla/5.0 (iPhone; CPU iPhone OS 16_0 like Mac OS X) AppleWebKit/605.1.15 Mobile/15E148";

    /// <summary>
    /// Thirteen paths. LoginPage3 and LoginPage260911 are not in the Yes/No subset; LoginTab and
    /// LoginPage260911 are not in the OTP subset.
    /// </summary>
    public static TheoryData<string> Layouts => new()
    {
        "/Login/LoginTab.aspx", "/Login/LoginPage3.aspx", "/Login/LoginPage260911.aspx", "/Login/LoginPage280311.aspx",
        "/Login/LoginPage270711.aspx", "/Login/LoginM.aspx", "/Login/LoginPage250612.aspx", "/Login/LoginDefault.aspx",
        "/Login/LoginPage10710.aspx", "/Login/LoginPage4444.aspx", "/Login/LoginPage280510.aspx", "/Login/LoginPage1410.aspx",
        "/Login/LoginPage250610.aspx",
    };

    /// <summary>The layouts that build the force-login question (Yes/No).</summary>
    public static TheoryData<string> LayoutsWithYesNo => new()
    {
        "/Login/LoginTab.aspx", "/Login/LoginPage280311.aspx", "/Login/LoginPage270711.aspx", "/Login/LoginM.aspx",
        "/Login/LoginPage250612.aspx", "/Login/LoginDefault.aspx", "/Login/LoginPage10710.aspx", "/Login/LoginPage4444.aspx",
        "/Login/LoginPage280510.aspx", "/Login/LoginPage1410.aspx", "/Login/LoginPage250610.aspx",
    };

    /// <summary>The layouts that build the one-time-password step (divSecondLevelAuth with txtOtp1 and Authenticate).</summary>
    public static TheoryData<string> LayoutsWithOtp => new()
    {
        "/Login/LoginPage3.aspx", "/Login/LoginPage280311.aspx", "/Login/LoginPage270711.aspx", "/Login/LoginM.aspx",
        "/Login/LoginPage250612.aspx", "/Login/LoginDefault.aspx", "/Login/LoginPage10710.aspx", "/Login/LoginPage4444.aspx", "/Login/LoginPage280510.aspx",
        "/Login/LoginPage1410.aspx", "/Login/LoginPage250610.aspx",
    };

    /// <summary>
    /// Fails early if a layout does not render the client id field, before any login is attempted.
    /// </summary>
    Browser Open(string path)
    {
        var b = site.Browser().Get(path);
        Assert.Equal(200, b.Status);
        Assert.Contains("name=\"txtClientID\"", b.Html);
        return b;
    }

    [Theory]
    [MemberData(nameof(Layouts))]
    public void SeedClientLogsInFromTheLayoutAndOpensTheTradingWindowAsThatUser(string path)
    {
        // Clears any session left by an earlier run, so the seed client is not sent to the
        // already-logged-in step.
        site.Sql("update users set login_session = null where user_id = 'CLIENT1'");
        var b = LoginTests.PostLogin(Open(path), "CLIENT1", "client789");
        // The window name ends in the user id, and the Communicator page confirms the session
        // belongs to CLIENT1.
        Assert.Contains("OpenWindow('/Trading/NetNet.aspx?ProxyIP=&ProxyPort=&ProxyUid=&ProxyPwd=&ProxyEnabled=false','hMainCLIENT1')", b.Html);
        b.Get("/Communicator.aspx");
        Assert.Contains("strUserId='CLIENT1'", b.Html);
    }

    [Theory]
    [MemberData(nameof(Layouts))]
    public void WrongPasswordShowsTheAttemptsLeftAndAnEmptyClientIdIsStoppedByTheLayoutsValidators(string path)
    {
        var user = LoginTests.NewUser(site, "LAYWRONG", "right789");
        var b = LoginTests.PostLogin(Open(path), user, "wrong789");
        // After one failed attempt the message reports 2 attempts left.
        Assert.Equal("Incorrect Client ID or Password. Attempts left before the login is locked: 2.", LoginTests.LogonMessage(b));

        // The empty client id is caught by the layout's validators, which render a summary list
        // item. It is not counted: failed_attempts stays at the 1 from the wrong password.
        b = LoginTests.PostLogin(Open(path), "", "right789");
        Assert.Contains("<li>Please enter Client Id</li>", b.Html);
        Assert.DoesNotContain("OpenWindow(", b.Html);
        Assert.Equal("1", site.Sql("select failed_attempts from users where user_id = 'LAYWRONG'"));
    }

    [Theory]
    [MemberData(nameof(LayoutsWithYesNo))]
    public void SecondLoginAsksYesNoAndNoReturnsToTheLayoutsOwnPath(string path)
    {
        var user = LoginTests.NewUser(site, "LAYTWICE", "twice789");
        Assert.Contains("OpenWindow(", LoginTests.PostLogin(Open(path), user, "twice789").Html);

        // The first login left a session, so the same credentials now reach divForceLogin instead
        // of opening the window.
        var b = LoginTests.PostLogin(Open(path), user, "twice789");
        Assert.Equal("divForceLogin", LoginTests.Step(b));
        Assert.Contains("You are already logged in. Do you want to log in again?", b.Html);
        b.PostBack("btnNo");
        // No redirects to the path the layout was opened at, not to a shared login page.
        Assert.Equal(302, b.Status);
        Assert.Equal(path, b.Location);
    }

    [Theory]
    [MemberData(nameof(LayoutsWithOtp))]
    public void UserWithSecondLevelAuthenticationGivesTheOtpOnTheLayoutAndIsThenLoggedIn(string path)
    {
        // The delete leaves exactly one OTP row for the user before the insert.
        var user = LoginTests.NewUser(site, "LAYOTP", "otp78901", "update users set second_level_auth = true where user_id = 'LAYOTP'; " +
                                                               "delete from second_level_auth_otp where user_id = 'LAYOTP'; " +
                                                               "insert into second_level_auth_otp values ('LAYOTP', 'HO', '482913');");
        var b = LoginTests.PostLogin(Open(path), user, "otp78901");
        Assert.Equal("divSecondLevelAuth", LoginTests.Step(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);

        // A wrong OTP keeps the user on the step, and only the seeded value opens the trading
        // window.
        b.PostBack("btnAuthenticate", ("txtOtp1", "111111"));
        Assert.Contains(">Invalid OTP</span>", b.Html);
        b.PostBack("btnAuthenticate", ("txtOtp1", "482913"));
        Assert.Contains("OpenWindow('/Trading/NetNet.aspx", b.Html);
        b.Get("/Communicator.aspx");
        Assert.Contains("strUserId='LAYOTP'", b.Html);
    }

    [Theory]
    [InlineData("/Login/LoginPage3.aspx")]
    [InlineData("/Login/LoginPage260911.aspx")]
    public void LayoutWithoutYesNoShowsThatTheUserIsLoggedInElsewhere(string path)
    {
        var user = LoginTests.NewUser(site, "LAYNOYES", "noyes789");
        LoginTests.PostLogin(Open(path), user, "noyes789");

        // These layouts have no Yes/No step, so the second login only reports the existing
        // session.
        var b = LoginTests.PostLogin(Open(path), user, "noyes789");
        Assert.Equal("You are already logged in.", LoginTests.LogonMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
        // This browser never got a session, so the Communicator page redirects.
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);
    }

    [Fact]
    public void StartPageShowsTabletsTheTabletLayoutWhichLogsIn()
    {
        var user = LoginTests.NewUser(site, "LAYTAB", "tablet789");
        var b = site.Browser().Get("/Login.aspx?Tablet=1");
        Assert.Contains("logoT.gif", b.Html);
        Assert.Matches("<form[^>]*action=\"/Login/LoginTab.aspx\"", b.Html);
        Assert.DoesNotContain("%=strTnC", b.Html); // the terms link points at the page's terms address, not at its expression

        b = LoginTests.PostLogin(b, user, "tablet789");
        Assert.Contains("OpenWindow('/Trading/NetNet.aspx", b.Html);
        b.Get("/Communicator.aspx");
        Assert.Contains("strUserId='LAYTAB'", b.Html);
    }

    [Fact]
    public void StartPageShowsPhonesThePhoneLayoutWhoseLoginTakesTheOtpStepAndGoesToThePhonePages()
    {
        var user = LoginTests.NewUser(site, "LAYPHONE", "phone789", "update users set second_level_auth = true where user_id = 'LAYPHONE'; " +
                                                                  "insert into second_level_auth_otp values ('LAYPHONE', 'HO', '264810');");
        // The phone user agent and Mobile=Y together select the phone layout, marked by its logo.
        var b = site.Browser().As(Phone).Get("/Login.aspx?Mobile=Y");
        Assert.Contains("logoM.gif", b.Html);

        b = LoginTests.PostLogin(b, user, "phone789");
        Assert.Equal("divSecondLevelAuth", LoginTests.Step(b));
        b.PostBack("btnAuthenticate", ("txtOtp1", "111111"));
        Assert.Contains(">Invalid OTP</span>", b.Html);
        Assert.Equal("divSecondLevelAuth", LoginTests.Step(b));

        b.PostBack("btnAuthenticate", ("txtOtp1", "264810"));
        // Unlike the other layouts, the phone layout ends an accepted OTP with a redirect to the
        // phone pages instead of an OpenWindow script.
        Assert.Equal(302, b.Status);
        Assert.Equal("/LBS/NetNetM.aspx", b.Location);
        b.Get("/Communicator.aspx");
        Assert.Contains("strUserId='LAYPHONE'", b.Html);
    }

    [Fact]
    public void PhoneLayoutsTermsBoxMakesLoginUsableOnlyWhileTicked()
    {
        // Returns the whole logon input tag, so a disabled attribute can be looked for inside it
        // alone.
        static string Logon(Browser b) => Regex.Match(b.Html, "<input[^>]*name=\"btnLogon\"[^>]*>").Value;
        var b = Open("/Login/LoginM.aspx");
        b.PostBack(null, ("__EVENTTARGET", "chkTnC"), ("chkTnC", "on"));
        Assert.Matches("<input id=\"chkTnC\"[^>]*checked=\"checked\"", b.Html);
        Assert.DoesNotContain("disabled", Logon(b));

        // Posting without chkTnC unticks the box, because a browser does not send an unchecked
        // checkbox.
        b.PostBack(null, ("__EVENTTARGET", "chkTnC"));
        Assert.Contains("disabled=\"disabled\"", Logon(b));
        // With the box unticked, the login post opens no trading window.
        b.PostBack("btnLogon", ("txtClientID", "CLIENT1"), ("txtPassword", "client789"));
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }

    [Fact]
    public void PhoneLayoutsClickHereAsksForTheSecondOtpAndAuthenticateThenSynchronizesTheToken()
    {
        var user = LoginTests.NewUser(site, "LAYSYNC", "sync7890", "update users set second_level_auth = true where user_id = 'LAYSYNC'; " +
                                                                 "insert into second_level_auth_otp values ('LAYSYNC', 'HO', '482913');");
        var b = LoginTests.PostLogin(Open("/Login/LoginM.aspx"), user, "sync7890");
        Assert.Equal("divSecondLevelAuth", LoginTests.Step(b));
        Assert.DoesNotContain("id=\"divSync\"", b.Html);

        // Clicking here shows divSync and sets hidAction to 1. The next Authenticate, carrying
        // both OTPs, then synchronizes the token instead of logging in.
        b.PostBack(null, ("__EVENTTARGET", "btnClickHere"));
        Assert.Matches("<div id=\"divSync\"[^>]*style=\"display: block;\"", b.Html);
        Assert.Equal("1", b.Value("hidAction"));

        b.PostBack("btnAuthenticate", ("txtOtp1", "482913"), ("txtOtp2", "118822"));
        Assert.Contains(">Token synchronized</span>", b.Html);
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }
}
