using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace Site.Tests;

/// <summary>
/// Pay-in result pages (160 ResultPNBDirect, 020 ResponseUPIRazorPay, 033 BackofficeResult): each is
/// sent its reply as the sender sends it and shows, records or settles it through the page's own code.
/// </summary>
[Collection("site")]
public class PayInResultTests4(SiteHost site)
{
    // ---- 160 ResultPNBDirect: the bank's reply, AES under the product's key, is the whole query string ----

    [Fact]
    public void PnbDirectSuccessCreditsTheClientOnce()
    {
        var (txn, client) = site.Pending("PNBDIRECT", "750.00");
        string reply = PnbReply(txn, "750.00", "Y", "");
        var b = site.Browser().Get("/PaymentGateway/ResultPNBDirect.aspx?" + reply);
        Assert.Equal(200, b.Status);
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Contains("Bank Reference No : <b>PB" + txn + "</b>", b.Html);
        Assert.Equal("S|PB" + txn + "|ResultPNBDirect.aspx", site.Request(txn, "cStatus || '|' || sBankRefNo || '|' || sSettledBy"));
        Assert.Equal("750.00", site.Funds(client));

        b = site.Browser().Get("/PaymentGateway/ResultPNBDirect.aspx?" + reply);
        Assert.Contains("This transaction has already been processed.", b.Html);
        Assert.Equal("750.00", site.Funds(client));
    }

    [Fact]
    public void PnbDirectReadsTheReplyWithTheKeyOfTheProductTheRequestNamed()
    {
        var (txn, client) = site.Pending("PNBDIRECT", "320.00");
        var b = site.Browser().Get("/PaymentGateway/RequestPNBDirect.aspx?BankUrl=" + WebUtility.UrlEncode(site.BaseUrl + "/bank/pnb")
            + "&RU=" + WebUtility.UrlEncode(site.BaseUrl + "/PaymentGateway/ResultPNBDirect.aspx") + "&QS=PRN%3D" + txn + "&ProductId=MTF");
        Assert.Equal(200, b.Status);
        b.Get("/PaymentGateway/ResultPNBDirect.aspx?" + PnbReply(txn, "320.00", "Y", "MTF"));
        Assert.Contains("<b>Transaction Successful</b>", b.Html);
        Assert.Equal("S", site.Request(txn, "cStatus"));
        Assert.Equal("320.00", site.Funds(client));
    }

    [Fact]
    public void PnbDirectErrorPaths()
    {
        // the bank's failure
        var (failed, failedClient) = site.Pending("PNBDIRECT", "750.00");
        var b = site.Browser().Get("/PaymentGateway/ResultPNBDirect.aspx?" + PnbReply(failed, "750.00", "N", ""));
        Assert.Contains("<b>Transaction Failed</b>", b.Html);
        Assert.Equal("F", site.Request(failed, "cStatus"));
        Assert.Equal("", site.Funds(failedClient));

        // another amount: not verified, left pending
        var (other, otherClient) = site.Pending("PNBDIRECT", "750.00");
        b = site.Browser().Get("/PaymentGateway/ResultPNBDirect.aspx?" + PnbReply(other, "7500.00", "Y", ""));
        Assert.Contains("<b>Transaction Not Verified</b>", b.Html);
        Assert.Equal("P", site.Request(other, "cStatus"));
        Assert.Equal("", site.Funds(otherClient));

        // not the bank's cipher text, and a reply under another product's key than the session's: Error.aspx
        b = site.Browser().Get("/PaymentGateway/ResultPNBDirect.aspx?bm90IGEgY2lwaGVy");
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/Error.aspx", b.Location);
        b = site.Browser().Get("/PaymentGateway/ResultPNBDirect.aspx?" + PnbReply("TPNBOTHERKEY", "1.00", "Y", "MTF"));
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/Error.aspx", b.Location);

        // no reply: nothing shown
        b = site.Browser().Get("/PaymentGateway/ResultPNBDirect.aspx");
        Assert.Equal(200, b.Status);
        Assert.DoesNotContain("<b>Transaction", b.Html);
    }

    // ---- 020 ResponseUPIRazorPay: the posted RazorPay reply is recorded, then the page sends the payer on ----

    [Fact]
    public void RazorPayReplyIsRecordedAndThePaymentShownDone()
    {
        string order = "order_" + Guid.NewGuid().ToString("N")[..12];
        var b = RazorPay(("order_id", order), ("paymentId", "pay_" + order), ("signature", "s<1>"),
            ("username", "CLIENT1"), ("webpassword", "secret"));
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/PaymentDoneNew.aspx?order_id=" + order, b.Location);
        Assert.Equal("pay_" + order + "|s&lt;1&gt;|CLIENT1|PAYMENT_RESPONSE|RazorPayUPI",
            site.Sql($"select sPaymentId || '|' || sSignature || '|' || sUserName || '|' || sStatusMsg || '|' || sPGName from tbl_RazorPayResponse where sOrderId = '{order}';"));
    }

    [Fact]
    public void RazorPayErrorPaths()
    {
        string rows = "select count(*) from tbl_RazorPayResponse;";
        string before = site.Sql(rows);

        // RazorPay's failure reply names no order, payment or signature: nothing recorded, payment failed
        var b = RazorPay(("error[code]", "BAD_REQUEST_ERROR"), ("error[description]", "Payment failed"));
        Assert.Equal(302, b.Status);
        Assert.EndsWith("/PaymentGateway/PaymentFailNew.aspx?order_id=", b.Location);

        // a reply without its signature
        b = RazorPay(("order_id", "order_NOSIG"), ("paymentId", "pay_NOSIG"));
        Assert.EndsWith("/PaymentGateway/PaymentFailNew.aspx?order_id=order_NOSIG", b.Location);

        // an order id longer than any RazorPay gives: the BL cannot record it
        string longOrder = "order_" + new string('x', 120);
        b = RazorPay(("order_id", longOrder), ("paymentId", "pay_1"), ("signature", "s1"));
        Assert.EndsWith("/PaymentGateway/PaymentFailNew.aspx?order_id=" + longOrder, b.Location);
        Assert.Equal(before, site.Sql(rows));

        // a GET is not a reply: an empty page
        b = site.Browser().Get("/PaymentGateway/ResponseUPIRazorPay.aspx?order_id=order_GET&paymentId=p&signature=s");
        Assert.Equal(200, b.Status);
        Assert.Equal("", b.Html.Trim());
        Assert.Equal(before, site.Sql(rows));
    }

    // ---- 033 BackofficeResult: the back office posts XML naming the reference and client ----

    [Fact]
    public void BackOfficeAnswerIsRecordedAndShownCompleted()
    {
        string refNo = "BO" + Guid.NewGuid().ToString("N")[..10];
        var b = BackOffice("<ClientCode>CLIENT1</ClientCode><RefrenceNo>" + refNo + "</RefrenceNo>");
        Assert.Equal(200, b.Status);
        Assert.Contains(">Transaction completed successfully</textarea>", b.Html);
        Assert.Equal("CLIENT1", site.Sql($"select sClientCode from tbl_BOPGResponse where sRefNo = '{refNo}';"));
    }

    [Fact]
    public void BackOfficeAnswerWithoutReferenceOrClientIsNotRecorded()
    {
        string rows = "select count(*) from tbl_BOPGResponse;";
        string before = site.Sql(rows);
        foreach (string xml in new[] { "<ClientCode>CLIENT1</ClientCode>", "<RefrenceNo>BO1</RefrenceNo>", "not xml", null })
        {
            var b = xml == null ? site.Browser().Get("/PaymentGateway/BackofficeResult.aspx") : BackOffice(xml);
            Assert.Equal(200, b.Status);
            Assert.DoesNotContain("Transaction completed successfully", b.Html);
        }
        Assert.Equal(before, site.Sql(rows));
        Assert.Contains("InsertBackOfficeResponse | Error in inserting Response", site.Logs());
    }




    // The bank's reply as it sends it back: the fields AES (ECB, PKCS#7) under the product's key in
    // tbl_PGBankProductMapping, Base64, form-encoded, as the whole query string.
    string PnbReply(string txn, string amount, string paid, string product)
    {
        string key = site.Sql($"select sATOMRequestHASHKey from tbl_PGBankProductMapping where sBankId = 'PNBDIRECT' and sProductId = '{product}';");
        using var aes = Aes.Create();
        aes.Key = Encoding.UTF8.GetBytes(key);
        string fields = "PRN=" + txn + "&AMT=" + amount + "&BID=PB" + txn + "&PAID=" + paid;
        return WebUtility.UrlEncode(Convert.ToBase64String(aes.EncryptEcb(Encoding.UTF8.GetBytes(fields), PaddingMode.PKCS7)));
    }

    Browser RazorPay(params (string name, string value)[] fields) => site.Reply("ResponseUPIRazorPay.aspx", true, fields);

    Browser BackOffice(string xml) => site.Reply("BackofficeResult.aspx", true, ("XML", xml));
}
