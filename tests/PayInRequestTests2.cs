/*
 * The tests open bank request pages with the values the pay-in screen passes and check the form
 * each one writes. One page's encrypted field is rebuilt here: HMAC-SHA256 of four fields under
 * the product's key is appended to the request string, which is then AES-CBC encrypted under the
 * key and IV settings and Base64-encoded. Refusals are checked by the redirect to the error page
 * and by the log lines the request adds, captured with NewLogLines. Two pages that take their
 * request from the session are only checked to fail with a 500 when the session holds none. As in
 * the other request tests, the bank address named in the query is ignored and the setting is used.
 */
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The bank request pages (166 RequestFederal, 167 RequestUPIATOM, 172 ProcessBillDesk, 199 RequestYES, 201 RequestBILL,
/// 202 RequestTechAdv, 225 RequestIOB): opened with what the pay-in screen hands them, each answers with the form that
/// takes the browser to the bank. The screen's own hand-over to 172 and 202 is tried in PayInScreenTests.
/// </summary>
[Collection("site")]
public class PayInRequestTests2(SiteHost site)
{
    /// <summary>The log lines the action adds.</summary>
    string NewLogLines(Action action)
    {
        // Takes a snapshot of the lines present before the action. Afterwards, only lines not in
        // that set are kept, so a new line whose text matches an earlier line is not reported.
        var before = site.Logs().Split('\n').ToHashSet();
        action();
        return string.Join("\n", site.Logs().Split('\n').Where(l => !before.Contains(l)));
    }

    static byte[] Utf8(string s) => Encoding.UTF8.GetBytes(s);

    /// <summary>
    /// The request string joins these values in this order, unescaped, so reordering them changes
    /// the expected ciphertext.
    /// </summary>
    static readonly (string name, string value)[] Federal =
    {
        ("BankId", "FED"), ("MD", "P"), ("PID", "FEDMID01"), ("PRN", "R2001"), ("ITC", "CLIENT1"), ("AMT", "1500.00"),
        ("CRN", "INR"), ("USER_LANG_ID", "001"), ("STATFLG", "H"), ("UserType", "1"), ("AppType", "corporate"), ("CG", "Y"),
        ("RU", "http://127.0.0.1/PaymentGateway/ResultFederal.aspx"),
    };

    [Fact]
    public void FederalPostsTheRequestHashedWithTheMerchantKeyAndEncryptedWithTheBankKeyToTheConfiguredBank()
    {
        // the link names another bank address than the setting
        string link = site.BaseUrl + "/bank/federal";
        // An empty ProductId selects the mapping row with an empty product id, whose key the hash
        // below uses.
        var b = site.Browser().Get("/PaymentGateway/RequestFederal.aspx?" + PayIn.Query(
            Federal.Append(("ProductId", "")).Append(("BankURL", link)).ToArray()));
        Assert.Equal(200, b.Status);

        string v(string n) => Federal.First(f => f.name == n).value;
        string hmacKey = site.Sql("select sATOMRequestHASHKey from tbl_PGBankProductMapping where sBankId = 'FED' and sProductId = ''");
        // The hash covers PID|PRN|ITC|AMT. Here that is "FEDMID01|R2001|CLIENT1|1500.00".
        string hash = Convert.ToHexString(HMACSHA256.HashData(Utf8(hmacKey),
            Utf8(v("PID") + "|" + v("PRN") + "|" + v("ITC") + "|" + v("AMT")))).ToLowerInvariant();
        // The plaintext is the init flag, then every field in order, then &HASH= and the hex hash.
        string request = "Action.ShoppingMall.Login.Init=Y" + string.Concat(Federal.Select(f => "&" + f.name + "=" + f.value))
            + "&HASH=" + hash;
        using var aes = Aes.Create();
        aes.Key = Utf8(site.Setting("PG_FED_ENCRYPTION_KEY"));
        // The plaintext is AES-CBC encrypted under the key and IV settings (both UTF-8) with
        // PKCS#7 padding. Being deterministic, it can be compared byte for byte with the enc
        // field.
        string expected = Convert.ToBase64String(aes.EncryptCbc(Utf8(request), Utf8(site.Setting("PG_FED_ENCRYPTION_IV")), PaddingMode.PKCS7));

        Assert.Equal(expected, b.Value("enc"));
        // The action is the setting followed by a bare "?".
        Assert.Equal(site.Setting("PG_FED_URL") + "?", PayIn.ScriptAction(b));
    }

    /// <summary>
    /// An unknown product has no mapping row, and the page logs the IndexOutOfRangeException. A
    /// product whose key is empty logs the keys message instead. Both cases redirect to Error.aspx.
    /// </summary>
    [Theory]
    [InlineData("http://127.0.0.1/federal", "NOSUCHPRODUCT", "IndexOutOfRangeException")]
    [InlineData("http://127.0.0.1/federal", "EMPTYKEY", "Kindly check Federal keys in configuration")]
    public void FederalRefusesAnUnknownProductOrAProductWithoutKey(string bankUrl, string productId, string message)
    {
        // "on conflict do nothing" lets the fixture row be inserted again on later runs without
        // failing.
        site.Sql("insert into tbl_PGBankProductMapping (sBankId, sProductId, sATOMRequestHASHKey) values ('FED', 'EMPTYKEY', '') on conflict do nothing");
        Browser b = null;
        // b is assigned inside the lambda so that only the request falls within the captured log
        // lines.
        string log = NewLogLines(() => b = site.Browser().Get("/PaymentGateway/RequestFederal.aspx?" + PayIn.Query(
            Federal.Append(("ProductId", productId)).Append(("BankURL", bankUrl)).ToArray())));
        Assert.Equal(302, b.Status);
        Assert.Equal("/PaymentGateway/Error.aspx", b.Location);
        Assert.Contains("RequestFederal.aspx | Page_Load | ", log);
        Assert.Contains(message, log);
    }

    [Fact]
    public void UpiAtomPostsThePayInFieldsToTheConfiguredAggregator()
    {
        var fields = new[]
        {
            ("login", "197"), ("pass", "Test@123"), ("ttype", "NBFundTransfer"), ("prodid", "NSE"), ("amt", "750.00"),
            ("txncurr", "INR"), ("txnscamt", "0"), ("clientcode", "CLIENT1"), ("txnid", "R2002"),
            ("date", "12/01/2026 10:15:00"), ("custacc", "100000036600"), ("mdd", "UP"), ("signature", "9f2c0a7d5e"),
            ("ru", "http://127.0.0.1/PaymentGateway/ResultUPIATOM.aspx"),
        };
        string aggregator = site.BaseUrl + "/bank/atom";
        var b = site.Browser().Get("/PaymentGateway/RequestUPIATOM.aspx?" + PayIn.Query(fields.Append(("atomurl", aggregator)).ToArray()));
        Assert.Equal(200, b.Status);
        // Every field, including login, pass and signature, must come back unchanged as a hidden
        // field.
        foreach (var (name, value) in fields) Assert.Equal(value, b.Value(name));
        Assert.Equal(site.Setting("PG_UPIATOM_URL"), PayIn.ScriptAction(b));
    }

    [Fact]
    public void BillDeskProcessFailsWithoutARequestInTheSession()
    {
        var b = site.Browser().Get("/PaymentGateway/ProcessBillDesk.aspx");
        // With nothing in the session the page does not handle the missing request, and the server
        // answers 500.
        Assert.Equal(500, b.Status);
        Assert.Contains("NullReferenceException", b.Html);
    }

    static readonly (string name, string value)[] Yes =
    {
        ("fldClientCode", "CLIENT1"), ("fldMerchCode", "YESMER01"), ("fldClientAcctNo", "001234567890"), ("fldTxnCurr", "INR"),
        ("fldTxnAmt", "900.00"), ("fldTxnScAmt", "0"), ("fldMerchRefNbr", "R2004"), ("fldDatTimeTxn", "12/01/2026 10:20:00"),
        ("MD", "P"), ("RU", "http://127.0.0.1/PaymentGateway/ResultYES.aspx"),
    };

    [Fact]
    public void YesPostsThePayInFieldsToTheConfiguredBank()
    {
        string bank = site.BaseUrl + "/bank/yes";
        var b = site.Browser().Get("/PaymentGateway/RequestYES.aspx?" + PayIn.Query(Yes.Append(("YesBankUrl", bank)).ToArray()));
        Assert.Equal(200, b.Status);
        foreach (var (name, value) in Yes) Assert.Equal(value, b.Value(name));
        // The script here reads the action from the YesBankUrl hidden field, so the test checks
        // that the field holds the setting and that the script uses it.
        Assert.Equal(site.Setting("PG_YES_URL"), b.Value("YesBankUrl"));
        Assert.Contains("action = document.getElementById(\"YesBankUrl\").value", b.Html);
    }

    [Theory]
    [InlineData("javascript:alert(1)")]
    [InlineData("ftp://127.0.0.1/yes")]
    [InlineData("")]
    public void YesPostsToTheConfiguredBankWhateverAddressTheLinkNames(string url)
    {
        var b = site.Browser().Get("/PaymentGateway/RequestYES.aspx?" + PayIn.Query(Yes.Append(("YesBankUrl", url)).ToArray()));
        Assert.Equal(200, b.Status);
        Assert.Equal(site.Setting("PG_YES_URL"), b.Value("YesBankUrl"));
        Assert.Equal("R2004", b.Value("fldMerchRefNbr"));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("HOLD")]
    public void BillDeskPostsTheMessageToTheConfiguredBankWithTheOperation(string operation)
    {
        string msg = "NETNET|R2005|NA|500.00|NA|NA|NA|INR|NA|R|netnet|NA|NA|F|CLIENT1|NA|NA|NA|NA|NA|NA|" + site.BaseUrl
            + "/PaymentGateway/ResultBillDesk.aspx|1234567890";
        string bank = site.BaseUrl + "/bank/billdesk";
        var fields = new List<(string, string)> { ("msg", msg), ("BillDeskUrl", bank) };
        // In the null case hidOperation is left out entirely, rather than sent empty.
        if (operation != null) fields.Add(("hidOperation", operation));
        var b = site.Browser().Get("/PaymentGateway/RequestBILL.aspx?" + PayIn.Query(fields.ToArray()));
        Assert.Equal(200, b.Status);
        Assert.Equal(msg, b.Value("msg"));
        // The operation is appended to the setting with "&", not "?".
        Assert.Equal(site.Setting("PG_BILL_URL") + (operation == null ? "" : "&hidOperation=" + operation), PayIn.ScriptAction(b));
    }

    [Theory]
    [InlineData("javascript:alert(1)")]
    [InlineData("file:///etc/passwd")]
    [InlineData("")]
    public void BillDeskPostsToTheConfiguredBankWhateverAddressTheLinkNames(string url)
    {
        Browser b = null;
        string log = NewLogLines(() => b = site.Browser().Get("/PaymentGateway/RequestBILL.aspx?" + PayIn.Query(
            ("msg", "A|B"), ("BillDeskUrl", url), ("hidOperation", "HOLD"))));
        Assert.Equal(200, b.Status);
        string bank = site.Setting("PG_BILL_URL") + "&hidOperation=HOLD";
        Assert.Equal(bank, PayIn.ScriptAction(b));
        // The page logs the address it chose, which must be the setting plus the operation, not
        // the address from the query.
        Assert.Contains(log.Split('\n'), l => l.EndsWith("RequestBILL.aspx | Page_Load |  strBillDeskUrl " + bank));
    }

    [Fact]
    public void TechProcessAdvancedFailsWithoutTheRequestInTheSession()
    {
        var b = site.Browser().Get("/PaymentGateway/RequestTechAdv.aspx");
        Assert.Equal(500, b.Status);
        Assert.Contains("NullReferenceException", b.Html);
    }

    [Fact]
    public void IobPostsTheRequestJsonToTheConfiguredBank()
    {
        // The JSON must pass through the query escaping and come back unchanged in reqjson.
        string json = "{\"merchantId\":\"IOB001\",\"txnRefNo\":\"R2007\",\"amount\":\"650.00\",\"clientCode\":\"CLIENT1\"}";
        string bank = site.BaseUrl + "/bank/iob";
        var b = site.Browser().Get("/PaymentGateway/RequestIOB.aspx?" + PayIn.Query(("reqjson", json), ("ioburl", bank)));
        Assert.Equal(200, b.Status);
        Assert.Equal(json, b.Value("reqjson"));
        Assert.Equal(site.Setting("PG_IOB_URL"), PayIn.ScriptAction(b));
    }
}
