/*
 * Each test opens one bank request page with the query the pay-in screen builds, then checks the
 * form fields or the redirect it answers with. Wherever the query names a bank address (a path on
 * the test host, an empty value, a non-http scheme or text that is not an address), the expected
 * address still comes from that bank's setting, read with site.Setting. Pages that set their form
 * action from script are read with PayIn.ScriptAction, and the others through their hidden field
 * values. One page's encrypted values are rebuilt with AES under a key from the product mapping
 * table. Its refusals are checked by the redirect to the error page and by its log lines.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The bank request pages (004, 053, 054, 075/254, 078, 079, 140): opened with the query string the pay-in screen
/// builds, each answers with the form (or redirect) that takes the browser to the bank.
/// </summary>
[Collection("site")]
public class PayInRequestTests1(SiteHost site)
{
    /// <summary>
    /// The expected addresses append these values unescaped. The page must therefore write them
    /// back raw, including RU with its "://", in the order each test lists.
    /// </summary>
    static readonly (string name, string value)[] ShoppingMall =
    {
        ("BankId", "INDUSIND"), ("MD", "P"), ("PID", "000123"), ("ITC", "CLIENT1"), ("PRN", "R0001"),
        ("AMT", "1500.00"), ("CRN", "INR"), ("RU", "http://127.0.0.1/PaymentGateway/Result.aspx"), ("CG", "Y"),
        ("USER_LANG_ID", "001"), ("UserType", "1"), ("AppType", "corporate"),
    };

    [Fact]
    public void IndusIndPostsTheShoppingMallLoginWithThePayInFieldsToTheConfiguredBank()
    {
        // the link names another bank address than the setting
        string link = site.BaseUrl + "/bank/indusind";
        // The link goes first in the query, but the expected action ignores it.
        var b = site.Browser().Get("/PaymentGateway/RequestIndusInd.aspx?" + PayIn.Query(ShoppingMall.Prepend(("IndusIndUrl", link)).ToArray()));
        Assert.Equal(200, b.Status);
        // The expected action is the setting, a fixed init flag, then every ShoppingMall field in
        // list order, BankId included.
        string expected = site.Setting("PG_INDUSIND_URL") + "?Action.ShoppingMall.Login.Init=Y"
            + string.Concat(ShoppingMall.Select(f => "&" + f.name + "=" + f.value));
        Assert.Equal(expected, PayIn.ScriptAction(b));
    }

    [Fact]
    public void TmbRedirectsToTheConfiguredBankWithThePayInFields()
    {
        // BankId is left out of the input because the page writes BankId=TMB itself.
        var fields = ShoppingMall.Where(f => f.name != "BankId").ToArray();
        // the link names another bank address than the setting
        string link = site.BaseUrl + "/bank/tmb";
        var b = site.Browser().Get("/PaymentGateway/RequestTMB.aspx?" + PayIn.Query(fields.Prepend(("TMBUrl", link)).ToArray()));
        Assert.Equal(302, b.Status);
        string v(string n) => fields.First(f => f.name == n).value;
        // The redirect uses its own field order, with RU last. The whole Location is compared, so
        // any change in order or in escaping fails the test.
        string expected = site.Setting("PG_TMB_URL") + "?Action.ShoppingMallOnlineShareTrading.Login=Y&BankId=TMB"
            + string.Concat(new[] { "MD", "PID", "AMT", "ITC", "CRN", "PRN", "CG", "USER_LANG_ID", "UserType", "AppType", "RU" }
                .Select(n => "&" + n + "=" + v(n)));
        Assert.Equal(expected, b.Location);
    }

    [Fact]
    public void AxisPostsTheDecodedQueryToTheConfiguredBanksCategoryAddress()
    {
        string qs = "PRN=R0002&AMT=200.00&ITC=CLIENT1";
        // the link names another bank address than the setting
        string link = site.BaseUrl + "/bank/axis";
        // qs is form-encoded here before Query escapes it again. The request framework decodes it
        // once, so the page must decode it a second time to return the plain
        // PRN=...&AMT=...&ITC=... text in its qs field.
        var b = site.Browser().Get("/PaymentGateway/RequestAxis.aspx?" + PayIn.Query(
            ("qs", WebUtility.UrlEncode(qs)), ("RU", "http://127.0.0.1/PaymentGateway/ResultAxis.aspx"), ("AxisUrl", link)));
        Assert.Equal(200, b.Status);
        Assert.Equal(qs, b.Value("qs"));
        Assert.Equal("http://127.0.0.1/PaymentGateway/ResultAxis.aspx", b.Value("RU"));
        // The action is the Axis setting with a fixed menu id and call mode, followed by the
        // category id setting.
        Assert.Equal(site.Setting("PG_AXIS_URL") + "?AuthenticationFG.MENU_ID=CIMSHP&AuthenticationFG.CALL_MODE=2&CATEGORY_ID=" + site.Setting("PG_AXIS_CATEGORYID"),
            PayIn.ScriptAction(b));
    }

    [Theory]
    [InlineData("javascript:alert(1)")]
    [InlineData("ftp://127.0.0.1/axis")]
    [InlineData("")]
    public void AxisDropsABankAddressThatIsNotHttp(string url)
    {
        // A script URL, an ftp URL and an empty value all leave the action at the configured
        // address.
        var b = site.Browser().Get("/PaymentGateway/RequestAxis.aspx?" + PayIn.Query(("qs", "a"), ("RU", "r"), ("AxisUrl", url)));
        Assert.Equal(site.Setting("PG_AXIS_URL") + "?AuthenticationFG.MENU_ID=CIMSHP&AuthenticationFG.CALL_MODE=2&CATEGORY_ID=" + site.Setting("PG_AXIS_CATEGORYID"),
            PayIn.ScriptAction(b));
    }

    [Fact]
    public void CorporationPostsThePayInFieldsToTheConfiguredBank()
    {
        // Each field must come back as a hidden field of the same name. The bank address goes into
        // hidUrl.
        var fields = new[] { ("MerCD", "CORP01"), ("CustID", "CLIENT1"), ("OTC", "R0003"), ("AMT", "300.00"), ("MD", "P"), ("TT", "1") };
        string bank = site.BaseUrl + "/bank/corp";
        var b = site.Browser().Get("/PaymentGateway/RequestCorporation.aspx?" + PayIn.Query(fields.Prepend(("CORPURL", bank)).ToArray()));
        Assert.Equal(200, b.Status);
        Assert.Equal(site.Setting("PG_CORP_URL"), b.Value("hidUrl"));
        foreach (var (name, value) in fields) Assert.Equal(value, b.Value(name));
    }

    [Theory]
    [InlineData("/PaymentGateway/RequestCorporation.aspx?CORPURL=")]
    [InlineData("/PaymentGateway/RequestCorporation.aspx?CORPURL=javascript%3Aalert(1)")]
    [InlineData("/PaymentGateway/RequestKotak.aspx?KotakUrl=file%3A%2F%2F%2Fetc%2Fpasswd")]
    [InlineData("/PaymentGateway/RequestKotak.aspx?KotakUrl=not%20a%20url")]
    public void CorporationAndKotakPostToTheConfiguredBankWhateverAddressTheLinkNames(string path)
    {
        var b = site.Browser().Get(path);
        Assert.Equal(200, b.Status);
        // Kotak sets its action by script, while Corporation keeps the address in hidUrl, so the
        // value read depends on the path.
        Assert.Equal(site.Setting(path.Contains("Kotak") ? "PG_KOTAK_URL" : "PG_CORP_URL"), path.Contains("Kotak") ? PayIn.ScriptAction(b) : b.Value("hidUrl"));
    }

    [Fact]
    public void KotakPostsTheEncryptedDataAndMerchantToTheConfiguredBank()
    {
        string bank = site.BaseUrl + "/bank/kotak";
        var b = site.Browser().Get("/PaymentGateway/RequestKotak.aspx?" + PayIn.Query(
            ("EncData", "q+8/Zx=="), ("MerchantId", "KMB001"), ("KotakUrl", bank)));
        Assert.Equal(200, b.Status);
        Assert.Equal("q+8/Zx==", b.Value("EncData"));
        Assert.Equal("KMB001", b.Value("MerchantId"));
        Assert.Equal(site.Setting("PG_KOTAK_URL"), PayIn.ScriptAction(b));
    }

    [Theory]
    [InlineData("/PaymentGateway/RequestUCOHoldSync.aspx")]
    [InlineData("/DPGateway/RequestUCOHoldSync.aspx")]
    public void UcoHoldSyncPostsTheHoldFieldsToTheConfiguredBank(string path)
    {
        var fields = new[]
        {
            ("BankId", "UCO"), ("USER_LANG_ID", "001"), ("AppType", "corporate"), ("UserType", "1"), ("CG", "Y"),
            ("MD", "P"), ("PID", "000222"), ("ITC", "CLIENT1"), ("PRN", "R0009"), ("AMT", "2500.00"), ("DMT", "2500.00"),
            ("ACT", "123456789"), ("ClientCode", "CLIENT1"), ("CRN", "INR"),
            ("RU", "http://127.0.0.1/PaymentGateway/ResultUCOHoldSync.aspx"), ("REQTYPE", "H"),
        };
        var b = site.Browser().Get(path + "?" + PayIn.Query(fields));
        Assert.Equal(200, b.Status);
        foreach (var (name, value) in fields) Assert.Equal(value, b.Value(name));
        Assert.Equal(site.Setting("PG_UCOHOLDSYNC_URL"), PayIn.ScriptAction(b));
    }

    /// <summary>AES (ECB, PKCS#7) of the text under the key's UTF-8 bytes, Base64, form-encoded.</summary>
    static string Cipher(string text, string key)
    {
        // Setting Key with a byte count other than 16, 24 or 32 throws, so the key text must have
        // one of those UTF-8 lengths.
        using var aes = Aes.Create();
        aes.Key = Encoding.UTF8.GetBytes(key);
        // The result is form-encoded so it can be compared directly with the address text the page
        // writes, where Base64's +, / and = appear escaped.
        return WebUtility.UrlEncode(Convert.ToBase64String(aes.EncryptEcb(Encoding.UTF8.GetBytes(text), PaddingMode.PKCS7)));
    }

    /// <summary>
    /// An empty ProductId must use the mapping row whose product is empty. MTF must use the row of
    /// that product.
    /// </summary>
    [Theory]
    [InlineData("", "")]
    [InlineData("MTF", "MTF")]
    public void PnbDirectPostsTheQueryAndReturnAddressEncryptedWithTheProductKey(string productId, string keyProduct)
    {
        // Reads the key from the same table the page uses, so the test follows whatever key the
        // data holds.
        string key = site.Sql($"select sATOMRequestHASHKey from tbl_PGBankProductMapping where sBankId = 'PNBDIRECT' and sProductId = '{keyProduct}'");
        string qs = "PRN=R0010&AMT=1000.00&ITC=CLIENT1";
        string ru = site.BaseUrl + "/PaymentGateway/ResultPNBDirect.aspx";
        string bank = site.BaseUrl + "/bank/pnb";
        var b = site.Browser().Get("/PaymentGateway/RequestPNBDirect.aspx?" + PayIn.Query(
            ("BankUrl", bank), ("RU", ru), ("QS", qs), ("ProductId", productId)));
        Assert.Equal(200, b.Status);
        // RU is encrypted and placed before the category id, and QS is encrypted and placed last,
        // both under the same key.
        string expected = site.Setting("PG_PNBDIRECT_URL") + "?FORMSGROUP_ID__=AuthenticationFG&__START_TRAN_FLAG__=Y&__FG_BUTTONS__=LOAD&ACTION.LOAD=Y"
            + "&AuthenticationFG.LOGIN_FLAG=1&BANK_ID=024&AuthenticationFG.USER_TYPE=1&AuthenticationFG.MENU_ID=CIMSHP"
            + "&AuthenticationFG.CALL_MODE=2&RU=" + Cipher(ru, key) + "&CATEGORY_ID=" + site.Setting("PG_PNBDIRECT_CATEGORYID")
            + "&QS=" + Cipher(qs, key);
        Assert.Equal(expected, PayIn.ScriptAction(b));
    }

    /// <summary>
    /// An empty return address, or the product NOKEY with no key for the page, must send the
    /// browser to Error.aspx.
    /// </summary>
    [Theory]
    [InlineData("http://127.0.0.1/pnb", "", "")]
    [InlineData("http://127.0.0.1/pnb", "http://127.0.0.1/r", "NOKEY")]
    public void PnbDirectRefusesNoReturnAddressOrAProductWithoutKey(string bankUrl, string ru, string productId)
    {
        // A marker unique to this request, so its log lines can be told apart from those of
        // earlier requests.
        string marker = "R" + Guid.NewGuid().ToString("N");
        var b = site.Browser().Get("/PaymentGateway/RequestPNBDirect.aspx?" + PayIn.Query(
            ("BankUrl", bankUrl), ("RU", ru), ("QS", "PRN=" + marker), ("ProductId", productId)));
        Assert.Equal(302, b.Status);
        Assert.Equal("/PaymentGateway/Error.aspx", b.Location);
        string logs = site.Logs();
        Assert.Contains("RequestPNBDirect.aspx | Page_Load | QS : PRN=" + marker, logs);
        // Searching only after the marker's first appearance ties the configuration message to
        // this request.
        Assert.Contains("Kindly check Configurations", logs.Substring(logs.IndexOf(marker)));
    }
}
