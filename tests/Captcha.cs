namespace Site.Tests;

/// <summary>The test fixture page that reads a session's captcha code, written once for the tests that need it.</summary>
static class CaptchaFixture
{
    /// <summary>
    /// The code of this session's captcha picture. The picture (~/JpegImage.aspx) draws the text the session keeps, so a
    /// page of the tests' own (TestFixtures/Captcha.aspx) reads it from there.
    /// </summary>
    internal static string Captcha(this SiteHost site, Browser b)
    {
        site.AddTestPage("TestFixtures/Captcha.aspx", """
            <%@ Page Language="C#" EnableSessionState="True" %>
            <script runat="server">
                void Page_Load(object sender, EventArgs e) { Response.Write(Session["CaptchaImageText"]); }
            </script>
            """);
        return b.Get("/TestFixtures/Captcha.aspx").Html;
    }
}
