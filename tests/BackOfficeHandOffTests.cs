using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// Handing a logged-in client over to the back office and the e-sign site (db/370_backoffice.sql, stand-ins in
/// stubs/BackOffice): the launchers /BackOfficeforLanteTor.aspx (218) and its tablet page (168), /OpenBackOffice.aspx
/// (230), /Tablet/BackOfficeRedirectTablet.aspx (156), /iStream/eHastakshar.aspx (177); the checks the other sites
/// call back, /iStream/ValidateBackOffice.aspx (214) and /ValidateBackOffice.aspx (304); the report launcher
/// /BackOfficeClient.aspx (081).
/// </summary>
[Collection("site")]
public class BackOfficeHandOffTests(SiteHost site)
{
    /// <summary>
    /// These are the exact reply bodies. Some tests compare with StartsWith and others with Equal,
    /// which also rules out anything after the reply.
    /// </summary>
    const string Success = "<Response><Code>10000</Code><Message>AUTHENTICATION SUCCESS</Message></Response>";
    const string Failed = "<Response><Code>10104</Code><Message>AUTHENTICATION FAILED</Message></Response>";

    /// <summary>
    /// Plain Base64 of UTF-8 bytes, the coding link 1 expects.
    /// </summary>
    static string B64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s));
    /// <summary>
    /// Form-encodes for the query string, since Base64 and cipher text can hold + / and = that
    /// would otherwise be misread.
    /// </summary>
    static string Url(string s) => WebUtility.UrlEncode(s);

    /// <summary>Logs CLIENT1 in and gives the browser and the id of its live login.</summary>
    (Browser b, string sid) LogInClient()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789");
        // The id is read from the database after login, so it is the value the site stored for
        // this login.
        return (b, site.Sql("select login_session from users where user_id = 'CLIENT1'"));
    }

    /// <summary>GenericMethods.EncryptQueryString/DecryptQueryString: Triple DES (ECB) under the site's key, Base64.</summary>
    ICryptoTransform Tdes(bool encrypt)
    {
        // No IV is set because ECB does not use one.
        var tdes = TripleDES.Create();
        tdes.Mode = CipherMode.ECB;
        // The key is the UTF-8 bytes of the setting, so the setting's length must be a valid
        // Triple DES key size or the Key setter throws.
        tdes.Key = Encoding.UTF8.GetBytes(site.Setting("QUERYSTRING_ENCRYPTION_KEY"));
        return encrypt ? tdes.CreateEncryptor() : tdes.CreateDecryptor();
    }

    /// <summary>
    /// Encrypt then Base64; Decrypt undoes both. TransformFinalBlock pads with the algorithm's
    /// default PKCS7.
    /// </summary>
    string Encrypt(string s) { var d = Encoding.UTF8.GetBytes(s); return Convert.ToBase64String(Tdes(true).TransformFinalBlock(d, 0, d.Length)); }
    string Decrypt(string s) { var d = Convert.FromBase64String(s); return Encoding.UTF8.GetString(Tdes(false).TransformFinalBlock(d, 0, d.Length)); }

    /// <summary>What the back-office stand-in shows: the user it read and the code the portal answered.</summary>
    static (string user, string code) StandIn(Browser b) =>
        (WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"User\">([^<]*)</span>").Groups[1].Value),
         Regex.Match(b.Html, "<span id=\"Code\">([^<]*)</span>").Groups[1].Value);

    /// <summary>Sends the launcher's form to the back office as its script does: posted, or as hidBackOffURL + hidQueryStr.</summary>
    Browser SendToBackOffice(Browser launcher)
    {
        // Every hidden field of the launcher is sent on, including hidMethod and hidBackOffURL
        // themselves.
        var f = launcher.HiddenFields();
        var bo = site.Browser();
        // With GET, hidQueryStr is appended to hidBackOffURL as is, with no separator added.
        return f["hidMethod"] == "GET" ? bo.Get(f["hidBackOffURL"] + f["hidQueryStr"]) : bo.Post(f["hidBackOffURL"], f);
    }

    // ---- BackOfficeforLanteTor.aspx and its tablet page ----

    [Fact]
    public void LoggedInClientOpensTheBackOfficeWithUserAndSessionCodedAsLinkOneSays()
    {
        var (b, sid) = LogInClient();
        // The desktop and tablet launchers must write identical fields for link 1.
        foreach (var page in new[] { "/BackOfficeforLanteTor.aspx?Link=1", "/Tablet/BackOfficeforLanteTorTablet.aspx?Link=1" })
        {
            b.Get(page);
            Assert.Equal(200, b.Status);
            Assert.Equal("/BackOffice/", b.Value("hidBackOffURL"));
            Assert.Equal("POST", b.Value("hidMethod"));
            // Link 1 codes the user, the session and the calling app in Base64.
            Assert.Equal(B64("CLIENT1"), b.Value("UserId"));
            Assert.Equal(B64(sid), b.Value("SessionId"));
            Assert.Equal(B64("NetNet"), b.Value("CallingApp"));
            // Sending the form on shows that the coded values validate; 10000 is the success code.
            Assert.Equal(("CLIENT1", "10000"), StandIn(SendToBackOffice(b)));
        }
    }

    [Fact]
    public void OtherLinksCodeAsTheirRowsSay()
    {
        var (b, sid) = LogInClient();
        b.Get("/BackOfficeforLanteTor.aspx?Link=2");                  // encrypted, sent by GET
        Assert.Equal("CLIENT1", Decrypt(b.Value("UserId")));
        Assert.Equal(sid, Decrypt(b.Value("SessionId")));
        Assert.Equal(("CLIENT1", "10000"), StandIn(SendToBackOffice(b)));

        b.Get("/BackOfficeforLanteTor.aspx?Link=3");                  // payout: the user in next characters
        Assert.Equal("/BackOffice/PayOutRequest.aspx", b.Value("hidBackOffURL"));
        // The user id is expected in this fixed coded form, while the session goes as plain text.
        Assert.Equal("DMJFOU2", b.Value("UserId"));
        Assert.Equal(sid, b.Value("SessionId"));
        // Link 3 adds the report name to the query string.
        Assert.Contains("&Report=PayOut&", b.Value("hidQueryStr"));
        Assert.Equal(("CLIENT1", "10000"), StandIn(SendToBackOffice(b)));
    }

    [Fact]
    public void AnotherFrontEndHandsTheUserEncryptedAndALoggedOutUserGoesToSessionExpired()
    {
        // The login only gives CLIENT1 a live session; the launcher is opened from a new,
        // anonymous browser.
        var (_, sid) = LogInClient();
        // With Encrypt=1 the user and group arrive Triple-DES encrypted, and the page looks up the
        // user's live session itself.
        var b = site.Browser().Get($"/BackOfficeforLanteTor.aspx?Encrypt=1&Link=1&UserID={Url(Encrypt("CLIENT1"))}&GroupId={Url(Encrypt("HO"))}");
        Assert.Equal(B64(sid), b.Value("SessionId"));
        Assert.Equal(("CLIENT1", "10000"), StandIn(SendToBackOffice(b)));

        // BOOUT1 is recreated with no login session, so the launcher has none to hand over.
        site.Sql("delete from users where user_id = 'BOOUT1'; insert into users (user_id, group_id, password) values ('BOOUT1', 'HO', 'x');");
        b = site.Browser().Get($"/BackOfficeforLanteTor.aspx?Encrypt=1&Link=1&UserID={Url(Encrypt("BOOUT1"))}&GroupId={Url(Encrypt("HO"))}");
        Assert.Contains("Your session has expired", b.Html);
        // The expiry page writes no UserId field.
        Assert.Null(b.Value("UserId"));
    }

    // ---- OpenBackOffice.aspx, BackOfficeRedirectTablet.aspx ----

    [Fact]
    public void OpenBackOfficeOpensTheIntermediatePageForTheRightKeyOnly()
    {
        var (_, sid) = LogInClient();
        // The Key must equal the live session id.
        var b = site.Browser().Get($"/OpenBackOffice.aspx?UserId=CLIENT1&GroupID=HO&Link=1&Key={sid}");
        // Extracts the address the page opens in a new window.
        var open = Regex.Match(b.Html, "window\\.open\\('(OpenBackOfficeIntermediate\\.aspx\\?[^']*)'").Groups[1].Value;
        Assert.Equal($"OpenBackOfficeIntermediate.aspx?UserId={B64("CLIENT1")}&SessionId={B64(sid)}&BackOfficeUrl=/BackOffice/" +
                     $"&CallingApp={B64("NetNet")}&TargetApp={B64("BackOffice")}&Link=1", open);
        // The intermediate page must also load from a fresh browser.
        Assert.Equal(200, site.Browser().Get("/" + open).Status);

        b.Get("/OpenBackOffice.aspx?UserId=CLIENT1&GroupID=HO&Link=1&Key=WRONG");
        Assert.Contains("Error: Key does not match", b.Html);
        Assert.DoesNotContain("window.open('Open", b.Html);
    }

    [Fact]
    public void BackOfficeRedirectSendsTradingProductsOnAndChecksTheKeyOfOthers()
    {
        var (_, sid) = LogInClient();
        var b = site.Browser().Get("/Tablet/BackOfficeRedirectTablet.aspx?UserId=CLIENT1&GroupID=HO&Product=NetNet&Link=1");
        Assert.Equal(302, b.Status);
        Assert.Equal(site.BaseUrl + "/BackOffice/?srvClCd=2C23262A213B5E&Source=NetNet", b.Location);
        Assert.Equal(("CLIENT1", ""), StandIn(b.Follow()));

        // Another product needs the right Key, and the page answers with a window.open to the
        // second back-office address.
        b.Get($"/Tablet/BackOfficeRedirectTablet.aspx?UserId=CLIENT1&GroupID=HO&Product=DIET&Link=2&Key={sid}");
        Assert.Contains($"window.open('{site.BaseUrl}/BackOffice2/?srvClCd=2C23262A213B5E&Source=NetNet')", b.Html);
        b.Get("/Tablet/BackOfficeRedirectTablet.aspx?UserId=CLIENT1&GroupID=HO&Product=DIET&Link=2&Key=WRONG");
        Assert.Contains("alert('Key passed is incorrect or blank')", b.Html);
    }

    // ---- the checks the other sites call back ----

    [Fact]
    public void ValidateBackOfficeAnswersForTheLiveLoginOnly()
    {
        var (_, sid) = LogInClient();
        var b = site.Browser();
        // Only CLIENT1 with its live session succeeds; a wrong session, or another user with the
        // right session, fails.
        Assert.StartsWith(Success, b.Get($"/iStream/ValidateBackOffice.aspx?UserID=CLIENT1&SessionID={sid}&GroupID=HO").Html);
        Assert.StartsWith(Failed, b.Get("/iStream/ValidateBackOffice.aspx?UserID=CLIENT1&SessionID=OTHER").Html);
        Assert.StartsWith(Failed, b.Get($"/iStream/ValidateBackOffice.aspx?UserID=ADMIN1&SessionID={sid}").Html);
        // A call with no parameters gets code 10103.
        Assert.StartsWith("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>",
            b.Get("/iStream/ValidateBackOffice.aspx").Html);
    }

    [Fact]
    public void ValidateBackOfficeOfTheLinksReadsAndAnswersAsTheLinksEncodeSays()
    {
        var (_, sid) = LogInClient();
        var b = site.Browser();
        // Each link answers in its own coding: link 1 in Base64, link 2 encrypted, links 3 and 4
        // plain. Link 4 reads uid and sid instead.
        Assert.Equal(B64(Success), b.Get($"/ValidateBackOffice.aspx?Link=1&UserId={Url(B64("CLIENT1"))}&SessionId={Url(B64(sid))}").Html);
        Assert.Equal(B64(Failed), b.Get($"/ValidateBackOffice.aspx?Link=1&UserId={Url(B64("CLIENT1"))}&SessionId={Url(B64("OTHER"))}").Html);
        Assert.Equal(Success, Decrypt(b.Get($"/ValidateBackOffice.aspx?Link=2&UserId={Url(Encrypt("CLIENT1"))}&SessionId={Url(Encrypt(sid))}").Html));
        Assert.Equal(Success, b.Get($"/ValidateBackOffice.aspx?Link=3&UserId=DMJFOU2&SessionId={sid}").Html);
        Assert.Equal(Success, b.Get($"/ValidateBackOffice.aspx?Link=4&uid=CLIENT1&sid={sid}").Html);
        Assert.Equal("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>", b.Get("/ValidateBackOffice.aspx").Html);

        // CheckSession accepts the user id in any case and answers in plain XML.
        Assert.Equal(Success, b.Get($"/ValidateBackOffice.aspx?CheckSession=1&UserId=client1&SessionId={sid}").Html);
        Assert.Equal(Failed, b.Get("/ValidateBackOffice.aspx?CheckSession=1&UserId=CLIENT1&SessionId=OTHER").Html);
        Assert.Equal(Failed, b.Get($"/ValidateBackOffice.aspx?CheckSession=1&UserId=NOBODY&SessionId={sid}").Html);
    }

    // ---- eHastakshar.aspx ----

    [Fact]
    public void ESignPageHandsTheLoggedInUserAndSessionToTheESignSite()
    {
        var (b, sid) = LogInClient();
        b.Get("/iStream/eHastakshar.aspx");
        Assert.Equal(site.Setting("EHASTAKSHAR_URL_CONSTANT"), b.Value("hidehastak"));
        Assert.Equal("CLIENT1", b.Value("hidUserId"));
        Assert.Equal(sid, b.Value("hidSessionId"));

        // the page's script: each character of the user id moved on by 15 and its position
        var userName = string.Concat("CLIENT1".Select((c, i) => (char)(c + 15 + i + 1)));
        var esign = site.Browser().Get($"{b.Value("hidehastak")}?UserName={Url(userName)}&P1={sid}&P2=0");
        Assert.Equal(("CLIENT1", "10000"), StandIn(esign));
    }

    // ---- BackOfficeClient.aspx, SendDataTablet.aspx ----

    [Fact]
    public void ReportLauncherListsSegmentsAndYearsForAUserWithTheRightOnly()
    {
        var (b, _) = LogInClient();
        b.Get("/BackOfficeClient.aspx");
        Assert.Equal(200, b.Status);
        // Reads each option as its selected marker plus its value; DT is the preselected segment.
        var segments = Regex.Matches(b.Html, "<option (selected=\"selected\" )?value=\"(\\w+)\">").Select(m => m.Groups[1].Value + m.Groups[2].Value);
        Assert.Equal(new[] { "CM", "selected=\"selected\" DT", "CD" }, segments);
        var today = DateTime.Today;
        // The financial year starts in April: in March of year Y it runs Y-1 to Y, and from April
        // it runs Y to Y+1.
        int fy = today.Month >= 4 ? today.Year : today.Year - 1;
        Assert.Contains($"<option selected=\"selected\" value=\"{fy}-{fy + 1}\">", b.Html);
        // The year list reaches back four years before the current one.
        Assert.Contains($"<option value=\"{fy - 4}-{fy - 3}\">", b.Html);

        // ADMIN1 lacks the right and is redirected to NoRights.
        var admin = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/BackOfficeClient.aspx");
        Assert.Equal(302, admin.Status);
        Assert.Equal("/NoRights.aspx", admin.Location);
        Assert.Contains("You do not have the rights", admin.Follow().Html);
    }

    [Fact]
    public void ReportLauncherResetKeepsTheChosenYear()
    {
        var (b, _) = LogInClient();
        b.Get("/BackOfficeClient.aspx");
        int fy = DateTime.Today.Month >= 4 ? DateTime.Today.Year : DateTime.Today.Year - 1;
        string year = $"{fy - 2}-{fy - 1}";
        // The list and button names come from the page because the control adds a prefix to them.
        string fyList = Regex.Match(b.Html, "<select name=\"([^\"]*cmbFY)\"").Groups[1].Value;
        string reset = Regex.Match(b.Html, "<input[^>]*name=\"([^\"]*btnReset)\"").Groups[1].Value;
        // Resetting with an older year posted keeps that year selected.
        b.PostBack(reset, (fyList, year));
        Assert.Equal(200, b.Status);
        Assert.Contains($"<option selected=\"selected\" value=\"{year}\">", b.Html);
    }

    [Fact]
    public void TabletSendDataAnswersWithAnEmptyLabel()
    {
        var b = site.Browser().Get("/Tablet/SendDataTablet.aspx");
        Assert.Equal(200, b.Status);
        // The label is rendered empty.
        Assert.Matches("<span id=\"label1\"></span>", b.Html);
    }

    [Fact]
    public void ValidateBackOfficeAnswersWithTheReplyAlone()
    {
        var (_, sid) = LogInClient();
        var b = site.Browser();
        // Equal, not StartsWith: the reply must be the whole body.
        Assert.Equal(Success, b.Get($"/iStream/ValidateBackOffice.aspx?UserID=CLIENT1&SessionID={sid}&GroupID=HO").Html);
        Assert.Equal("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>",
            b.Get("/iStream/ValidateBackOffice.aspx").Html);
    }

    [Fact]
    public void BackOfficeAndESignPagesShowNoConnectionString()
    {
        var (b, sid) = LogInClient();
        // hidOdinDB is present but empty on both pages, since an absent field would read as null.
        Assert.Equal("", site.Browser().Get($"/OpenBackOffice.aspx?UserId=CLIENT1&GroupID=HO&Link=1&Key={sid}").Value("hidOdinDB"));
        Assert.Equal("", b.Get("/iStream/eHastakshar.aspx").Value("hidOdinDB"));
    }
}
