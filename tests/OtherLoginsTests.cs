/*
 * Exercises four other login routes against seeded users and users inserted by the tests.
 * Payment-gateway tests post the login control through the master page, answer the force-login
 * prompt with Yes or No, and judge the outcome by whether Communicator.aspx then serves the user
 * or redirects. The phone box is checked as the stock page renders it and through a test page that
 * turns its plaza switch on. Wallet tests post the wallet form and follow its redirect or read its
 * status cell. The authentication endpoint is called with a base64 password, either plain or
 * inside a compressed param; Tag reads its XML and Decrypt opens the encrypted fields with the
 * site's key.
 */
using System.IO.Compression;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The other ways in (db/380_other_logins.sql): the payment-gateway login master (104, box PGLoginUC 301) shown by
/// /PGLoginMaster.aspx; the phone login box (042) shown by /LoginMUC.aspx; the mutual-fund wallet's login
/// /EndUser/frmLogin.aspx (019); the authentication endpoint of the other front-ends /AuthenticateDiet.aspx (003).
/// </summary>
[Collection("site")]
public class OtherLoginsTests(SiteHost site)
{
    const string PGMaster = "/PGLoginMaster.aspx";
    const string Wallet = "/EndUser/frmLogin.aspx";

    // ---- the payment-gateway login master ----

    static Browser PGLogin(Browser b, string clientId, string password) =>
        b.PostBack("ctl00$btnLogon", ("ctl00$LoginUC1$txtClientID", clientId), ("ctl00$LoginUC1$txtPassword", password));

    /// <summary>
    /// The regex requires display:block inside the div's own tag, so the prompt counts as asked
    /// only when it is rendered visible.
    /// </summary>
    static bool AsksToForceLogin(Browser b) => Regex.IsMatch(b.Html, "<div id=\"ctl00_divForceLogin\"[^>]*style=\"display:block;\"");

    /// <summary>
    /// The result is empty when the span is missing or blank, and HTML-decoding lets entities such
    /// as apostrophes compare as plain characters.
    /// </summary>
    static string PGMessage(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"ctl00_lblLogonMsg\"[^>]*>([^<]*)</span>").Groups[1].Value);

    [Fact]
    public void SeedClientLogsInOnThePaymentGatewayMasterAndOpensTheTradingWindow()
    {
        var b = PGLogin(site.Browser().Get(PGMaster), "PGCLIENT1", "pgate789");
        // The seed user may still hold a session from another test on the shared site, so the
        // prompt is answered Yes when it appears instead of being asserted.
        if (AsksToForceLogin(b)) b.PostBack("ctl00$btnYes");
        Assert.Contains("OpenWindow('./Trading/NetNet.aspx?ProxyIP=&ProxyPort=&ProxyUid=&ProxyPwd=&ProxyEnabled=false','hMainPGCLIENT1')", b.Html);
        // After a full login Communicator.aspx answers 200 and names the user; after the No answer
        // further down it redirects with 302 instead.
        b.Get("/Communicator.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("strUserId='PGCLIENT1'", b.Html);
    }

    [Fact]
    public void WrongPasswordOnThePaymentGatewayMasterShowsTheMessage()
    {
        // A user made for this test alone starts with no failed attempts, so a single wrong
        // password leaves exactly 2 attempts in the message.
        var user = LoginTests.NewUser(site, "PGWRONG1", "right789");
        var b = PGLogin(site.Browser().Get(PGMaster), user, "wrong789");
        Assert.Equal("Incorrect Client ID or Password. Attempts left before the login is locked: 2.", PGMessage(b));
        Assert.DoesNotContain("OpenWindow(", b.Html);
    }

    [Fact]
    public void PaymentGatewayBoxTakesPasswordsOfUpToEightLettersAndDigitsMixed()
    {
        // client789 is nine characters, one more than the limit the test name gives, so both
        // validators fail at once and each appears as a list item in the summary; the logon
        // message span stays empty.
        var b = PGLogin(site.Browser().Get(PGMaster), "", "client789");
        Assert.Contains("<li>Please enter Client Id</li>", b.Html);
        Assert.Contains("<li>Password contains invalid characters</li>", b.Html);
        Assert.DoesNotContain("Member Id", b.Html);              // the exchange plaza is off
        Assert.Equal("", PGMessage(b));
    }

    [Fact]
    public void SecondLoginOnThePaymentGatewayMasterAsksAndNoAndYesAnswer()
    {
        var user = LoginTests.NewUser(site, "PGTWICE1", "twice789");
        // This first session is left open so that the next login finds the user already logged in.
        PGLogin(site.Browser().Get(PGMaster), user, "twice789");

        var b = PGLogin(site.Browser().Get(PGMaster), user, "twice789");
        Assert.True(AsksToForceLogin(b));
        Assert.Contains("You are already logged in. Do you want to log in again?", b.Html);
        // No abandons the new login: the start page with its login frame comes back, and
        // Communicator.aspx redirects because this browser never got a session.
        b.PostBack("ctl00$btnNo");
        Assert.Matches("<iframe[^>]*id=\"frLogin\"", b.Html);      // back to the start page
        Assert.Equal(302, b.Get("/Communicator.aspx").Status);

        b = PGLogin(site.Browser().Get(PGMaster), user, "twice789");
        // The stored session is read before Yes so the assertion below can show that Yes replaced
        // it.
        string sessionBefore = site.Sql($"select login_session from users where user_id = '{user}'");
        b.PostBack("ctl00$btnYes");
        Assert.Contains($"OpenWindow('./Trading/NetNet.aspx?ProxyIP=&ProxyPort=&ProxyUid=&ProxyPwd=&ProxyEnabled=false','hMain{user}')", b.Html);
        Assert.NotEqual(sessionBefore, site.Sql($"select login_session from users where user_id = '{user}'"));
        b.Get("/Communicator.aspx");
        Assert.Contains($"strUserId='{user}'", b.Html);
    }

    // ---- the phone login box ----

    [Fact]
    public void PhoneLoginBoxAsksTheMemberIdOnlyWithTheExchangePlazaOn()
    {
        // The stock page renders the control with the plaza switch off, so there is no group id
        // box.
        var b = site.Browser().Get("/LoginMUC.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("name=\"LoginUC1$txtClientID\"", b.Html);
        Assert.Contains("name=\"LoginUC1$txtPassword\"", b.Html);
        Assert.DoesNotContain("LoginUC1$txtGroupID", b.Html);

        // The test page registers the same user control with XplazaSwitch set to ON, so the Member
        // Id label and the group id box can only come from that switch.
        site.AddTestPage("LoginMUCPlaza.aspx", "<%@ Page Language=\"C#\" %><%@ Register Src=\"~/UserControls/LoginMUC.ascx\" " +
            "TagName=\"LoginMUC\" TagPrefix=\"uc\" %><form runat=\"server\"><uc:LoginMUC ID=\"LoginUC1\" runat=\"server\" XplazaSwitch=\"ON\" /></form>");
        b.Get("/LoginMUCPlaza.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("Member Id: </span>", b.Html);
        Assert.Contains("name=\"LoginUC1$txtGroupID\"", b.Html);
    }

    // ---- the mutual-fund wallet ----

    static Browser WalletLogin(Browser b, string clientId, string password) =>
        b.PostBack("ctl00$cL$btnLogin", ("ctl00$cL$txtClientID", clientId), ("ctl00$cL$txtPWD", password));

    /// <summary>
    /// On the wallet page the status is a table cell, not a span.
    /// </summary>
    static string WalletStatus(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, "<td id=\"ctl00_cL_lblLoginStatus\"[^>]*>([^<]*)</td>").Groups[1].Value);

    [Fact]
    public void SeedWalletUserLogsInAndGoesHomeWithTheSessionsRefId()
    {
        // The test page prints the session's InvestorRefID between brackets, so an empty value
        // still shows up as [].
        site.AddTestPage("EndUser/SessionRefId.aspx", "<%@ Page Language=\"C#\" %>[<%= Session[\"InvestorRefID\"] %>]");
        // The lower-case id wallet1 is accepted although the table holds WALLET1.
        var b = WalletLogin(site.Browser().Get(Wallet), "wallet1", "mfund789");
        Assert.Equal(302, b.Status);
        Assert.StartsWith("/EndUser/frmHome.aspx", b.Location);
        string refId = site.Sql("select REFID from UserManagement where CLIENTID = 'WALLET1'");
        Assert.Contains($"[{refId}]", b.Get("/EndUser/SessionRefId.aspx").Html);
    }

    [Fact]
    public void WalletLoginFromASecondSessionTellsHomeTheFirstIsLoggedOut()
    {
        // The stored password is the MD5 hex of the upper-cased password, and the form's
        // lower-case twice789 is expected to match it.
        site.Sql("insert into UserManagement (CLIENTID, PASSWORD) values ('WALLET2', '" + LoginTests.Md5Hex("TWICE789") + "')");
        WalletLogin(site.Browser().Get(Wallet), "WALLET2", "twice789");
        // A second browser logging in while the first session is still live is sent home with
        // Status=Logout.
        var b = WalletLogin(site.Browser().Get(Wallet), "WALLET2", "twice789");
        Assert.Equal("/EndUser/frmHome.aspx?Status=Logout", b.Location);
    }

    [Fact]
    public void DormantWalletUserIsSentToTheDormantPageNotHome()
    {
        // NPA 'Y' makes this user dormant, so the login leads to the dormant page.
        site.Sql("insert into UserManagement (CLIENTID, PASSWORD, NPA) values ('WALLET3', '" + LoginTests.Md5Hex("DORMANT789") + "', 'Y')");
        var b = WalletLogin(site.Browser().Get(Wallet), "WALLET3", "dormant789");
        Assert.Equal(302, b.Status);
        Assert.Equal("/EndUser/frmDormantWeb.aspx", b.Location);
    }

    /// <summary>
    /// An unknown id and a wrong password get the same message; only an empty password gets a
    /// different one.
    /// </summary>
    [Theory]
    [InlineData("NOSUCH9", "mfund789", "Wallet User ID not found!")]
    [InlineData("WALLET1", "wrong789", "Wallet User ID not found!")]
    [InlineData("WALLET1", "", "Client ID and Password Can not be Empty")]
    public void RefusedWalletLoginsShowThePagesMessage(string clientId, string password, string message)
    {
        var b = WalletLogin(site.Browser().Get(Wallet), clientId, password);
        Assert.Equal(200, b.Status);
        Assert.Equal(message, WalletStatus(b));
    }

    // ---- the authentication endpoint ----

    static string Base64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));

    /// <summary>
    /// Gives the text of the first element with that name, or an empty string when the tag is
    /// missing or holds child elements.
    /// </summary>
    static string Tag(string xml, string tag) => Regex.Match(xml, $"<{tag}>([^<]*)</{tag}>").Groups[1].Value;

    /// <summary>
    /// The encrypted fields are TripleDES in ECB mode with PKCS7 padding, keyed by the UTF-8 bytes
    /// of WAVE_API_KEY, so the setting must be 16 or 24 bytes long for the Key setter to accept it.
    /// </summary>
    string Decrypt(string cipher)
    {
        using var tdes = TripleDES.Create();
        tdes.Key = Encoding.UTF8.GetBytes(site.Setting("WAVE_API_KEY"));
        return Encoding.UTF8.GetString(tdes.DecryptEcb(Convert.FromBase64String(cipher), PaddingMode.PKCS7));
    }

    [Fact]
    public void SeedClientIsAuthenticatedForAFrontEndWithASessionOfItsOwn()
    {
        // The password is base64-encoded and then URL-encoded, since base64's +, / and = would
        // otherwise be read as query syntax.
        string xml = site.Browser().Get("/AuthenticateDiet.aspx?UserId=PGCLIENT1&Password=" + WebUtility.UrlEncode(Base64("pgate789")) + "&Product=DIET").Html;
        Assert.Equal("10000", Tag(xml, "Code"));
        Assert.Equal("Logon success", Tag(xml, "Message"));
        Assert.Equal("PGCLIENT1", Decrypt(Tag(xml, "EnUserId")));
        Assert.Equal("ABCDE1234F", Decrypt(Tag(xml, "PAN")));
        Assert.Equal("pgclient1@localhost", Decrypt(Tag(xml, "Email")));
        Assert.Equal("Y", Decrypt(Tag(xml, "ThreeInOneAccount")));
        // The plain SessionId and its encrypted copy must agree.
        string sessionId = Tag(xml, "SessionId");
        Assert.Equal(sessionId, Decrypt(Tag(xml, "EnSessionId")));
        // the group id found from the group code, the session recorded for the product and for the exchange plaza
        Assert.Equal("HO|23", site.Sql($"select sGroupId || '|' || nProductId from tbl_DietSession where sSessionId = '{sessionId}'"));
        Assert.Equal(sessionId, site.Sql("select sSessionId from tbl_ODINXPlaza where sUserId = 'PGCLIENT1'"));
    }

    [Fact]
    public void FrontEndLoginWithoutAProductIsNotRecordedUnderAnEarlierLoginsProduct()
    {
        string password = WebUtility.UrlEncode(Base64("pgate789"));
        Assert.Equal("10000", Tag(site.Browser().Get("/AuthenticateDiet.aspx?UserId=PGCLIENT1&Password=" + password + "&Product=DIET").Html, "Code"));
        // The earlier login recorded product 23; this login has no Product, so its session must be
        // recorded with 0 rather than carry 23 over.
        string sessionId = Tag(site.Browser().Get("/AuthenticateDiet.aspx?UserId=PGCLIENT1&Password=" + password).Html, "SessionId");
        Assert.NotEmpty(sessionId);
        Assert.Equal("0", site.Sql($"select nProductId from tbl_DietSession where sSessionId = '{sessionId}'"));
    }

    [Fact]
    public void FrontEndLoginWithPasswordValidationSwitchedOffAnswersSuccessWithTheSession()
    {
        // Rewriting web.config would restart the site; the page's settings are set for its path alone (as NewsTests does).
        site.AddTestPage("TestFixtures/DietCheckPassword.aspx", """
            <%@ Page Language="C#" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e)
                {
                    var settings = (System.Collections.Specialized.NameValueCollection)
                        System.Web.Configuration.WebConfigurationManager.GetSection("appSettings", "/AuthenticateDiet.aspx");
                    settings["CONST_DIET_USER_CHECKPASSWORD"] = Request.QueryString["value"];
                    Response.Write("set");
                }
            </script>
            """);
        // N turns the password check off for the endpoint's path only, and the finally block sets
        // Y back so other tests see the check on.
        Assert.Contains("set", site.Browser().Get("/TestFixtures/DietCheckPassword.aspx?value=N").Html);
        try
        {
            // With the check off, the call still answers success and records group HO with product
            // 23.
            string xml = site.Browser().Get("/AuthenticateDiet.aspx?UserId=PGCLIENT1&GroupID=HO&Password=" + WebUtility.UrlEncode(Base64("pgate789")) + "&Product=DIET").Html;
            Assert.Equal("10000", Tag(xml, "Code"));
            Assert.Equal("Logon success", Tag(xml, "Message"));
            Assert.Equal("HO|23", site.Sql($"select sGroupId || '|' || nProductId from tbl_DietSession where sSessionId = '{Tag(xml, "SessionId")}'"));
        }
        finally { site.Browser().Get("/TestFixtures/DietCheckPassword.aspx?value=Y"); }
    }

    [Theory]
    [InlineData("wrong789", "Incorrect Client ID or Password")]
    [InlineData("", " Empty Client ID or Password")]
    public void RefusedFrontEndLoginAnswers10001(string password, string message)
    {
        // An empty string base64-encodes to an empty string, so in the second case Password is
        // present but blank; that case's message begins with a space, which the match requires.
        string xml = site.Browser().Get("/AuthenticateDiet.aspx?UserId=CLIENT1&Password=" + WebUtility.UrlEncode(Base64(password))).Html;
        Assert.Equal("10001", Tag(xml, "Code"));
        Assert.Equal(message, Tag(xml, "Message"));
        Assert.Equal("", Tag(xml, "SessionId"));
    }

    [Fact]
    public void CompressedParamIsReadAsThePlainQueryThePasswordsBase64PaddingSplitOff()
    {
        // Eight bytes make two full groups of three plus two left over, so the base64 ends in one
        // '='. The compressed query therefore holds an '=' inside the Password value itself, and a
        // successful login shows it stayed with the password.
        Assert.EndsWith("=", Base64("pgate789"));
        var zlib = new MemoryStream();
        // leaveOpen keeps the MemoryStream usable after the ZLibStream is disposed, and disposing
        // writes out the compressed tail, so the bytes are read only after the using statement.
        using (var z = new ZLibStream(zlib, CompressionLevel.Optimal, true))
            z.Write(Encoding.UTF8.GetBytes("UserId=PGCLIENT1&Password=" + Base64("pgate789") + "&GroupID=HO"));
        // The compressed bytes are base64-encoded and then URL-encoded into the single param
        // field.
        string xml = site.Browser().Get("/AuthenticateDiet.aspx?param=" + WebUtility.UrlEncode(Convert.ToBase64String(zlib.ToArray()))).Html;
        Assert.Equal("10000", Tag(xml, "Code"));
        Assert.Equal("PGCLIENT1", Decrypt(Tag(xml, "EnUserId")));
    }
}
