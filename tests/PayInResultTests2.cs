using System.Net;

namespace Site.Tests;

/// <summary>
/// Pay-in result pages that hand the bank's reply to ProcessBankResponse: OBC, PNB (hold), IDBI, TechProcess,
/// Indian, UBI, ICI, UCO (hold/sync) and IndusInd. Each bank's reply is the shopping-mall one (PRN, BID, AMT,
/// PAID=Y); IDBI, TechProcess and UCO post it, the others send the browser back with it in the query string.
/// </summary>
[Collection("site")]
public class PayInResultTests2(SiteHost site)
{
    // page, bank code the page names, the reply's reference field, whether the bank posts
    public static TheoryData<string, string, string, bool> Pages => new()
    {
        { "ResultOBC.aspx", "OBCHOLD", "PRN", false },
        { "ResultPNB.aspx", "PNBHOLD", "PRN", false },
        { "ResultIDBI.aspx", "IDBI", "PRN", true },
        { "ResultTechProcess.aspx", "TechView", "PRN", true },
        { "ResultIndian.aspx", "INDIANHOLD", "merchant_ref_no", false },
        { "ResultIndian.aspx", "INDIAN", "PRN", false },
        { "ResultUBI.aspx", "UBI", "PRN", false },
        { "ResultICI.aspx", "ICI", "PRN", false },
        { "ResultUcoHoldSync.aspx", "UCOHOLDSYNC", "PRN", true },
        { "ResultIndusInd.aspx", "INDUSIND", "PRN", false },
    };

    [Theory]
    [MemberData(nameof(Pages))]
    public void SuccessReplyCreditsTheClientOnce(string page, string bank, string refField, bool post)
    {
        var (txn, client) = Pending(bank, "1500.00");
        var b = Reply(page, post, (refField, txn), ("BID", "BK" + txn), ("AMT", "1500.00"), ("PAID", "Y"));
        Assert.Equal(200, b.Status);
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Contains("Bank Reference No : <b>BK" + txn + "</b>", b.Html);
        Assert.Equal("S|BK" + txn + "|" + page.Replace("Uco", "UCO"), Request(txn, "cStatus || '|' || sBankRefNo || '|' || sSettledBy"));
        Assert.Equal("1500.00", Funds(client));

        // the bank (or the browser's back button) sends the same reply again: shown, not credited twice
        b = Reply(page, post, (refField, txn), ("BID", "BK" + txn), ("AMT", "1500.00"), ("PAID", "Y"));
        Assert.Contains("This transaction has already been processed.", b.Html);
        Assert.Equal("1500.00", Funds(client));
    }

    [Theory]
    [InlineData("ResultOBC.aspx", "OBCHOLD", false, "The bank did not confirm the payment.")]
    [InlineData("ResultIDBI.aspx", "IDBI", true, "The bank did not confirm the payment.")]
    [InlineData("ResultIndusInd.aspx", "INDUSIND", false, "The bank did not confirm the payment.")]
    [InlineData("ResultUCOHoldSync.aspx", "UCOHOLDSYNC", true, "Insufficient balance")]
    public void FailureReplyShowsTheFailureAndCreditsNothing(string page, string bank, bool post, string message)
    {
        var (txn, client) = Pending(bank, "250.50");
        var b = Reply(page, post, ("PRN", txn), ("BID", "BK1"), ("AMT", "250.50"), ("PAID", "N"), ("MESSAGE", "Insufficient balance"));
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Contains(message, b.Html);
        Assert.Equal("F|" + message, Request(txn, "cStatus || '|' || sResponseMsg"));
        Assert.Equal("", Funds(client));
    }

    [Theory]
    [InlineData("ResultPNB.aspx", "PNBHOLD", false)]
    [InlineData("ResultTechProcess.aspx", "TechView", true)]
    [InlineData("ResultICI.aspx", "ICI", false)]
    public void ReplyWithAnotherAmountIsRefusedAndLeftPending(string page, string bank, bool post)
    {
        var (txn, client) = Pending(bank, "100.00");
        var b = Reply(page, post, ("PRN", txn), ("BID", "BK1"), ("AMT", "1000.00"), ("PAID", "Y"));
        Assert.Contains("<b>Transaction Not Verified</b>", b.Html);
        Assert.Equal("P", Request(txn, "cStatus"));
        Assert.Equal("", Funds(client));
    }

    [Fact]
    public void ReplyNamingAnotherBanksRequestMatchesNothing()
    {
        var (txn, client) = Pending("IDBI", "100.00");
        var b = Reply("ResultUBI.aspx", false, ("PRN", txn), ("BID", "BK1"), ("AMT", "100.00"), ("PAID", "Y"));
        Assert.Contains("No pay-in request matches this reply.", b.Html);
        Assert.Equal("P", Request(txn, "cStatus"));
        Assert.Equal("", Funds(client));
    }

    [Theory]
    [InlineData("ResultOBC.aspx")]
    [InlineData("ResultPNB.aspx")]
    [InlineData("ResultIDBI.aspx")]
    [InlineData("ResultTechProcess.aspx")]
    [InlineData("ResultUBI.aspx")]
    [InlineData("ResultUCOHoldSync.aspx")]
    [InlineData("ResultIndusInd.aspx")]
    public void EmptyReplyShowsThatItNamesNoTransaction(string page)
    {
        var b = Reply(page, true);
        Assert.Equal(200, b.Status);
        Assert.Contains("The bank&#39;s reply names no transaction.", b.Html);
    }

    [Theory]
    [InlineData("ResultIndian.aspx")]
    [InlineData("ResultICI.aspx")]
    public void EmptyReplyToAPageThatReadsOnlyAQueryShowsNoStatus(string page)
    {
        var b = Reply(page, true);
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("<b>Transaction", b.Html);
    }

    (string txn, string client) Pending(string bank, string amount)
    {
        string id = Guid.NewGuid().ToString("N")[..12].ToUpperInvariant();
        site.Sql($"insert into tbl_PGBankRequest (sTxnRefNo, sBankId, sFromCustId, nAmount) values ('T{id}', '{bank}', 'C{id}', {amount});");
        return ("T" + id, "C" + id);
    }

    string Request(string txn, string columns) => site.Sql($"select {columns} from tbl_PGBankRequest where sTxnRefNo = '{txn}';");

    string Funds(string client) => site.Sql($"select nFunds from tbl_PGClientFunds where sClientId = '{client}';");

    Browser Reply(string page, bool post, params (string name, string value)[] fields)
    {
        var b = site.Browser();
        if (post)
        {
            return b.Post("/PaymentGateway/" + page, fields.Select(f => new KeyValuePair<string, string>(f.name, f.value)));
        }
        string query = string.Join("&", fields.Select(f => f.name + "=" + WebUtility.UrlEncode(f.value)));
        return b.Get("/PaymentGateway/" + page + (query.Length > 0 ? "?" + query : ""));
    }
}
