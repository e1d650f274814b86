using System.Security.Cryptography;
using System.Text;

namespace Site.Tests;

/// <summary>
/// The ING hold request (122 ~/PaymentGateway/RequestING.aspx): the pay-in screen sends a request to ING there with its
/// query sealed under the pass phrase; the page shows the product, bank, amount and expiry, and Generate OTAC checks the
/// route (db/635_ing_hold.sql) and submits the hold to the bank's API (stubs/INGBank), then goes on to the bank's
/// receipt page with the hold's reference.
/// </summary>
[Collection("site")]
public class RequestINGTests(SiteHost site)
{
    const string Account = "001234567890";

    [Fact]
    public void PayInThroughIngShowsTheHoldAndGenerateOtacRecordsItAndGoesOnToItsReceipt()
    {
        string today = DateTime.Now.ToString("dd-MM-yyyy");
        (string, string)[] choice = [("ddlBank", "ING"), ("ddlBankacct", Account), ("ddlUPIGateway", ""), ("ddlisoCurr", "INR")];
        var b = LoginTests.LogIn(site, "PAYIN1", "payin789").Get("/PaymentGateway/SendDataPG.aspx")
            .PostBack(null, [.. choice, ("txtAmount", ""), ("__EVENTTARGET", "ddlBankacct")])
            .PostBack("btnAdd", [.. choice, ("txtAmount", "2500"), ("HoldRelease", "rdLien"), ("DateTimePickerUC1$txtDate", today)]);
        Assert.StartsWith("/PaymentGateway/RequestING.aspx?SelProd=", b.Location);

        b.Follow();
        Assert.Equal("Equity Cash", b.Value("txtSelectedProduct"));
        Assert.Equal("ING Bank", b.Value("txtSelectedBank"));
        Assert.Equal("2500.00", b.Value("txtAmount"));
        Assert.Equal(today, b.Value("DateTimePickerUC1$txtDate"));

        b.PostBack("btnGenerateOTAC");
        Assert.Equal(302, b.Status);
        string hold = site.Sql("select reference from ing_bank_hold order by created_at desc limit 1");
        Assert.Equal("1|ING|700100200300|Broker Clearing|2500.00|INR|" + DateTime.Now.ToString("dd/MM/yyyy") + "|O",
            site.Sql($"select product_code || '|' || bank_code || '|' || account_no || '|' || payee || '|' || amount || '|' || currency || '|' || expiry || '|' || charge_bearer from ing_bank_hold where reference = '{hold}'"));
        Assert.StartsWith(site.Setting("PG_ING_URL").Replace("Hold.aspx", "HoldReceipt.aspx?source=Hold&refno="), b.Location);

        b.Follow();
        Assert.Equal(hold, PageText.Label(b, "reference"));
    }

    [Fact]
    public void HoldKeepsTheExpiryDateOfTheRequestAndTheOneTheUserPicks()
    {
        string requested = DateTime.Now.AddDays(3).ToString("dd-MM-yyyy");
        var b = site.Browser().Get("/PaymentGateway/RequestING.aspx?" + PayIn.Query(("SelProd", Seal("1")), ("SelBank", Seal("ING")),
            ("Amt", Seal("1500")), ("Date", Seal(requested))));
        Assert.Equal(requested, b.Value("DateTimePickerUC1$txtDate"));

        b.PostBack("btnGenerateOTAC", ("DateTimePickerUC1$txtDate", DateTime.Now.AddDays(5).ToString("dd-MM-yyyy")));
        Assert.Equal(302, b.Status);
        Assert.Equal(DateTime.Now.AddDays(5).ToString("dd/MM/yyyy"),
            site.Sql("select expiry from ing_bank_hold where amount = 1500 order by created_at desc limit 1"));
    }

    [Theory]
    [InlineData("4", "ING", "1000", "No workable route for chosen QC information, cannot perform transaction. Please contact technical support for help")]
    [InlineData("1", "INGNL", "1000", "Destination Bank chosen is currently inactive, cannot perform the transaction. Please contact technical support for help.")]
    [InlineData("1", "NOBANK", "1000", "Please contact technical support for help.- no record found for selected product, bank, disb mode, currency and disb mode.")]
    [InlineData("1", "ING", "", "Please enter transfer amount")]
    [InlineData("1", "ING", "-5", "The amount to hold must be above 0.")]
    public void GenerateOtacRecordsNoHoldAndSaysWhyWithoutARouteAnActiveBankOrAnAmountTheBankTakes(string product, string bank, string amount, string message)
    {
        string holds = site.Sql("select count(*) from ing_bank_hold");
        var b = site.Browser().Get("/PaymentGateway/RequestING.aspx?" + PayIn.Query(("SelProd", Seal(product)), ("SelBank", Seal(bank)),
            ("Amt", Seal(amount)), ("Date", Seal(DateTime.Now.ToString("dd-MM-yyyy"))))).PostBack("btnGenerateOTAC");
        Assert.Equal(200, b.Status);
        Assert.Equal(message, PageText.Label(b, "lblMessage"));
        Assert.Equal(holds, site.Sql("select count(*) from ing_bank_hold"));
    }

    /// <summary>The text sealed as the page's Encrypt seals it: AES-256 (CBC) under the SHA-256 of the pass phrase, the IV in
    /// front, in URL-token form (Base64 with - and _, the count of its padding at the end).</summary>
    string Seal(string text)
    {
        using var aes = Aes.Create();
        aes.Key = SHA256.HashData(Encoding.UTF8.GetBytes(site.Setting("PG_PASS_PHRASE")));
        string base64 = Convert.ToBase64String([.. aes.IV, .. aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV)]);
        string trimmed = base64.TrimEnd('=');
        return trimmed.Replace('+', '-').Replace('/', '_') + (base64.Length - trimmed.Length);
    }
}
