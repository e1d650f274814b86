using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace Site.Tests;

/// <summary>
/// Pay-in result pages (173, 179, 233, 255, 309, 315, 319, 320, 329, 330): the bank's reply for a pending
/// request, sent as the bank sends it, is shown and settles the request through the page's own code. The pages
/// whose bank replies in the shopping-mall form are tried in PayInResultTests2; here what each page does of its own.
/// </summary>
[Collection("site")]
public class PayInResultTests3(SiteHost site)
{
    [Fact]
    public void IobIgnoresAnEmptyPostAndAReplyInTheQuery()
    {
        var (txn, _) = site.Pending("IOB", "100.00");
        Assert.DoesNotContain("<b>Transaction", site.Reply("ResultIOB.aspx", true).Html);
        var b = site.Reply("ResultIOB.aspx", false, ("PRN", txn), ("BID", "BK1"), ("AMT", "100.00"), ("PAID", "Y"));
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("<b>Transaction", b.Html);
        Assert.Equal("P", site.Request(txn, "cStatus"));
    }

    // ---- 329 ResultAtom: the bank comes from the request mer_txn names ----

    [Fact]
    public void AtomReplyNamingNoRequestCannotBeProcessed()
    {
        var b = site.Reply("ResultAtom.aspx", true, ("mer_txn", "TNOSUCHATOM"), ("BID", "BK1"), ("AMT", "100.00"), ("PAID", "Y"));
        Assert.Equal(200, b.Status);
        Assert.Contains("The bank&#39;s reply could not be processed.", b.Html);
    }

    // ---- 309 Result.aspx: HDFC EPI when the reply carries ClientCode, else Andhra ----

    [Fact]
    public void HdfcEpiSuccessCreditsTheClientItNamesWithoutLoggingItIn()
    {
        var (txn, client) = site.Pending("HDFCEPI", "700.00");
        var b = site.Reply("Result.aspx", false, ("ClientCode", client), ("PRN", txn), ("BID", "HB1"), ("AMT", "700.00"), ("PAID", "Y"));
        Assert.Equal(200, b.Status);
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Equal("S|HB1|Result.aspx", site.Request(txn, "cStatus || '|' || sBankRefNo || '|' || sSettledBy"));
        Assert.Equal("700.00", site.Funds(client));

        // the reply's client code is no login: the browser it came back in still has none
        Assert.Equal("/login.aspx?logout=expired&rurl=frmModifyNCTDetails.aspx", b.Get("/UserInfo/frmModifyNCTDetails.aspx").Location);
    }

    [Fact]
    public void AndhraSuccessCreditsTheClient()
    {
        var (txn, client) = site.Pending("ANDHRA", "300.00");
        var b = site.Reply("Result.aspx", false, ("STATFLG", "Y"), ("PRN", txn), ("BID", "AB1"), ("AMT", "300.00"));
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Equal("S|AB1", site.Request(txn, "cStatus || '|' || sBankRefNo"));
        Assert.Equal("300.00", site.Funds(client));
    }

    [Fact]
    public void ResultPageErrorPaths()
    {
        // HDFC EPI naming another client: not verified, left pending
        var (epi, epiClient) = site.Pending("HDFCEPI", "700.00");
        var b = site.Reply("Result.aspx", false, ("ClientCode", "SOMEONEELSE"), ("PRN", epi), ("BID", "HB1"), ("AMT", "700.00"), ("PAID", "Y"));
        Assert.Contains("<b>Transaction Not Verified</b>", b.Html);
        Assert.Equal("P", site.Request(epi, "cStatus"));
        Assert.Equal("", site.Funds(epiClient));

        // Andhra's failure flag
        var (andhra, andhraClient) = site.Pending("ANDHRA", "300.00");
        b = site.Reply("Result.aspx", false, ("STATFLG", "N"), ("PRN", andhra), ("BID", "AB1"), ("AMT", "300.00"));
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Equal("F", site.Request(andhra, "cStatus"));
        Assert.Equal("", site.Funds(andhraClient));

        // a reply with neither ClientCode nor STATFLG is read as Andhra's, whose request it does not find
        var (idbi, _) = site.Pending("IDBI", "100.00");
        b = site.Reply("Result.aspx", false, ("PRN", idbi), ("BID", "B1"), ("AMT", "100.00"), ("PAID", "Y"));
        Assert.Contains("No pay-in request matches this reply.", b.Html);
        Assert.Equal("P", site.Request(idbi, "cStatus"));

        // no query string: nothing to show
        b = site.Reply("Result.aspx", false);
        Assert.Equal(200, b.Status);
        Assert.Contains("id=\"divTransactionStatus\"", b.Html);
        Assert.DoesNotContain("<b>Transaction", b.Html);
    }

    // ---- 179 ResultFederal: AES-encrypted reply, HMAC checked by the page ----

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void FederalSuccessCreditsTheClient(bool post)
    {
        var (txn, client) = site.Pending("FED", "900.00");
        var b = Federal(post, Encrypt(FederalReply(txn, "900.00", "Y", null)));
        Assert.Equal(200, b.Status);
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Contains("id=\"divIDBITransactionStatus\"", b.Html);
        Assert.Equal("S|FB" + txn + "|ResultFederal.aspx", site.Request(txn, "cStatus || '|' || sBankRefNo || '|' || sSettledBy"));
        Assert.Equal("900.00", site.Funds(client));
    }

    [Fact]
    public void FederalErrorPaths()
    {
        // the bank's failure
        var (failed, failedClient) = site.Pending("FED", "900.00");
        var b = Federal(true, Encrypt(FederalReply(failed, "900.00", "N", null)));
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Equal("F", site.Request(failed, "cStatus"));
        Assert.Equal("", site.Funds(failedClient));

        // a hash that does not match: the page sets STATUS=FAIL, so the request is settled as failed
        var (forged, forgedClient) = site.Pending("FED", "900.00");
        b = Federal(true, Encrypt(FederalReply(forged, "900.00", "Y", new string('0', 64))));
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Equal("F", site.Request(forged, "cStatus"));
        Assert.Equal("", site.Funds(forgedClient));

        // a reply that is not the bank's cipher text, no reply, and the older pipe-list reply: Error.aspx
        b = Federal(false, "bm90IGEgY2lwaGVy");
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/Error.aspx", b.Location);
        b = site.Browser().Get("/PaymentGateway/ResultFederal.aspx");
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/Error.aspx", b.Location);
        b = site.Browser().Get("/PaymentGateway/ResultFederal.aspx?Response=" + WebUtility.UrlEncode("H1|B1|C1|A1|T|1.00|Y|0|M1"));
        Assert.Equal(302, b.Status);
    }

    // ---- 320 ResultPayu: the page reads PayU's status and settles through GetTransactionResponse ----

    [Fact]
    public void PayuSuccessCreditsTheClient()
    {
        var (txn, client) = site.Pending("PAYU", "650.00");
        var b = Payu(("status", "success"), ("txnid", txn), ("amount", "650.00"), ("mihpayid", "MP" + txn));
        Assert.Equal(200, b.Status);
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Equal("S|MP" + txn + "|PG-FTR", site.Request(txn, "cStatus || '|' || sBankRefNo || '|' || sSettledBy"));
        Assert.Equal("650.00", site.Funds(client));
    }

    [Fact]
    public void PayuErrorPaths()
    {
        // PayU's failure is shown; the page settles nothing
        var (failed, failedClient) = site.Pending("PAYU", "650.00");
        var b = Payu(("status", "failure"), ("txnid", failed), ("amount", "650.00"), ("mihpayid", "MP1"));
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Contains("Transaction Reference No : <b>" + failed + "</b>", b.Html);
        Assert.Equal("P", site.Request(failed, "cStatus"));
        Assert.Equal("", site.Funds(failedClient));

        // a success for another amount
        var (other, otherClient) = site.Pending("PAYU", "650.00");
        b = Payu(("status", "success"), ("txnid", other), ("amount", "6500.00"), ("mihpayid", "MP2"));
        Assert.Contains("<b>Transaction Not Verified</b>", b.Html);
        Assert.Equal("P", site.Request(other, "cStatus"));
        Assert.Equal("", site.Funds(otherClient));

        // nothing posted
        b = Payu();
        Assert.Contains("No response was received from the bank.", b.Html);
    }

    // ---- 330 ResultBOB: the page polls for the bank's server-to-server answer ----

    [Fact]
    public void BobSuccessCreditsTheClient()
    {
        var (txn, client) = PendingBob("400.00", "true", "'0'");
        var b = site.Browser().Get("/PaymentGateway/ResultBOB.aspx?TxnRefNo=" + txn + "&RequestType=Y");
        Assert.Equal(200, b.Status);
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Equal("S|" + txn + "|ResultBOB.aspx", site.Request(txn, "cStatus || '|' || sBankRefNo || '|' || sSettledBy"));
        Assert.Equal("400.00", site.Funds(client));
    }

    [Fact]
    public async Task BobAnswerArrivingWhileThePagePollsIsUsed()
    {
        var (txn, client) = PendingBob("400.00", "false", "null");
        var answer = Task.Run(() =>
        {
            Thread.Sleep(700);
            site.Sql($"update tbl_PGBankRequest set bResponseRecd = true, sResponseCode = '0' where sTxnRefNo = '{txn}';");
        });
        var b = site.Browser().Get("/PaymentGateway/ResultBOB.aspx?TxnRefNo=" + txn + "&RequestType=N");
        await answer;
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Equal("400.00", site.Funds(client));
    }

    [Fact]
    public void BobErrorPaths()
    {
        // the bank's failure code
        var (failed, failedClient) = PendingBob("400.00", "true", "'91'");
        var b = site.Browser().Get("/PaymentGateway/ResultBOB.aspx?TxnRefNo=" + failed + "&RequestType=Y");
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Equal("F|91", site.Request(failed, "cStatus || '|' || sResponseCode"));
        Assert.Equal("", site.Funds(failedClient));

        // no answer within the polls: nothing is settled, the request waits for the bank's answer
        var (silent, silentClient) = PendingBob("400.00", "false", "null");
        b = site.Browser().Get("/PaymentGateway/ResultBOB.aspx?TxnRefNo=" + silent + "&RequestType=Y");
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("<b>Transaction", b.Html);
        Assert.Equal("P", site.Request(silent, "cStatus"));
        Assert.Equal("", site.Funds(silentClient));

        // a reference that names no BOB request: nothing shown
        b = site.Browser().Get("/PaymentGateway/ResultBOB.aspx?TxnRefNo=TNOSUCHBOB&RequestType=Y");
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("<b>Transaction", b.Html);
    }


    (string txn, string client) PendingBob(string amount, string received, string code)
    {
        var (txn, client) = site.Pending("BOB", amount);
        site.Sql($"update tbl_PGBankRequest set sGroupId = 'HO', nRequestType = 2, bResponseRecd = {received}, sResponseCode = {code} where sTxnRefNo = '{txn}';");
        return (txn, client);
    }




    Browser Payu(params (string name, string value)[] fields) => site.Reply("ResultPayu.aspx", true, fields);

    Browser Federal(bool post, string encresp) => site.Reply("ResultFederal.aspx", post, ("encresp", encresp));

    // The bank's reply as the page reads it once decrypted; RESP_HASH is HMAC-SHA256 (hex) of PID|PRN|ITC|AMT|BID|PAID
    // under the bank's key in tbl_PGBankProductMapping.
    string FederalReply(string txn, string amount, string paid, string hash)
    {
        string[] values = ["FEDPID", txn, "ITC1", amount, "FB" + txn, paid];
        if (hash == null)
        {
            string key = site.Sql("select sATOMRequestHASHKey from tbl_PGBankProductMapping where sBankId = 'FED' and sProductId = '';");
            hash = Convert.ToHexStringLower(HMACSHA256.HashData(Encoding.UTF8.GetBytes(key), Encoding.UTF8.GetBytes(string.Join("|", values))));
        }
        return "PID=" + values[0] + "&PRN=" + values[1] + "&ITC=" + values[2] + "&AMT=" + values[3] + "&BID=" + values[4]
            + "&PAID=" + values[5] + "&RESP_HASH=" + hash;
    }

    // AES-CBC, PKCS#7, Base64 under web.config's PG_FED_ENCRYPTION_KEY and PG_FED_ENCRYPTION_IV, as the bank encrypts.
    string Encrypt(string text)
    {
        using var aes = Aes.Create();
        aes.Key = Encoding.UTF8.GetBytes(site.Setting("PG_FED_ENCRYPTION_KEY"));
        return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(text), Encoding.UTF8.GetBytes(site.Setting("PG_FED_ENCRYPTION_IV"))));
    }
}
