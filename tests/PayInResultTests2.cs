/*
 * Seventeen page and bank pairs are run through the same success, failure, amount and empty-reply
 * checks, with site.Reply sending the fields posted or in the query as the bool says. In each
 * Pages row, the reference field is the name under which the pending transaction id is sent, and
 * the last column is the settler name the row should record. That name can differ in case or
 * spelling from the page's address, for example ResultTMBL.aspx against ResultTMB.aspx. The same
 * page can appear twice to try another reference field or another way of sending.
 */
using System.Net;

namespace Site.Tests;

/// <summary>
/// Pay-in result pages whose bank replies in the shopping-mall form (PRN, BID, AMT, PAID=Y) and that hand it to
/// ProcessBankResponse: OBC, PNB (hold), IDBI, TechProcess, Indian, UBI, ICI, UCO (hold/sync), IndusInd, IOB, CITI,
/// CBI, Techview, TMB and Atom. Some banks post the reply, the others send the browser back with it in the query.
/// </summary>
[Collection("site")]
public class PayInResultTests2(SiteHost site)
{
    // page, bank code the page names, the reply's reference field, whether the bank posts, the name the page gives
    // the processor (recorded as the settler)
    public static TheoryData<string, string, string, bool, string> Pages => new()
    {
        { "ResultOBC.aspx", "OBCHOLD", "PRN", false, "ResultOBC.aspx" },
        { "ResultPNB.aspx", "PNBHOLD", "PRN", false, "ResultPNB.aspx" },
        { "ResultIDBI.aspx", "IDBI", "PRN", true, "ResultIDBI.aspx" },
        { "ResultTechProcess.aspx", "TechView", "PRN", true, "ResultTechProcess.aspx" },
        { "ResultIndian.aspx", "INDIANHOLD", "merchant_ref_no", false, "ResultIndian.aspx" },
        { "ResultIndian.aspx", "INDIAN", "PRN", false, "ResultIndian.aspx" },
        { "ResultUBI.aspx", "UBI", "PRN", false, "ResultUBI.aspx" },
        { "ResultICI.aspx", "ICI", "PRN", false, "ResultICI.aspx" },
        { "ResultUcoHoldSync.aspx", "UCOHOLDSYNC", "PRN", true, "ResultUCOHoldSync.aspx" },
        { "ResultIndusInd.aspx", "INDUSIND", "PRN", false, "ResultIndusInd.aspx" },
        { "ResultIOB.aspx", "IOB", "PRN", true, "ResultIOB.aspx" },
        { "ResultCITI.aspx", "CITI", "PRN", true, "ResultCITI.aspx" },
        { "ResultCITI.aspx", "CITI", "PRN", false, "ResultCITI.aspx" },
        { "ResultCBI.aspx", "CBIHOLD", "PRN", true, "ResultCBI.aspx" },
        { "ResultTechview.aspx", "TechView1", "PRN", true, "ResultTechview.aspx" },
        { "ResultTMBL.aspx", "TMB", "PRN", false, "ResultTMB.aspx" },
        { "ResultAtom.aspx", "ATOM", "mer_txn", true, "ResultAtom.aspx" },
    };

    /// <summary>
    /// Every row of Pages is run through one success and a repeat of it.
    /// </summary>
    [Theory]
    [MemberData(nameof(Pages))]
    public void SuccessReplyCreditsTheClientOnce(string page, string bank, string refField, bool post, string settler)
    {
        var (txn, client) = site.Pending(bank, "1500.00");
        // BID is built from the transaction id, so the bank reference on the page and in the row
        // can be traced back to this request.
        var b = site.Reply(page, post, (refField, txn), ("BID", "BK" + txn), ("AMT", "1500.00"), ("PAID", "Y"));
        Assert.Equal(200, b.Status);
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Contains("Bank Reference No : <b>BK" + txn + "</b>", b.Html);
        // The stored settler is the Pages row's last column, which need not match the address the
        // reply was sent to.
        Assert.Equal("S|BK" + txn + "|" + settler, site.Request(txn, "cStatus || '|' || sBankRefNo || '|' || sSettledBy"));
        Assert.Equal("1500.00", site.Funds(client));

        // the bank (or the browser's back button) sends the same reply again: shown, not credited twice
        b = site.Reply(page, post, (refField, txn), ("BID", "BK" + txn), ("AMT", "1500.00"), ("PAID", "Y"));
        Assert.Contains("This transaction has already been processed.", b.Html);
        // The funds stay at 1500.00, so the second reply credited nothing.
        Assert.Equal("1500.00", site.Funds(client));
    }

    [Theory]
    [InlineData("ResultOBC.aspx", "OBCHOLD", "PRN", false, "The bank did not confirm the payment.")]
    [InlineData("ResultIDBI.aspx", "IDBI", "PRN", true, "The bank did not confirm the payment.")]
    [InlineData("ResultIndusInd.aspx", "INDUSIND", "PRN", false, "The bank did not confirm the payment.")]
    [InlineData("ResultUCOHoldSync.aspx", "UCOHOLDSYNC", "PRN", true, "Insufficient balance")]
    [InlineData("ResultIOB.aspx", "IOB", "PRN", true, "The bank did not confirm the payment.")]
    [InlineData("ResultCITI.aspx", "CITI", "PRN", false, "The bank did not confirm the payment.")]
    [InlineData("ResultCBI.aspx", "CBIHOLD", "PRN", true, "The bank did not confirm the payment.")]
    [InlineData("ResultTechview.aspx", "TechView1", "PRN", true, "The bank did not confirm the payment.")]
    [InlineData("ResultTMBL.aspx", "TMB", "PRN", false, "The bank did not confirm the payment.")]
    [InlineData("ResultAtom.aspx", "ATOM", "mer_txn", true, "The bank did not confirm the payment.")]
    public void FailureReplyShowsTheFailureAndCreditsNothing(string page, string bank, string refField, bool post, string message)
    {
        var (txn, client) = site.Pending(bank, "250.50");
        // MESSAGE is sent to every page, but only one of them shows it; the others show their
        // fixed message, as each InlineData row sets out.
        var b = site.Reply(page, post, (refField, txn), ("BID", "BK1"), ("AMT", "250.50"), ("PAID", "N"), ("MESSAGE", "Insufficient balance"));
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Contains(message, b.Html);
        // sResponseMsg holds exactly the message shown, so the row and the page agree.
        Assert.Equal("F|" + message, site.Request(txn, "cStatus || '|' || sResponseMsg"));
        Assert.Equal("", site.Funds(client));
    }

    [Theory]
    [InlineData("ResultPNB.aspx", "PNBHOLD", "PRN", false)]
    [InlineData("ResultTechProcess.aspx", "TechView", "PRN", true)]
    [InlineData("ResultICI.aspx", "ICI", "PRN", false)]
    [InlineData("ResultIOB.aspx", "IOB", "PRN", true)]
    [InlineData("ResultCBI.aspx", "CBIHOLD", "PRN", true)]
    [InlineData("ResultTMBL.aspx", "TMB", "PRN", false)]
    [InlineData("ResultAtom.aspx", "ATOM", "mer_txn", true)]
    public void ReplyWithAnotherAmountIsRefusedAndLeftPending(string page, string bank, string refField, bool post)
    {
        var (txn, client) = site.Pending(bank, "100.00");
        // The reply's amount, 1000.00, is ten times the 100.00 requested, which is enough to fail
        // the amount check.
        var b = site.Reply(page, post, (refField, txn), ("BID", "BK1"), ("AMT", "1000.00"), ("PAID", "Y"));
        Assert.Contains("<b>Transaction Not Verified</b>", b.Html);
        Assert.Equal("P", site.Request(txn, "cStatus"));
        Assert.Equal("", site.Funds(client));
    }

    [Fact]
    public void ReplyNamingAnotherBanksRequestMatchesNothing()
    {
        // The request is made for one bank code and the reply goes to another bank's page.
        var (txn, client) = site.Pending("IDBI", "100.00");
        var b = site.Reply("ResultUBI.aspx", false, ("PRN", txn), ("BID", "BK1"), ("AMT", "100.00"), ("PAID", "Y"));
        // The lookup does not find the request even though the PRN is its own, so the match
        // depends on the page's bank as well as the reference.
        Assert.Contains("No pay-in request matches this reply.", b.Html);
        // The request is still pending and nothing is credited.
        Assert.Equal("P", site.Request(txn, "cStatus"));
        Assert.Equal("", site.Funds(client));
    }

    [Theory]
    [InlineData("ResultOBC.aspx", true)]
    [InlineData("ResultPNB.aspx", true)]
    [InlineData("ResultIDBI.aspx", true)]
    [InlineData("ResultTechProcess.aspx", true)]
    [InlineData("ResultUBI.aspx", true)]
    [InlineData("ResultUCOHoldSync.aspx", true)]
    [InlineData("ResultIndusInd.aspx", true)]
    [InlineData("ResultCITI.aspx", true)]
    [InlineData("ResultCBI.aspx", true)]
    [InlineData("ResultTechview.aspx", true)]
    [InlineData("ResultTMBL.aspx", false)]
    public void EmptyReplyShowsThatItNamesNoTransaction(string page, bool post)
    {
        // With no pairs, site.Reply sends an empty post or a bare address, as the bool says; every
        // row but the last posts.
        var b = site.Reply(page, post);
        Assert.Equal(200, b.Status);
        Assert.Contains("The bank&#39;s reply names no transaction.", b.Html);
    }

    [Theory]
    [InlineData("ResultIndian.aspx")]
    [InlineData("ResultICI.aspx")]
    public void EmptyReplyToAPageThatReadsOnlyAQueryShowsNoStatus(string page)
    {
        // An empty post to a page that reads only its query shows no transaction text at all,
        // instead of the message about naming no transaction.
        var b = site.Reply(page, true);
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("<b>Transaction", b.Html);
    }




}
