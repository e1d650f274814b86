/*
 * Checks the password change pages: each test opens a change page or logs in with a Browser, fills
 * the form through Submit or Form, then reads the page's messages and the users table through
 * site.Sql. Submit starts from the page's hidden fields, adds the pressed button and the typed
 * fields, and reads the session's captcha code from the fixture page only when the test typed no
 * code. Most tests make their own user with LoginTests.NewUser so its failed_attempts starts at
 * zero.
 */
using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.Browser;

namespace Site.Tests;

/// <summary>
/// Changing the password: on /ChangePassword.aspx, where the login sends a first login or an expired
/// password (seed users FIRSTPW1 and EXPIREPW1, db/330_change_password.sql), on the phones' /ChangePasswordM.aspx and
/// through the change-password box (ChangePwdUC) on its host page /ChangePwdUC.aspx; the phones' password policy
/// /PwdPolicyM.aspx and the tablet's password notice /Tablet/PasswordPolicyTablet.aspx.
/// </summary>
[Collection("site")]
public class ChangePasswordTests(SiteHost site)
{
    /// <summary>
    /// What the login page shows after it is reached through the redirect with Message=CP4.
    /// </summary>
    const string Changed = "Your password has been changed. Please log in with your new password.";

    /// <summary>
    /// Compares the stored hash with the MD5 hex of the candidate in SQL; only a printed t is a
    /// match, so an unknown user, which gives no row, counts as no match.
    /// </summary>
    bool HasPassword(string clientId, string password) =>
        site.Sql($"select password = '{LoginTests.Md5Hex(password)}' from users where user_id = '{clientId}'") == "t";

    /// <summary>
    /// Posts the change form now shown with the button, the fields typed and (unless the test types its own) the code
    /// of the captcha picture, read while the page waits, as a person reads it. The form posts to the page itself.
    /// </summary>
    Browser Submit(Browser b, string button, string codeField, params (string name, string value)[] fields)
    {
        // Hidden fields and address are taken before the captcha is read, because site.Captcha
        // moves this same Browser to the fixture page and replaces its Html and Url.
        var form = b.HiddenFields();
        var page = b.Url;
        // The button's own value attribute is posted as the pressed value; its name stands in when
        // the page shows no such input.
        form[button] = b.Value(button) ?? button;
        foreach (var (name, value) in fields) form[name] = value;
        // A code the test typed, even wrong or empty, is kept; otherwise reading the fixture in
        // the same session gives the code the picture shows.
        if (!form.ContainsKey(codeField)) form[codeField] = site.Captcha(b);
        // Posts to the saved page address, since b.Url now points at the fixture.
        return b.Post(page, form);
    }

    /// <summary>
    /// Decoded text of the logon message span, or an empty string when the page has none.
    /// </summary>
    static string LogonMessage(Browser b) => WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"lblLogonMsg\"[^>]*>([^<]*)</span>").Groups[1].Value);

    /// <summary>
    /// The inline style of the div with this id, used to tell which step of the page is displayed.
    /// </summary>
    static string Step(Browser b, string div) => Regex.Match(b.Html, "<div id=\"" + div + "\"[^>]*style=\"([^\"]*)\"").Groups[1].Value;

    /// <summary>Logs in with the password and says whether the trading window opens.</summary>
    bool LogsIn(string clientId, string password) =>
        LoginTests.PostLogin(LoginTests.OpenLoginPage(site), clientId, password).Html.Contains("OpenWindow(");

    Browser Form(Browser b, string clientId, string old, string newPassword, string confirm, string code = null)
    {
        var fields = new List<(string, string)> { ("txtClientID", clientId), ("txtPassword", old), ("txtNewPwd", newPassword), ("txtConfirmPwd", confirm) };
        // A null code leaves txtCode out so Submit reads the real one; any other value is posted
        // as typed.
        if (code != null) fields.Add(("txtCode", code));
        return Submit(b, "btnSubmit", "txtCode", fields.ToArray());
    }

    [Theory]
    [InlineData("FIRSTPW1", "first789", "This is your first login. Please change your password.")]
    [InlineData("EXPIREPW1", "expired789", "Your password has expired. Please change your password.")]
    public void UserTheLoginSendsToChangeThePasswordChangesItThereAndLogsInWithTheNewOneOnly(string user, string password, string reason)
    {
        var b = LoginTests.PostLogin(LoginTests.OpenLoginPage(site), user, password);
        // The login refuses to open the window and redirects to the change page with the reason.
        Assert.StartsWith("/ChangePassword.aspx?Message=", b.Location);
        b.Follow();
        Assert.Equal(200, b.Status);
        Assert.Equal(reason, LogonMessage(b));
        Assert.Contains("<img src=\"/JpegImage.aspx?", b.Html);

        Form(b, user, password, "renewed789", "renewed789");
        // A stored change answers with a redirect to the login page carrying CP4.
        Assert.Equal(302, b.Status);
        Assert.Equal("/Login/LoginPage6.aspx?Message=CP4", b.Location);
        b.Follow();
        Assert.Equal(Changed, LogonMessage(b));

        Assert.False(LogsIn(user, password));
        Assert.True(LogsIn(user, "renewed789"));
        // First-login flag cleared, expiry cleared and failed counter reset, printed as f|t|0.
        Assert.Equal("f|t|0", site.Sql($"select first_login, password_expires_on is null, failed_attempts from users where user_id = '{user}'"));
    }

    [Theory]
    [InlineData("onlyletters", "onlyletters", null, "New Password does not match policy.Please check password policy")]
    [InlineData("other789", "other788", null, "Enter Confirm password same as New Password")]
    [InlineData("rules789", "rules789", null, "New Password cannot be same as old password")]
    [InlineData("other789", "other789", "WRONG1", "The code does not match the picture. Please type the letters shown.")]
    public void ChangeAgainstAPageRuleShowsItsMessageAndChangesNothing(string newPassword, string confirm, string code, string message)
    {
        var user = LoginTests.NewUser(site, "RULES1", "rules789");
        var b = Form(site.Browser().Get("/ChangePassword.aspx"), user, "rules789", newPassword, confirm, code);
        Assert.Equal(200, b.Status);
        // The whole page is decoded and searched, since the message may come from a validator or a
        // label.
        Assert.Contains(message, WebUtility.HtmlDecode(b.Html));
        Assert.True(HasPassword(user, "rules789"));
        // A refusal by a page rule is not a wrong login, so the counter stays at 0.
        Assert.Equal("0", site.Sql($"select failed_attempts from users where user_id = '{user}'"));
    }

    [Fact]
    public void WrongOldPasswordCountsAsAWrongLoginAndEmptyClientIdIsStoppedByTheValidators()
    {
        var user = LoginTests.NewUser(site, "WRONGCP1", "wrongcp789");
        var b = Form(site.Browser().Get("/ChangePassword.aspx"), user, "notmine789", "newcp789", "newcp789");
        // The one recorded failure leaves 2 attempts in the message.
        Assert.Equal("Incorrect Client ID or Password. Attempts left before the login is locked: 2.", LogonMessage(b));
        Assert.Equal("1", site.Sql($"select failed_attempts from users where user_id = '{user}'"));

        // With an empty client id the validators stop the post before any login check, so no logon
        // message is shown and the password is untouched.
        Form(b, "", "wrongcp789", "newcp789", "newcp789");
        Assert.Contains("<li>Please enter User Id</li>", b.Html);
        Assert.Equal("", LogonMessage(b));
        Assert.True(HasPassword(user, "wrongcp789"));
    }

    [Fact]
    public void UserWhoseRecordAsksForItGivesTheOneTimePasswordBeforeTheChangeIsStored()
    {
        // Turns on second-level authentication and seeds the OTP the page must be given.
        var user = LoginTests.NewUser(site, "OTPCP1", "otpcp789", "update users set second_level_auth = true where user_id = 'OTPCP1'; " +
                                                "delete from second_level_auth_otp where user_id = 'OTPCP1'; insert into second_level_auth_otp values ('OTPCP1', 'HO', '730164');");
        var b = Form(site.Browser().Get("/ChangePassword.aspx"), user, "otpcp789", "otpnew789", "otpnew789");
        Assert.Equal(200, b.Status);
        // The right old password shows the OTP step and hides the change form, yet nothing is
        // stored yet.
        Assert.Contains("display: block", Step(b, "divSecondLevelAuth"));
        Assert.Contains("display: none", Step(b, "changePwd"));
        Assert.True(HasPassword(user, "otpcp789"));

        // Empty and then wrong OTPs each get their own message and still leave the old password in
        // place.
        b.PostBack("btnAuthenticate", ("txtOtp1", ""));
        Assert.Contains(">Please enter the OTP.</span>", b.Html);
        b.PostBack("btnAuthenticate", ("txtOtp1", "111111"));
        Assert.Contains(">Invalid OTP</span>", b.Html);
        Assert.True(HasPassword(user, "otpcp789"));

        // Only the seeded OTP stores the new password and redirects to the login.
        b.PostBack("btnAuthenticate", ("txtOtp1", "730164"));
        Assert.Equal("/Login/LoginPage6.aspx?Message=CP4", b.Location);
        Assert.True(HasPassword(user, "otpnew789"));
    }

    [Fact]
    public void RefreshDrawsANewCaptchaAndBackReturnsToTheLogin()
    {
        var b = site.Browser().Get("/ChangePassword.aspx");
        string first = site.Captcha(b);
        // Reloads the change page, because reading the captcha moved the browser to the fixture.
        b.Get("/ChangePassword.aspx");
        // An empty code is given so Submit does not read the captcha before Refresh is pressed.
        Submit(b, "btnRefresh", "txtCode", ("txtCode", ""));
        Assert.Equal(200, b.Status);
        Assert.NotEqual(first, site.Captcha(b));

        // Back answers with a redirect to the login page, not a page of its own.
        b.Get("/ChangePassword.aspx").PostBack("btnBack");
        Assert.Equal(302, b.Status);
        Assert.Equal("/Login/LoginPage6.aspx", b.Location);
    }

    [Fact]
    public void PhoneChangesThePasswordOnChangePasswordMFromTheMenuAndItLinksToThePolicy()
    {
        var user = LoginTests.NewUser(site, "PHONECP1", "phonecp789");
        var b = LoginTests.PostLogin(LoginTests.OpenLoginPage(site).As(Phone), user, "phonecp789").Get("/Menu.aspx?MenuId=4");
        // Follows the menu's Change Password link as printed.
        b.Get(Regex.Match(b.Html, "href=\"([^\"]*)\">Change Password</a>").Groups[1].Value);
        Assert.Equal("/ChangePasswordM.aspx", new Uri(b.Url).AbsolutePath);
        Assert.Equal(200, b.Status);
        Assert.Contains("<a id=\"PasswordPolicy\" tabindex=\"17\" class=\"lnkTxtB pL4 txtbd\" href=\"PwdPolicyM.aspx\">Password Policy</a>", b.Html);

        Form(b, user, "phonecp789", "phonenew789", "phonenew789");
        Assert.Equal("/Login/LoginM.aspx?Message=CP4", b.Location);
        LoginTests.LogIn(site, user, "phonenew789");
    }

    [Fact]
    public void PhoneWhosePasswordMustChangeIsToldSoOnLoginMAndChangesItOnChangePasswordM()
    {
        var user = LoginTests.NewUser(site, "PHFIRST1", "phfirst789", "update users set first_login = true where user_id = 'PHFIRST1';");
        // The phone login page opened with Mobile=Y.
        var b = LoginTests.PostLogin(site.Browser().As(Phone).Get("/Login.aspx?Mobile=Y"), user, "phfirst789");
        Assert.Equal("Your password must be changed before you log in. Please change it with Change Password.", LogonMessage(b));

        // Resolves the link's decoded href against the current address.
        b.Get(new Uri(new Uri(b.Url), WebUtility.HtmlDecode(Regex.Match(b.Html, "<a id=\"ChangePassword\"[^>]*href=\"([^\"]*)\"").Groups[1].Value)).ToString());
        Assert.Equal("/ChangePasswordM.aspx", new Uri(b.Url).AbsolutePath);
        Form(b, user, "phfirst789", "phnew789", "phnew789");
        Assert.Equal("/Login/LoginM.aspx?Message=CP4", b.Location);
        b.Follow();
        Assert.Equal(Changed, LogonMessage(b));
        LoginTests.PostLogin(b, user, "phnew789");
        // With the new password the phone login redirects to the phone's main page.
        Assert.Equal("/LBS/NetNetM.aspx", b.Location);
    }

    [Fact]
    public void PhonePolicyPageShowsThePolicyFileAndGoesBackToChangePasswordMWhoseBackGoesToThePhoneLogin()
    {
        var b = site.Browser().As(Phone).Get("/PwdPolicyM.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("<li>It is not made of letters only, nor of digits only.</li>", b.Html);
        // The policy page's Back leads to ChangePasswordM with an empty Message, whose own Back
        // leads to the phone login.
        b.PostBack("btnBack");
        Assert.Equal("/ChangePasswordM.aspx?Message=", b.Location);
        b.Follow().PostBack("btnBack");
        Assert.Equal("/Login/LoginM.aspx", b.Location);
    }

    [Fact]
    public void ChangePasswordBoxChangesThePasswordThroughItsHostPage()
    {
        var user = LoginTests.NewUser(site, "BOXCP1", "boxcp789");
        var b = site.Browser().Get("/ChangePwdUC.aspx");
        (string, string)[] Fields(string old) =>
            [("ChangePwdUC$txtClientID", user), ("ChangePwdUC$txtPassword", old), ("ChangePwdUC$txtNewPwd", "boxnew789"), ("ChangePwdUC$txtConfirmPwd", "boxnew789")];

        // A wrong old password in the box is refused with the attempts left, shown in the box's
        // summary list.
        Submit(b, "btnSubmit", "ChangePwdUC$txtCode", Fields("notmine789"));
        Assert.Contains("<li>Incorrect Client ID or Password. Attempts left before the login is locked: 2.</li>", b.Html);
        Assert.True(HasPassword(user, "boxcp789"));

        // a wrong code then says only that, not the refusal before
        Submit(b, "btnSubmit", "ChangePwdUC$txtCode", [.. Fields("boxcp789"), ("ChangePwdUC$txtCode", "WRONG1")]);
        Assert.Contains("The code does not match the picture. Please type the letters shown.", b.Html);
        Assert.DoesNotContain("Incorrect Client ID", b.Html);
        Assert.True(HasPassword(user, "boxcp789"));

        // The right old password and the real code change it and redirect to the login.
        Submit(b, "btnSubmit", "ChangePwdUC$txtCode", Fields("boxcp789"));
        Assert.Equal("/Login/LoginPage6.aspx?Message=CP4", b.Location);
        Assert.True(HasPassword(user, "boxnew789"));
    }

    [Fact]
    public void TabletPasswordNoticeShowsTheUsersLoginMessageAndContinuesToTheTabletWindow()
    {
        var b = LoginTests.LogIn(site, LoginTests.NewUser(site, "TABCP1", "tabcp789"), "tabcp789").As(Tablet).Get("/Tablet/PasswordPolicyTablet.aspx");
        Assert.Equal(200, b.Status);
        Assert.Contains("<span id=\"lblPwdPolicy\" class=\"tcR\">Logon success</span>", b.Html);
        // Continue redirects to the tablet window.
        b.PostBack("btnContinue");
        Assert.Equal("/Tablet/NetNetTablet.aspx", b.Location);
    }
}
