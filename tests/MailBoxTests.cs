/*
 * Checks the mailbox page through logged-in browsers: paging, the subject filter, the date range,
 * the sent view and marking a mail read. Mails turns each inbox row into one line of plain text by
 * replacing tags with spaces, decoding entities and collapsing whitespace. Each test posts its
 * events in order on one browser, so each step works on the grid state the step before it left.
 */
using System.Net;
using System.Text.RegularExpressions;
using static Site.Tests.PageText;

namespace Site.Tests;

/// <summary>The mailbox /UserInfo/frmMyMailBox.aspx: seed client CLIENT1's mails (db/350_registration.sql).</summary>
[Collection("site")]
public class MailBoxTests(SiteHost site)
{
    /// <summary>Each mail row as the grid shows it: sender, subject and date (the inner columns are left out).</summary>
    static string[] Mails(Browser b) =>
        Regex.Matches(b.Html, "<tr class=\"grd(?:Alt)?Rows stTxt\">(.*?)</tr>", RegexOptions.Singleline)
            .Select(m => Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(m.Groups[1].Value, "<[^>]+>", " ")), "\\s+", " ").Trim()).ToArray();

    [Fact]
    public void SeedClientsMailsAreListedTenAPageAndNarrowedBySubjectAndDates()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/UserInfo/frmMyMailBox.aspx");
        Assert.Equal(200, b.Status);
        var first = Mails(b);
        // The first page holds ten mails, newest first.
        Assert.Equal(10, first.Length);
        Assert.Equal("Help Desk Margin Call View 01/13/2026 00:00:00", first[0]);
        // The pager's postback script appears HTML-encoded in the page.
        Assert.Contains("__doPostBack(&#39;grdInbox&#39;,&#39;Page$2&#39;)", b.Html);

        b.PostBack(null, ("__EVENTTARGET", "grdInbox"), ("__EVENTARGUMENT", "Page$2"));
        // The second page holds the last two mails, so CLIENT1 has twelve.
        Assert.Equal(["Help Desk Account Statement View 01/03/2026 00:00:00", "Help Desk Contract Note View 01/02/2026 00:00:00"], Mails(b));

        b.PostBack(null, ("__EVENTTARGET", "ddlSubjectFilter"), ("ddlSubjectFilter", "Contract Note"));
        Assert.Equal(4, Mails(b).Length);
        Assert.All(Mails(b), m => Assert.Contains("Contract Note", m));

        // Dates are entered as dd-MM-yyyy but shown as MM/dd/yyyy. The range 5 to 9 January keeps
        // the Contract Note mails of the 8th and the 5th.
        b.PostBack("btnSubmit", ("txtFromDate$txtDate", "05-01-2026"), ("txtToDate$txtDate", "09-01-2026"));
        Assert.Equal(["Help Desk Contract Note View 01/08/2026 00:00:00", "Help Desk Contract Note View 01/05/2026 00:00:00"], Mails(b));
        // An ISO-format date is refused with a message instead of being searched.
        b.PostBack("btnSubmit", ("txtFromDate$txtDate", "2026-01-05"), ("txtToDate$txtDate", "09-01-2026"));
        Assert.Equal("Please enter the From and To dates as dd-MM-yyyy.", Label(b, "lblMsg"));

        // The sent view shows only the one Contract Note mail.
        b.PostBack(null, ("__EVENTTARGET", "lnkSentMails"));
        Assert.Equal(["Help Desk Contract Note View 01/05/2026 00:00:00"], Mails(b));
    }

    [Fact]
    public void ViewShowsTheMailAndMarksItRead()
    {
        // A fresh user with two unread mails, so the count and read state start from a known
        // point.
        LoginTests.NewUser(site, "MAILBOX1", "mailbox789",
            "insert into user_mailbox (user_id, admin_name, subject, message, sent_date) select id, 'Help Desk', s, 'Text of ' || s, d " +
            "from users, (values ('Older', date '2026-02-01'), ('Newer', date '2026-02-02')) m(s, d) where user_id = 'MAILBOX1';");
        var b = LoginTests.LogIn(site, "MAILBOX1", "mailbox789").Get("/UserInfo/frmMyMailBox.aspx");
        Assert.Equal("(2)", Label(b, "lblCount"));
        // The first data row, ctl02, is Newer, and Text="0" marks it unread.
        Assert.Contains("<img id=\"grdInbox_ctl02_imgUnread_0\" Text=\"0\"", b.Html);

        b.PostBack(null, ("__EVENTTARGET", "grdInbox$ctl02$lnkView"));
        Assert.Equal("Text of Newer", Label(b, "lblMsg"));
        // Viewing the mail drops the unread count from 2 to 1.
        Assert.Equal("(1)", Label(b, "lblCount"));
        Assert.Contains("<img id=\"grdInbox_ctl02_imgUnread_0\" Text=\"1\" src=\"../images/btn_Read.gif\"", b.Html);
        // The database agrees: only Newer has read_status 1.
        Assert.Equal("Newer 1|Older 0", site.Sql("select string_agg(subject || ' ' || read_status, '|' order by subject) from user_mailbox m join users u on u.id = m.user_id where u.user_id = 'MAILBOX1'"));
    }
}
