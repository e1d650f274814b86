/*
 * Drives the order box as a client and as an admin, posting the whole form on every image-button
 * press so the page sees every field as a browser would send it. A purchase takes two presses with
 * the same fields. imgSubmit checks them and only shows the confirm panel; imgConfirm writes the
 * mf_orders row and queues its SMS and mail. A failed check shows an alert at either press and
 * writes nothing.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The order box (269 /MF/frmOrderEntry.aspx, where the scheme lookup's P button leads): a purchase from Submit to
/// Confirm, written to mf_orders and confirmed by SMS and e-mail (the gateway stand-in's tbl_MessageOutbox); its checks;
/// an admin's order for a client picked with Get Details.
/// </summary>
[Collection("site")]
public class MutualFundOrderEntryTests(SiteHost site)
{
    static string Alert(Browser b) =>
        WebUtility.HtmlDecode(Regex.Match(b.Html, @"alert\('(.*?)'\);").Groups[1].Value).Replace("\\u0027", "'");

    /// <summary>
    /// True only when divConfirm's inline style contains display:block, which happens after a
    /// Submit that passed the checks.
    /// </summary>
    static bool Confirming(Browser b) => Regex.IsMatch(b.Html, "id=\"divConfirm\"[^>]*style=\"[^\"]*display:block");

    /// <summary>The box's fields for a purchase of the scheme into the folio ("Select": a new one), the terms ticked when asked.</summary>
    static (string, string)[] Purchase(string scheme, string amc, string folio, string amount, bool terms = true, params (string, string)[] more) =>
        new[] { ("ddlExchange", "BSE"), ("txtAMCCode", amc), ("txtSchemeCode", scheme), ("ddlOption", "G"), ("ddlAllocationMode", "P"),
                ("ddlFolioNo", folio), ("txtFolioNo", ""), ("ddlTransType", "P"), ("ddlPurchaseType", folio == "Select" ? "F" : "A"),
                ("ddlRedeemOpt", "3"), ("txtRemarks", ""), ("txtAmountUnits", amount) }
            .Concat(terms ? new[] { ("chkTC", "on") } : Array.Empty<(string, string)>()).Concat(more).ToArray();

    /// <summary>
    /// ASP.NET treats an image button as clicked when name.x and name.y are posted. The coordinates
    /// 5,5 are arbitrary.
    /// </summary>
    static Browser Press(Browser b, string image, (string, string)[] fields) =>
        b.PostBack(null, fields.Concat(new[] { (image + ".x", "5"), (image + ".y", "5") }).ToArray());

    /// <summary>
    /// Purchases (type P) of one client and scheme, in transaction order, as
    /// folio/subtype/amount/entered-by. Reads back empty when there are none.
    /// </summary>
    string Orders(string client, string scheme) =>
        site.Sql($"select string_agg(sFolioNo || '/' || sSubTransactionType || '/' || nAmount || '/' || sEnteredBy, ',' order by nTransactionNo) " +
                 $"from mf_orders where sUserId = '{client}' and sSchemeCode = '{scheme}' and sTransactionType = 'P'");

    [Fact]
    public void PurchaseGoesFromSubmitToConfirmAndIsWritten()
    {
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmOrderEntry.aspx?SchemeCode=ALPEQG&AMCCode=AMC1&EC=1");
        // The existing folio carries a |T suffix in its option value, and that full value is what
        // the form posts back.
        Assert.Contains("<option value=\"1001/11|T\">1001/11 (250.5000 units)</option>", b.Html);
        // An existing folio makes Purchase send ddlPurchaseType A, which is the subtype the row is
        // written with.
        var fields = Purchase("ALPEQG", "AMC1", "1001/11|T", "2500");
        Press(b, "imgSubmit", fields);
        Assert.True(Confirming(b));
        // Submit alone writes nothing; only Confirm does.
        Assert.Equal("", Orders("CLIENT1", "ALPEQG"));

        Press(b, "imgConfirm", fields);
        // The newest purchase number is the one just placed, so the alert and the outbox can be
        // matched by it.
        string no = site.Sql("select max(nTransactionNo) from mf_orders where sUserId = 'CLIENT1' and sSchemeCode = 'ALPEQG' and sTransactionType = 'P'");
        Assert.Equal($"Your order {no} has been placed.", Alert(b));
        Assert.Equal("1001/11/A/2500.00/CLIENT1", Orders("CLIENT1", "ALPEQG"));
        // One SMS and one mail per order, found by the order number at the start of their text.
        Assert.Equal("SMS 9800000001,MAIL client1@localhost",
            site.Sql($"select string_agg(sChannel || ' ' || sTo, ',' order by nMessageId) from tbl_MessageOutbox where sText like 'Your order {no} %'"));
    }

    [Theory]
    [InlineData("2002/22|T", "999", true, "The amount is below the minimum of 1000.00.")]
    [InlineData("Select", "4999", true, "The amount is below the minimum of 5000.00.")]
    [InlineData("2002/22|T", "1500", false, "Accept the terms and conditions.")]
    public void APurchaseTheSchemeDoesNotTakeShowsWhyAndWritesNothing(string folio, string amount, bool terms, string message)
    {
        // BETBAL's minimum depends on the folio. An existing folio at 999 fails the 1000.00
        // minimum, and a new folio ("Select") at 4999 fails the 5000.00 one. Without chkTC the
        // terms message shows.
        var b = LoginTests.LogIn(site, "CLIENT1", "client789").Get("/MF/frmOrderEntry.aspx?SchemeCode=BETBAL&AMCCode=AMC2&EC=1");
        var fields = Purchase("BETBAL", "AMC2", folio, amount, terms);
        Press(b, "imgSubmit", fields);
        Assert.Equal(message, Alert(b));
        Assert.False(Confirming(b));
        // Pressing Confirm directly runs the same check, so skipping a passed Submit still writes
        // nothing.
        Press(b, "imgConfirm", fields);
        Assert.Equal(message, Alert(b));
        Assert.Equal("", Orders("CLIENT1", "BETBAL"));
    }

    [Fact]
    public void AnAdminBuysForTheClientItPicks()
    {
        // Until a client is picked, the admin sees no scheme details.
        var b = LoginTests.LogIn(site, "ADMIN1", "admin789").Get("/MF/frmOrderEntry.aspx?SchemeCode=ALPEQG&AMCCode=AMC1&EC=1");
        Assert.DoesNotContain("id=\"tblSchemeDetails\"", b.Html);
        var client = new[] { ("ClientIdSearchUC$ddlGroupId", "HO"), ("ClientIdSearchUC$txtAuto", "allied1") };
        // Get Details with group HO and "allied1" loads that client's folios. The client fields
        // are sent again with every later press.
        b.PostBack("btnGo", client);
        Assert.Contains("<option value=\"1003/33|T\">1003/33 (100.0000 units)</option>", b.Html);
        var fields = Purchase("ALPEQG", "AMC1", "1003/33|T", "1500", true, client);
        Press(b, "imgSubmit", fields);
        Press(b, "imgConfirm", fields);
        Assert.StartsWith("Your order ", Alert(b));
        // The order is stored under ALLIED1, the client picked, with ADMIN1 as entered-by.
        Assert.Equal("1003/33/A/1500.00/ADMIN1", Orders("ALLIED1", "ALPEQG"));
    }
}
