/*
 * Tests for the exchange-message, broker-message and notice pages, run through a logged-in Browser
 * that reads back the FTReportGridUC1_gvReport grid. Grid turns that table into rows of cell text
 * with the header first. Messages then keeps only the last cell of the rows as wide as the header,
 * joined by '|'. The broker-message and notice tests make their own users with LoginTests.NewUser,
 * so their rows start empty, and they check what was stored through site.Sql. Notice ids are
 * looked up by title rather than written into the tests.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The messages and notices a client reads: the exchanges' messages (165 /Reports/ExchangeMessages.aspx), the
/// broker's messages (190 /Tablet/BrokerMessagesTablet.aspx, and /Reports/BrokerMessages.aspx, the trading window's tab)
/// and the addendum notice popup (321 /Reports/NoticeDisplay.aspx).
/// Seeds: db/750_messages_notices.sql (NSE messages 1, 3 and 30 hours old, one MCX message 10 hours old; three broker
/// messages, one of them CLIENT1's; two active notices). CLIENT1 may see NSE, NSEFO, BSE, MCX, NSE-OTS and NSECDS.
/// </summary>
[Collection("site")]
public class MessagesNoticesTests(SiteHost site)
{
    const string Exchange = "/Reports/ExchangeMessages.aspx";

    /// <summary>The text of the cells of each row of the report grid, the header row first.</summary>
    static List<string[]> Grid(Browser b) =>
        Regex.Matches(Regex.Match(b.Html, "<table[^>]*id=\"FTReportGridUC1_gvReport\".*?</table>", RegexOptions.Singleline).Value,
                "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t([dh])[^>]*>(.*?)</t\\1>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[2].Value, "<[^>]*>", "")).Trim()).ToArray())
            .ToList();

    /// <summary>The message column of the grid's rows (the pager's row left out).</summary>
    static string Messages(Browser b)
    {
        var grid = Grid(b);
        // Skip(1) drops the header, and the width check drops rows whose cell count differs from
        // the header's, such as the pager's. With the two-cell exchange grid, only two-cell rows
        // give a message.
        return string.Join("|", grid.Skip(1).Where(r => r.Length == grid[0].Length).Select(r => r.Last()));
    }

    Browser Client() => LoginTests.LogIn(site, "CLIENT1", "client789");

    // ---- exchange messages ----

    [Fact]
    public void AnExchangeAndHoursShowThatWindowsMessagesNewestFirst()
    {
        // With the seeded NSE messages 1, 3 and 30 hours old, a 4-hour window keeps the 1- and
        // 3-hour ones, newest first.
        var b = Client().Get(Exchange).PostBack("btnSubmit", ("cmbExchange", "1"), ("txtHrs", "4"));
        Assert.Equal(new[] { "Time", "Message" }, Grid(b)[0]);
        Assert.Equal("NSE: Trading in the equity segment will close at 15:30 today.|NSE: RELIANCE is in the F&O ban period from tomorrow.",
            Messages(b));
        // Empty hours widen the window, so the 30-hour-old NSE message also appears.
        Assert.Contains("NSE: Revised price bands", Messages(b.PostBack("btnSubmit", ("cmbExchange", "1"), ("txtHrs", ""))));
    }

    [Fact]
    public void TheUsersSegmentsHaveLinksAndALinkShowsItsSegmentsMessages()
    {
        // iFlag=0 gives the trading window's tab, which lists one link per segment the user may
        // see.
        var b = Client().Get(Exchange + "?iFlag=0");
        foreach (var link in new[] { "lnkNseCash", "lnkNseDer", "lnkBseCash", "lnkMcxFut", "lnkNSECDS", "lnkNSEOTS" })
        {
            Assert.Contains($"<a id=\"{link}\" href=\"javascript:__doPostBack(&#39;{link}&#39;", b.Html);
        }
        // CLIENT1 has no BSE derivatives segment, so no link is rendered for it.
        Assert.DoesNotContain("lnkBseDer", b.Html);
        // The trading window's tab has no exchange and hours form.
        Assert.DoesNotContain("cmbExchange\"", b.Html);
        // Posting __EVENTTARGET with no button does what the link's __doPostBack would.
        b.PostBack(null, ("__EVENTTARGET", "lnkMcxFut"));
        Assert.Equal("MCX: Margins on GOLD futures raised by 2 percent.", Messages(b));
        Assert.Contains(">MCX FUTURES</span>", b.Html);
    }

    [Fact]
    public void NoExchangeOrHoursThatAreNoNumberShowTheValidatorsMessages()
    {
        var b = Client().Get(Exchange).PostBack("btnSubmit", ("cmbExchange", ""), ("txtHrs", "4h"));
        Assert.Contains("<ul><li>Please select Exchange</li><li>No. Of Hours should be numeric</li></ul>", b.Html);
        Assert.Empty(Grid(b));
    }

    // ---- broker messages ----

    [Fact]
    public void BrokerMessagesShowTheUsersTenAPageAndRefreshReadsThemAgain()
    {
        // The extra SQL seeds eleven messages one minute apart, so Message 1 (one minute old) is
        // newest and Message 11 oldest.
        var user = LoginTests.NewUser(site, "BRKMSG1", "brkmsg789",
            "insert into broker_messages (user_id, group_id, message_time, subject, message) " +
            "select 'BRKMSG1', 'HO', now() - n * interval '1 minute', 'Note ' || n, 'Message ' || n from generate_series(1, 11) n;");
        var b = LoginTests.LogIn(site, user, "brkmsg789").Get("/Tablet/BrokerMessagesTablet.aspx");
        var rows = Grid(b);
        Assert.Equal(new[] { "Time", "Subject", "Message" }, rows[0]);
        // The header plus ten three-cell data rows; the pager row has a different cell count and
        // is not counted.
        Assert.Equal(10 + 1, rows.Count(r => r.Length == 3));
        Assert.Equal("Message 1", rows[1][2]);

        site.Sql("insert into broker_messages (user_id, group_id, message_time, subject, message) values ('BRKMSG1', 'HO', now(), 'New', 'Just now')");
        // The refresh must read the table again for the message inserted just now to lead the
        // list.
        Assert.Equal("Just now", Grid(b.PostBack("lnkRefresh"))[1][2]);
        // Page 2: the user's oldest two and the two to every user; not CLIENT1's own.
        b.PostBack(null, ("__EVENTTARGET", "FTReportGridUC1$gvReport"), ("__EVENTARGUMENT", "Page$2"));
        // After the insert, the user has twelve messages plus two for every user. Page 1 holds
        // Just now and Messages 1 to 9, which leaves Messages 10 and 11 and then the two older
        // shared ones for page 2.
        Assert.Equal("Message 10|Message 11|Our dealing desk is open from 09:00 to 15:45.|" +
            "The trading site will be down for maintenance on Sunday from 08:00 to 12:00.", Messages(b));
    }

    [Fact]
    public void TheTradingWindowsBrokerMessageTabListsTheUsersAndEveryonesMessages()
    {
        var b = Client().Get("/Trading/NetNet.aspx");
        // The tab's URL is the argument of LoadMessages on the aBrokerMessage anchor, and it is
        // resolved against the page's own URL.
        var tab = Regex.Match(b.Html, "id=\"aBrokerMessage\"[^>]*LoadMessages\\('([^']*)'\\)").Groups[1].Value;
        b.Get(new Uri(new Uri(b.Url), tab).ToString());
        Assert.Equal(200, b.Status);
        Assert.Equal(new[] { "Time", "Subject", "Message" }, Grid(b)[0]);
        Assert.Equal("Your margin is below the required level; please add funds.|Our dealing desk is open from 09:00 to 15:45.|" +
            "The trading site will be down for maintenance on Sunday from 08:00 to 12:00.", Messages(b));
    }

    // ---- notices ----

    string NoticeId(string title) => site.Sql($"select iNoticeId from tbl_AddendumNotice where sTitle = '{title}'");

    static string Title(Browser b) => WebUtility.HtmlDecode(Regex.Match(b.Html, "<span id=\"lblNoticeTitle\"[^>]*>([^<]*)</span>").Groups[1].Value);

    Browser Notice(string user, string password, string title)
    {
        // A fresh user has no accepted notices, so both active notices are still pending.
        LoginTests.NewUser(site, user, password);
        return LoginTests.LogIn(site, user, password)
            .Get($"/Reports/NoticeDisplay.aspx?actionFlag=NewNotice&listType=N&iD={NoticeId(title)}");
    }

    [Fact]
    public void ANoticeMailShowsItsNoticeAndNextAndPreviousMoveThroughThePendingOnes()
    {
        var b = Notice("NOTICE1", "notice789", "Revised tariff");
        Assert.Equal("Revised tariff", Title(b));
        Assert.Contains("The brokerage tariff changes", b.Html);
        Assert.Contains(">I have read and accept the revised tariff.</label>", b.Html);
        // hidNextNo carries the id that Next will move to.
        Assert.Equal(NoticeId("Risk disclosure"), b.Value("hidNextNo"));

        // Next answers with a redirect whose query ends in the next notice's id; Follow loads it.
        Assert.EndsWith("iD=" + NoticeId("Risk disclosure"), b.PostBack("btnNext").Location);
        Assert.Equal("Risk disclosure", Title(b.Follow()));
        // The last one stays where it is.
        Assert.Equal("Risk disclosure", Title(b.PostBack("btnNext").Follow()));
        Assert.Equal("Revised tariff", Title(b.PostBack("btnPrevious").Follow()));
    }

    [Fact]
    public void AcceptRecordsTheReplyAndWithNoneLeftThePopupClosesWithNoNewNotice()
    {
        var b = Notice("NOTICE2", "notice789", "Risk disclosure");
        b.PostBack("btnAccept");
        // The reply is stored as ACCEPT together with the list type N from the query string.
        Assert.Equal("ACCEPT|N", site.Sql($"select sReply || '|' || sListType from tbl_AddendumNoticeAccept where sUserId = 'NOTICE2' and iNoticeId = {NoticeId("Risk disclosure")}"));
        Assert.Equal("Revised tariff", Title(b.Follow()));

        b.PostBack("btnAccept");
        Assert.Equal(200, b.Status);
        // With no pending notice left, the script returns "S" to the opener and closes the popup.
        Assert.Contains("window.returnValue = \"S\";alert(\"No_New_Notice\");window.close();", b.Html);
        // Two rows, one for each accepted notice.
        Assert.Equal("2", site.Sql("select count(*) from tbl_AddendumNoticeAccept where sUserId = 'NOTICE2'"));
    }

    [Fact]
    public void RejectLogsTheUserOffWithTheMessage()
    {
        var b = Notice("NOTICE3", "notice789", "Revised tariff");
        b.PostBack("btnReject");
        Assert.Contains("alert(\"You have rejected the notice and are logged off.\");", b.Html);
        // A rejection stores no reply row.
        Assert.Equal("0", site.Sql("select count(*) from tbl_AddendumNoticeAccept where sUserId = 'NOTICE3'"));
        // The session has ended, so the next page redirects to SessionExpire.aspx.
        Assert.Contains("SessionExpire.aspx", b.Get(Exchange).Location);
    }
}
