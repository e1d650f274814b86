/*
 * Each test drives a Browser through the registration pages and reads the server's answers out of
 * the rendered HTML with regular expressions, so element ids and message texts must match the
 * pages exactly. Server-side events are raised by posting back with __EVENTTARGET set to the
 * control's name. The resend tests read the captcha code from the session through a page added to
 * the site, then post the form by hand. Database rows (registrations.requests, mail_outbox,
 * user_upload_queue) confirm the effects. Within a test the calls depend on each other, since
 * REGUSER1's request count grows with every successful send.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// Registering and activating an account: the launcher /UserDetails/NewUserRegistration.aspx and the form it
/// hands on to, /EndUser/frmNewUserRegistration.aspx (208's details form), 112's form on /UserDetailsUCS.aspx, the
/// resend-activation page /EndUser/frmResendActivation.aspx and the activation link /EndUser/UserActivation.aspx. Seed
/// registrations REGUSER1 (not active) and REGUSER2 (active) of db/350_registration.sql.
/// </summary>
[Collection("site")]
public class RegistrationTests(SiteHost site)
{
    /// <summary>
    /// Naming-container prefix of the details user control; posted field names are this prefix plus
    /// the control id, so "UserDetailsUC1$txtUserId" for the user id box.
    /// </summary>
    const string Form = "UserDetailsUC1$";

    /// <summary>
    /// Gives an empty string when the page has no lblUserID span, because an unmatched group's
    /// Value is empty.
    /// </summary>
    static string Answer(Browser b) => WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"lblUserID\"[^>]*>([^<]*)</span>").Groups[1].Value);

    /// <summary>
    /// The name is escaped because these names contain "$", which is an anchor in a pattern. Only
    /// the first select with that name is read.
    /// </summary>
    static string[] Options(Browser b, string name) =>
        Regex.Matches(Regex.Match(b.Html, "<select name=\"" + Regex.Escape(name) + "\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)</option>")
            .Select(m => m.Groups[1].Value).ToArray();

    /// <summary>
    /// The lazy match stops at the first &lt;/div&gt;, so this reads only the list items placed
    /// directly in the summary div, in page order.
    /// </summary>
    static string[] Summary(Browser b, string id) =>
        Regex.Matches(Regex.Match(b.Html, "<div id=\"" + id + "\".*?</div>", RegexOptions.Singleline).Value, "<li>([^<]*)</li>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

    /// <summary>
    /// Setting __EVENTTARGET to the availability link's name, with the user id typed, raises that
    /// link's click handler, as the link's own script postback would.
    /// </summary>
    static Browser Check(Browser b, string field, string userId) =>
        b.PostBack(null, ("__EVENTTARGET", field + "lnkCheckAvailability"), (field + "txtUserId", userId));

    [Fact]
    public void LauncherLandsOnTheRegistrationFormWhichAnswersWhetherAUserIdIsFree()
    {
        var b = site.Browser().Get("/UserDetails/NewUserRegistration.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("action=\"/EndUser/frmNewUserRegistration.aspx?mode=NUR\"", b.Html);
        Assert.Contains("id=\"UserRegistrationHeader1_DivHeader\"", b.Html);

        Assert.Equal("CLIENT1 is Not Available", Answer(Check(b, Form, "CLIENT1")));
        // PostBack updates b in place, so b.Html here is the answer to the CLIENT1 check.
        Assert.Contains("background-color:red", b.Html);
        // A registration that is not yet active already holds its user id, just as an existing
        // user's id does.
        Assert.Equal("REGUSER1 is Not Available", Answer(Check(b, Form, "REGUSER1")));
        Assert.Equal("FREEUSER9 is Available", Answer(Check(b, Form, "FREEUSER9")));
        Assert.Contains("background-color:lightgreen", b.Html);
    }

    [Fact]
    public void AStatePickedFillsItsCities()
    {
        var b = site.Browser().Get("/EndUser/frmNewUserRegistration.aspx");
        Assert.Equal(["Select", "Delhi", "Karnataka", "Maharashtra", "Tamil Nadu"], Options(b, Form + "ddlState"));
        Assert.Equal(["Select"], Options(b, Form + "ddlCity"));

        // Changing the state posts back with the dropdown as event target; the city list is then
        // filled on the server for "MH".
        b.PostBack(null, ("__EVENTTARGET", Form + "ddlState"), (Form + "ddlState", "MH"));
        Assert.Equal(["Select", "Mumbai", "Nagpur", "Pune"], Options(b, Form + "ddlCity"));
    }

    [Fact]
    public void EmptyOrMalformedFieldsShowTheValidatorsMessages()
    {
        var b = site.Browser().Get("/EndUser/frmNewUserRegistration.aspx").PostBack("btnRegister");
        Assert.Equal(["Please enter User Id", "Please enter First Name", "Please enter Email", "Please enter Mobile No"], Summary(b, "vsUserDetails"));

        // The summary lists the messages in the order asserted below, with the user id length
        // message last although that field is posted first.
        b.PostBack("btnRegister", (Form + "txtUserId", "ab"), (Form + "txtFirstName", "Asha"), (Form + "txtEmail", "asha.example.com"),
            (Form + "txtMobile", "98x"));
        Assert.Equal(["Please enter a valid Email Id (for example: abc@xyz.com)", "MobileNo contains invalid characters",
            "User Id should have minimum of 6 characters"], Summary(b, "vsUserDetails"));
    }

    [Fact]
    public void TheOtherDetailsFormFillsCitiesAndAnswersOnItsOwnPage()
    {
        var b = site.Browser().Get("/UserDetailsUCS.aspx");
        Assert.Equal(200, b.Status);
        b.PostBack(null, ("__EVENTTARGET", "UserDetailsUCS1$ddlState"), ("UserDetailsUCS1$ddlState", "KA"));
        Assert.Equal(["Select", "Bengaluru", "Mysuru"], Options(b, "UserDetailsUCS1$ddlCity"));
        Assert.Equal("REGUSER2 is Not Available", Answer(Check(b, "UserDetailsUCS1$", "REGUSER2")));
    }

    /// <summary>The code of this session's captcha picture, which a page of the test's own reads from the session.</summary>
    string Captcha(Browser b)
    {
        // The page prints the session value stored under the captcha key; because it is requested
        // with b's cookies, it reads the same session that drew the picture.
        site.AddTestPage("TestFixtures/ActivationCaptcha.aspx", """
            <%@ Page Language="C#" EnableSessionState="True" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e)
                {
                    Response.Write(Session[LORVETRO.GenericBL.ResourceManager.SetNameForResourceType(
                        DRAVOTRA.GenericBL.NameType.SessionName, DRAVOTRA.GenericBL.NabCommon.CAPTCHA_IMAGE_VALUE)]);
                }
            </script>
            """);
        return b.Get("/TestFixtures/ActivationCaptcha.aspx").Html;
    }

    /// <summary>Opens the resend-activation page as the wallet login page's link leads there.</summary>
    Browser OpenResend() => site.Browser().From(site.BaseUrl + "/EndUser/frmLogin.aspx").Get("/EndUser/frmResendActivation.aspx");

    /// <summary>Posts the form now shown with Send and the captcha's code, read while the page waits (unless the test gives its own).</summary>
    Browser Send(Browser b, string loginId, string email, string code = null)
    {
        // The hidden fields and the form action are taken before Captcha runs, because Captcha
        // navigates b to the fixture page and replaces b.Html and b.Url.
        var form = b.HiddenFields();
        // The action attribute is HTML-decoded and then resolved against the page's URL, so a
        // relative action still posts to the resend page.
        var action = new Uri(new Uri(b.Url), WebUtility.HtmlDecode(Regex.Match(b.Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value)).ToString();
        form["btnSend"] = "Send";
        form["txtLoginId"] = loginId;
        form["txtEmailId"] = email;
        form["txtCode"] = code ?? Captcha(b);
        return b.Post(action, form);
    }

    /// <summary>
    /// Returns the text of the first alert('…') call, or an empty string when the page raises none.
    /// </summary>
    static string Alert(Browser b) => Regex.Match(b.Html, "alert\\('([^']*)'\\)").Groups[1].Value;

    /// <summary>
    /// The newest mail to that exact address, by highest id, as "subject|body".
    /// </summary>
    string LastMail(string to) => site.Sql($"select subject || '|' || body from mail_outbox where to_address = '{to}' order by id desc limit 1");

    [Fact]
    public void SeedRegistrationGetsItsActivationCodeMailedThenTheCountedAnswers()
    {
        var b = OpenResend();
        Assert.Equal(200, b.Status);
        // The captcha src is relative ("../Config/x.jpg"); the captured group drops the "..",
        // leaving a root path the site serves as JPEG.
        var picture = Regex.Match(b.Html, "<img src=\"\\.\\.(/Config/\\w+\\.jpg)\" />").Groups[1].Value;
        var image = site.Browser().Get(picture);
        Assert.Equal(200, image.Status);
        Assert.Equal("image/jpeg", image.Last.Content.Headers.ContentType?.MediaType);

        // Lower-case login id: the send is accepted and the count becomes 1.
        Send(b, "reguser1", "REGUSER1@example.com");
        Assert.Equal("An activation code has been sent to your registered email ID.If you did Not receive the email, please wait 24 hours for our system to process", Alert(b));
        Assert.Contains(">An activation code has been sent to your registered email Id</span>", b.Html);
        Assert.Matches("^Activation Code\\|<p> Dear reguser1 </p>.*Activation Code : <b>\\w{6}</b>", LastMail("REGUSER1@example.com"));
        Assert.Equal("1", site.Sql("select requests from registrations where login_id = 'REGUSER1'"));

        // Upper-case email: also accepted, and the count becomes 2.
        Assert.StartsWith("An activation code has been sent", Alert(Send(OpenResend(), "REGUSER1", "reguser1@example.com")));
        Assert.Equal("2", site.Sql("select requests from registrations where login_id = 'REGUSER1'"));

        Assert.Equal("You have requested resend activation code 3 times. If you did Not receive the email, please wait 24 hours for our system to process",
            Alert(Send(OpenResend(), "REGUSER1", "reguser1@example.com")));
        // The count is set to 3 so the next request starts from a known value; that request gets
        // the "more than 3 times" refusal and leaves the count at 3.
        site.Sql("update registrations set requests = 3 where login_id = 'REGUSER1'");
        Assert.Equal("You have requested resend activation code more than 3 times. If you did Not receive the email, please wait 24 hours for our system to process",
            Alert(Send(OpenResend(), "REGUSER1", "reguser1@example.com")));
        Assert.Equal("3", site.Sql("select requests from registrations where login_id = 'REGUSER1'"));
    }

    [Fact]
    public void ResendRefusesAWrongLoginOrEmailAnActiveRegistrationAWrongCodeAndAVisitorWithoutALink()
    {
        // A wrong email gets the same message as an active registration does, so the reply does
        // not show which check failed.
        var b = Send(OpenResend(), "REGUSER1", "other@example.com");
        Assert.Equal("Invalid Login Id/Email Id.", Alert(b));
        Assert.Equal("Invalid Login Id/Email Id.", Alert(Send(OpenResend(), "REGUSER2", "reguser2@example.com")));

        // A wrong captcha code is reported in a label, not in an alert, and nothing is counted or
        // mailed.
        b = Send(OpenResend(), "REGUSER1", "reguser1@example.com", "WRONG1");
        Assert.Contains(">Invalid Code.</span>", b.Html);
        Assert.Equal("", Alert(b));

        // With every field empty, the summary holds the three required-field messages followed by
        // one empty item.
        b = OpenResend().PostBack("btnSend");
        Assert.Equal(["Please enter Login Id.", "Please Enter Email Id.", "Please enter captcha code.", ""], Summary(b, "VSResendActivation"));

        // Opened with no link from the login page, which OpenResend supplies through From, the
        // page answers 404.
        Assert.Equal(404, site.Browser().Get("/EndUser/frmResendActivation.aspx").Status);
    }

    [Fact]
    public void ActivationLinkQueuesTheWaitingRegistrationsUserForTheTradingServer()
    {
        const string Guid = "6f1c2a9e-3b7d-4e55-9a41-2d8c7e0b5f13";
        var b = site.Browser().Get("/EndUser/UserActivation.aspx?Id=" + Guid);
        Assert.Equal(200, b.Status);
        Assert.Contains("Activation</h1>", b.Html);
        // The seeded waiting registration's link queues one row, read here as
        // mode|category|status|products.
        Assert.Equal("M|32|1|0", site.Sql($"select mode || '|' || category || '|' || status || '|' || products from user_upload_queue where activation_guid = '{Guid}'"));

        const string Active = "b2e4d6f8-1a3c-4e5f-8b7d-9c0a1e2f3d4b";
        Assert.Equal(200, site.Browser().Get("/EndUser/UserActivation.aspx?Id=" + Active).Status);
        Assert.Equal(200, site.Browser().Get("/EndUser/UserActivation.aspx?Id=no-such-id").Status);
        // Neither an active registration's link nor an unknown id adds a queue row, although both
        // pages still answer 200.
        Assert.Equal("0", site.Sql($"select count(*) from user_upload_queue where activation_guid in ('{Active}', 'no-such-id')"));
    }
}
