/*
 * Drives the forgot-password and secret-question pages through a test browser and checks the
 * result in the pages' messages, the users table and the mail outbox. NewUser seeds a client with
 * an e-mail and, if asked, a hashed secret answer; Forgot posts whatever forgot-password form the
 * browser now shows, so one browser carries a page from step to step; Span, Cell and LastMail read
 * the outcome. Order matters in several tests: for a client with a secret question, a first post
 * with the client ID alone brings up the question list, and only a second post with question and
 * answer sends the new password.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// A new password when it is forgotten: /ForgotPwd.aspx (and /EndUser/frmForgotPassword.aspx, which hands on
/// to it), the end user's /EndUser/frmForgotPWD.aspx, setting the secret question on /EndUser/frmSettingSecretAnswer.aspx
/// and the user menu's /EndUser/frmPWDSettings.aspx. Seed client FORGOTPW1 (db/340_forgot_password.sql).
/// </summary>
[Collection("site")]
public class ForgotPasswordTests(SiteHost site)
{
    /// <summary>A client of the test's own (group HO) with the given password, e-mail and, where given, secret question 1 and its answer.</summary>
    string NewUser(string clientId, string password, string email, string answer = null)
    {
        // The answer is upper-cased before hashing, so "Pune" is stored as the MD5 hex of "PUNE";
        // with no answer qa is empty and the update sets only the e-mail, leaving the client
        // without a secret question.
        string qa = answer == null ? "" : $", secret_question_id = 1, secret_answer = '{LoginTests.Md5Hex(answer.ToUpperInvariant())}'";
        return LoginTests.NewUser(site, clientId, password, $"update users set email = '{email}'{qa} where user_id = '{clientId}';");
    }

    /// <summary>Posts the forgot-password form now shown with the captcha's code, read while the page waits (unless the test gives its own).</summary>
    Browser Forgot(Browser b, string clientId, string code = null, string question = null, string answer = null)
    {
        var form = b.HiddenFields();
        // The post goes to the form's own action, resolved against the current URL, because the
        // page shown may not be the one posted to: /EndUser/frmForgotPassword.aspx renders a form
        // whose action is /ForgotPwd.aspx?Product=diet. HtmlDecode turns an encoded &amp; in the
        // action back into &.
        var action = new Uri(new Uri(b.Url), WebUtility.HtmlDecode(Regex.Match(b.Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value)).ToString();
        form["btnSubmit"] = "Submit";
        form["txtClientID"] = clientId;
        // Question and answer are sent only on the second step; the first post sends the client ID
        // alone, which the page answers with the question list or, for a client without a
        // question, with the new password.
        if (question != null)
        {
            form["ddlSecretQuest"] = question;
            form["txtSecretAns"] = answer;
        }
        // site.Captcha is given the browser, so it reads the code of the picture that browser was
        // shown; it has to run after the page is loaded and before the post. A test that passes
        // its own code gets the captcha refusal instead.
        form["txtCode"] = code ?? site.Captcha(b);
        return b.Post(action, form);
    }

    static string Span(Browser b, string id) => WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"" + id + "\"[^>]*>([^<]*)</span>").Groups[1].Value);

    /// <summary>
    /// The cell's text may span lines and carry whitespace, hence Singleline and Trim; with no
    /// match the result is an empty string.
    /// </summary>
    static string Cell(Browser b, string id) => WebUtility.HtmlDecode(Regex.Match(b.Html, "<td id=\"" + id + "\"[^>]*>(.*?)</td>", RegexOptions.Singleline).Groups[1].Value).Trim();

    /// <summary>
    /// The newest mail to the address as subject|body, or an empty string when none was sent, which
    /// the refusal test uses to show no password went out.
    /// </summary>
    string LastMail(string to) => site.Sql($"select subject || '|' || body from mail_outbox where to_address = '{to}' order by id desc limit 1");

    [Fact]
    public void SeedClientAnswersItsSecretQuestionGetsANewPasswordByMailAndMustChangeItAtTheNextLogin()
    {
        var b = site.Browser().Get("/EndUser/frmForgotPassword.aspx");
        Assert.Equal(200, b.Status);
        // The old end-user page hands on to the shared page through its form action, carrying
        // Product=diet.
        Assert.Contains("action=\"/ForgotPwd.aspx?Product=diet\"", b.Html);

        Forgot(b, "FORGOTPW1");
        Assert.Equal("Please choose your secret question and type its answer.", Span(b, "lblErrMsg"));
        Assert.Contains("<option value=\"2\">In which city were you born?</option>", b.Html);

        // The answer is sent in lower case with spaces around it, and the test expects it to be
        // accepted.
        Forgot(b, "FORGOTPW1", question: "2", answer: " delhi ");
        Assert.Equal("A new password has been sent to your registered e-mail address. Please change it when you log in.", Span(b, "lblSuccessMsg"));
        Assert.Contains("<div id=\"SuccessDiv\" class=\"box pA2\" style=\"display: block;\">", b.Html);
        var mail = LastMail("forgotpw1@localhost");
        var password = Regex.Match(mail, "^Your new password\\|Dear FORGOTPW1, your new password is (\\w+)\\.").Groups[1].Value;
        // The two lookaheads reject an all-digit or all-letter string, so exactly eight letters
        // and digits with at least one of each pass: abcd1234 matches, abcdefgh and 12345678 do
        // not.
        Assert.Matches("^(?![0-9]*$)(?![a-zA-Z]*$)[a-zA-Z0-9]{8}$", password);

        var login = LoginTests.PostLogin(LoginTests.OpenLoginPage(site), "FORGOTPW1", password);
        // A mailed password counts as a first login, so logging in with it redirects to the
        // change-password page.
        Assert.StartsWith("/ChangePassword.aspx?Message=This+is+your+first+login", login.Location);
    }

    [Fact]
    public void UnknownClientWrongCaptchaWrongAnswerAndNoEmailAreRefusedWithThePagesMessages()
    {
        NewUser("FPWRONG1", "fpwrong789", "fpwrong1@localhost", "Pune");
        // No answer is given, so this client has no secret question and an empty e-mail.
        NewUser("FPNOMAIL1", "fpnomail789", "");
        var b = site.Browser().Get("/ForgotPwd.aspx");

        Assert.Equal("Invalid Client ID.", Span(Forgot(b, "NOSUCH1"), "lblErrMsg"));
        Assert.Equal("The code does not match the picture. Please type the letters shown.", Span(Forgot(b, "FPWRONG1", code: "WRONG1"), "lblErrMsg"));
        // A post with the right captcha and no answer brings up FPWRONG1's question step, which
        // the next two posts answer.
        Forgot(b, "FPWRONG1");
        Assert.Equal("The secret question or answer is wrong.", Span(Forgot(b, "FPWRONG1", question: "1", answer: "Mumbai"), "lblErrMsg"));
        // The right answer to the wrong question gets the same message as the wrong answer to the
        // right one.
        Assert.Equal("The secret question or answer is wrong.", Span(Forgot(b, "FPWRONG1", question: "2", answer: "Pune"), "lblErrMsg"));
        Assert.Equal("No e-mail address is registered for this client. Please contact your broker.", Span(Forgot(b, "FPNOMAIL1"), "lblErrMsg"));

        // first_login stays false for both clients, so none of the refusals reset a password.
        Assert.Equal("0", site.Sql("select count(*) from users where user_id in ('FPWRONG1', 'FPNOMAIL1') and first_login"));
        Assert.Equal("", LastMail("fpwrong1@localhost"));
    }

    [Fact]
    public void ClientWithoutASecretQuestionGetsTheNewPasswordStraightAway()
    {
        NewUser("FPNOQA1", "fpnoqa789", "fpnoqa1@localhost");
        var b = Forgot(site.Browser().Get("/ForgotPwd.aspx"), "FPNOQA1");
        Assert.StartsWith("A new password has been sent", Span(b, "lblSuccessMsg"));
        Assert.StartsWith("Your new password|Dear FPNOQA1", LastMail("fpnoqa1@localhost"));
        // "t" is PostgreSQL's text form of true: the new password must be changed at the next
        // login.
        Assert.Equal("t", site.Sql("select first_login from users where user_id = 'FPNOQA1'"));
    }

    [Fact]
    public void EndUserForgotPasswordListsTheSecretQuestionsAndRefusesAWrongAnswerOrAnUnknownClient()
    {
        NewUser("EUFP1", "eufp789", "eufp1@localhost", "Chennai");
        var b = site.Browser().Get("/EndUser/frmLogin.aspx");
        // The link on the login page is relative, so it is resolved against the login page's URL.
        b.Get(new Uri(new Uri(b.Url), Regex.Match(b.Html, "<a href=\"(frmForgotPWD.aspx)\"").Groups[1].Value).ToString());
        Assert.Equal(200, b.Status);
        Assert.Contains("<option value=\"1\">What is the name of your first school?</option>", b.Html);
        Assert.Contains("<option value=\"5\">What is your favourite book?</option>", b.Html);

        Browser Submit(string client, string question, string answer) => b.PostBack("ctl00$eU$btnSubmit",
            ("ctl00$eU$txtClientID", client), ("ctl00$eU$ddlSecretQuest", question), ("ctl00$eU$txtSecretAns", answer));
        Assert.Equal("Invalid User", Cell(Submit("EUFP1", "1", "Madurai"), "ctl00_eU_tdMesg"));
        // The wrong answer raised the client's failed_attempts from 0 to 1.
        Assert.Equal("1", site.Sql("select failed_attempts from users where user_id = 'EUFP1'"));
        Assert.Equal("Invalid Client", Cell(Submit("NOSUCH2", "1", "Madurai"), "ctl00_eU_tdMesg"));
        // the page's connection is closed and its transaction ended with the answer
        Assert.Equal("0", site.Sql("select count(*) from pg_stat_activity where state like 'idle in transaction%' and query like '%failed_attempts from users%'"));
        Assert.Equal("Please select a Secret Question.", Cell(Submit("EUFP1", "", "Madurai"), "ctl00_eU_tdMesg"));
    }

    [Fact]
    public void EndUserForgotPasswordOffersAClientIdOnlyToTheBrowserThatAnsweredForIt()
    {
        NewUser("EUFP2", "eufp789", "eufp2@localhost", "Chennai");
        var b = site.Browser().Get("/EndUser/frmForgotPWD.aspx");
        b.PostBack("ctl00$eU$btnSubmit", ("ctl00$eU$txtClientID", "EUFP2"), ("ctl00$eU$ddlSecretQuest", "1"), ("ctl00$eU$txtSecretAns", "Chennai"));

        var other = site.Browser().Get("/EndUser/frmForgotPWD.aspx");
        Assert.Equal(200, other.Status);
        // The client ID a browser answered for is not offered to a second browser with its own
        // session.
        Assert.Equal("", other.Value("ctl00$eU$txtClientID"));
    }

    [Fact]
    public void UserSetsTheSecretQuestionWithItsOwnIdAndEmailAndTheForgotPasswordPageThenAsksIt()
    {
        NewUser("SQSET1", "sqset789", "sqset1@localhost");
        var b = LoginTests.LogIn(site, "SQSET1", "sqset789").Get("/EndUser/frmSettingSecretAnswer.aspx");
        Assert.Equal(200, b.Status);
        Browser Submit(string user, string email) => b.PostBack("ctl00$eU$btnSubmit",
            ("ctl00$eU$txtUserID", user), ("ctl00$eU$txtEmailID", email), ("ctl00$eU$ddlSecretQuest", "4"), ("ctl00$eU$txtSecretAns", "Rex"));

        Assert.Equal("The User ID and Email ID do not match your details.", Cell(Submit("SQSET1", "other@localhost"), "ctl00_eU_tdMesg"));
        Assert.Equal("The User ID and Email ID do not match your details.", Cell(Submit("FORGOTPW1", "forgotpw1@localhost"), "ctl00_eU_tdMesg"));
        // The two refusals saved nothing, so the secret question is still empty.
        Assert.Equal("", site.Sql("select secret_question_id from users where user_id = 'SQSET1'"));
        // The lower-case ID and upper-case e-mail are accepted, so the details match whatever
        // their case.
        Assert.Equal("Your secret question and answer have been saved.", Cell(Submit("sqset1", "SQSET1@localhost"), "ctl00_eU_tdMesg"));

        var f = Forgot(site.Browser().Get("/ForgotPwd.aspx"), "SQSET1");
        Assert.Equal("Please choose your secret question and type its answer.", Span(f, "lblErrMsg"));
        // "REX" is accepted for the saved "Rex", as the page upper-cases the answer the same way
        // NewUser does.
        Assert.StartsWith("A new password has been sent", Span(Forgot(f, "SQSET1", question: "4", answer: "REX"), "lblSuccessMsg"));
    }

    [Fact]
    public void PasswordSettingsFromTheUserMenuChangeThePasswordAndSecretQuestionAndLogOut()
    {
        NewUser("PWSET1", "pwset789", "pwset1@localhost");
        var b = LoginTests.LogIn(site, "PWSET1", "pwset789").Get("/EndUser/frmSettingSecretAnswer.aspx");
        // A postback with __EVENTTARGET set to the user menu's LB5 link, the way its link script
        // posts it.
        b.PostBack(null, ("__EVENTTARGET", "ctl00$UserNavigator1$LB5"));
        Assert.Equal("/EndUser/frmPWDSettings.aspx", b.Location);
        b.Follow();
        Assert.Equal(200, b.Status);

        Browser Submit(string password) => b.PostBack("btnSubmit",
            ("hidSubmit", "Submit"), ("txtPassword", password), ("ddlSecretQuest", "3"), ("txtSecretAns", "Smith"));
        Submit("lettersonly");
        Assert.Contains("Password Invalid", Cell(b, "tdMsg"));
        // The letters-only password is refused and the stored hash is still that of the old
        // password.
        Assert.Equal(LoginTests.Md5Hex("pwset789"), site.Sql("select password from users where user_id = 'PWSET1'"));

        Submit("settings789");
        // Success redirects to the login page and ends the session, so the next request for the
        // page goes to the session-expired page, and the new password then logs in.
        Assert.Equal("/EndUser/frmLogin.aspx?msg=Success", b.Location);
        Assert.Equal($"{LoginTests.Md5Hex("settings789")}|3|{LoginTests.Md5Hex("SMITH")}", site.Sql("select password || '|' || secret_question_id || '|' || secret_answer from users where user_id = 'PWSET1'"));
        Assert.Equal("/SessionExpire.aspx?SessionExpired=1", b.Get("/EndUser/frmPWDSettings.aspx").Location);
        LoginTests.LogIn(site, "PWSET1", "settings789");
    }
}
