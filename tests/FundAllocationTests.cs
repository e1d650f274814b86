/*
 * Tests for the fund allocation page, run through a browser that replays ASP.NET postbacks. Each
 * test seeds its own client through LoginTests.NewUser, giving it balances of 50000 in product 1
 * and 20000 in product 2 and one bank account row, and then logs in. Dropdowns are chosen by their
 * visible text: the option's value is read from the rendered select and posted as that list's
 * event target. Results are checked in three places: page labels, the movements grid, and database
 * rows read through site.Sql.
 */
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The fund allocation page (220 ~/PaymentGateway/FundAllocationAM.aspx): a client with funds in two products moves an
/// amount from one product/period to another in the period view, and withdraws to one of its bank accounts. Each test
/// has a client of its own with funds of 50000 (equity cash, monthly) and 20000 (equity derivatives, monthly) and an
/// account at HDFC Bank. Seed data: db/645_fund_allocation.sql.
/// </summary>
[Collection("site")]
public class FundAllocationTests(SiteHost site)
{
    const string Cash = "Equity Cash - Monthly", Derivatives = "Equity Derivatives - Monthly";

    /// <summary>
    /// The seed SQL cross joins the users row with a two-row values list, so product 1 gets 50000
    /// and product 2 gets 20000, both monthly.
    /// </summary>
    Browser Open(string clientId)
    {
        LoginTests.NewUser(site, clientId, "funds789",
            $"insert into tbl_PGProductPeriodicity (nUserId, nProductId, sPeriodicity, nBalance) select id, p, 'Monthly', b from users, " +
            $"(values (1, 50000), (2, 20000)) v (p, b) where user_id = '{clientId}'; " +
            $"insert into user_bank_master (cid1, bank_id, bank_account_no) values ('{clientId}', 'HDFCS2S', '50100077770001');");
        var b = LoginTests.LogIn(site, clientId, "funds789").Get("/PaymentGateway/FundAllocationAM.aspx");
        Assert.Equal(200, b.Status);
        return b;
    }

    /// <summary>
    /// Cuts out the named select (Singleline lets the non-greedy match cross lines up to its
    /// closing tag), then finds the option whose text equals text exactly. If nothing matches, the
    /// failed match yields an empty string.
    /// </summary>
    static string Option(Browser b, string list, string text) =>
        Regex.Match(Regex.Match(b.Html, "<select name=\"" + list + "\".*?</select>", RegexOptions.Singleline).Value,
            "<option[^>]*value=\"([^\"]*)\">" + Regex.Escape(text) + "</option>").Groups[1].Value;

    /// <summary>
    /// Imitates an auto-postback dropdown change: the list's name is the event target, and no
    /// button is posted.
    /// </summary>
    static Browser Pick(Browser b, string list, string text) => b.PostBack(null, ("__EVENTTARGET", list), (list, Option(b, list, text)));

    /// <summary>The period view with the cash fund picked to move from and the derivatives fund to move to.</summary>
    static Browser PeriodView(Browser b)
    {
        // Event argument 1 selects the period view of the menu; the merchant tests post 0 for the
        // merchant view.
        b.PostBack(null, ("__EVENTTARGET", "mnuProdPeriod"), ("__EVENTARGUMENT", "1"));
        return Pick(Pick(b, "ddlMoveFromPeriod", Cash), "ddlMoveToPeriod", Derivatives);
    }

    /// <summary>
    /// The first two grid columns are dropped, leaving type, from, to and amount.
    /// </summary>
    static string[][] Movements(Browser b) => PaymentGatewayAdminTests.Grid(b, "gvfundallocation").Select(r => r[2..]).ToArray();

    [Fact]
    public void TheClientsMenuOpensThePageWithItsBodyAndAScriptThatParses()
    {
        var b = Open("FA55MENU").Get("/Menu.aspx");
        b.Get(Regex.Match(b.Html, "href=\"([^\"]*)\">Fund Allocation</a>").Groups[1].Value);
        Assert.Contains("</head>\r\n<body onload=\"javascript:HidePopUpHeader('FundAllocationAM');\" class=\"bx18 p30 content\">", b.Html);
        // The stubs define IsLoginThroughOdin as the same function as IsAdminUser, with a frame
        // height of 600. The page script is cut from var bAdminUser up to its closing script tag.
        // The empty fourth field is strMenuType.
        Assert.Equal("false,true,600,", NodeScript.Run("function IsAdminUser(v) { return v == 'True'; }\nvar IsLoginThroughOdin = IsAdminUser, " +
            "C_V_ALLIED_REPORT_FRAME_HEIGHT = 600;\n" + Regex.Match(b.Html, "var bAdminUser.*?(?=</script>)", RegexOptions.Singleline).Value +
            "\nconsole.log([bAdminUser, bLoginThroughOdin, SCREEN_HEIGHT, strMenuType].join());"));
    }

    [Fact]
    public void TheMerchantListsNameEachMerchantOnce()
    {
        var b = Open("FA55MER");
        // Both product rows get the same merchant name, so each list must still show that name
        // once, after the placeholder.
        site.Sql("update tbl_PGProductPeriodicity set sMerchantName = 'Broker Merchant' where nUserId = (select id from users where user_id = 'FA55MER')");
        b.Get("/PaymentGateway/FundAllocationAM.aspx").PostBack(null, ("__EVENTTARGET", "mnuProdPeriod"), ("__EVENTARGUMENT", "0"));
        foreach (string list in new[] { "ddlMoveFromMerchant", "ddlMoveFromperiodMerchant", "ddlMoveToMerchant", "ddlMoveToperiodMerchant" })
        {
            Assert.Equal(["Please Select", "Broker Merchant"], Regex.Matches(Regex.Match(b.Html, "<select name=\"" + list + "\".*?</select>",
                RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)</option>").Select(m => m.Groups[1].Value));
        }
    }

    [Fact]
    public void PickingTheMerchantToMoveFromShowsItsBalance()
    {
        var b = Open("FA66MER");
        // The names come from the product id, so Merchant 1 is the 50000 fund.
        site.Sql("update tbl_PGProductPeriodicity set sMerchantName = 'Merchant ' || nProductId where nUserId = (select id from users where user_id = 'FA66MER')");
        b.Get("/PaymentGateway/FundAllocationAM.aspx").PostBack(null, ("__EVENTTARGET", "mnuProdPeriod"), ("__EVENTARGUMENT", "0"));
        Assert.Equal("50000.00", PageText.Label(Pick(b, "ddlMoveFromMerchant", "Merchant 1"), "lblFromBalanceMerchant"));
    }

    [Fact]
    public void MovingAnAmountBetweenProductPeriodsChangesBothBalancesAndListsTheTransfer()
    {
        var b = PeriodView(Open("FA49MOVE"));
        Assert.Equal("50000.00", PageText.Label(b, "lblFromBalancePeriod"));
        Assert.Equal("20000.00", PageText.Label(b, "lblToBalancePeriod"));

        b.PostBack("btnSubmitPeriod", ("txtPeriodAmount", "1000"));
        // An empty message means the submit was accepted.
        Assert.Equal("", PageText.Label(b, "lblMessage"));
        b.PostBack("btnRefreshPeriod");
        Assert.Equal([["Transfer", Cash, Derivatives, "1000.00"]], Movements(b));
        // The balances are re-read after a fresh load of the page: 50000 − 1000 = 49000 and 20000
        // + 1000 = 21000.
        PeriodView(b.Get("/PaymentGateway/FundAllocationAM.aspx"));
        Assert.Equal("49000.00", PageText.Label(b, "lblFromBalancePeriod"));
        Assert.Equal("21000.00", PageText.Label(b, "lblToBalancePeriod"));
    }

    [Fact]
    public void TheAmountMovesBetweenTheFundsThePeriodViewShowsWhateverTheListAboveItHolds()
    {
        // Cash is set in the list above the period view, but the recorded transfer still goes from
        // cash to derivatives, as picked in the period view.
        var b = Pick(PeriodView(Open("FA49LIST")), "ddlMoveTo", Cash);
        b.PostBack("btnSubmitPeriod", ("txtPeriodAmount", "1000"));
        Assert.Equal([["Transfer", Cash, Derivatives, "1000.00"]], Movements(b.PostBack("btnRefreshPeriod")));
    }

    [Fact]
    public void AnAmountAboveTheBalanceOrNoAmountIsRefusedWithItsMessage()
    {
        var b = PeriodView(Open("FA49RULE"));
        // 50000.01 is one hundredth over the balance, and the refusal quotes the 50000.00 limit.
        Assert.Equal("Sorry! Invalid amount. Please enter amount upto 50000.00",
            PageText.Label(b.PostBack("btnSubmitPeriod", ("txtPeriodAmount", "50000.01")), "lblMessage"));
        Assert.Equal("Sorry! You have entered invalid amount", PageText.Label(b.PostBack("btnSubmitPeriod", ("txtPeriodAmount", "")), "lblMessage"));
        // Neither refusal changed a balance or added a movement.
        Assert.Equal("50000.00|20000.00", site.Sql("select string_agg(nBalance::text, '|' order by nProductId) from tbl_PGProductPeriodicity f " +
                                                   "join users u on u.id = f.nUserId where u.user_id = 'FA49RULE'"));
        Assert.Empty(Movements(b.PostBack("btnRefreshPeriod")));
    }

    [Fact]
    public void AMoveWhoseRecordCannotBeWrittenLeavesTheBalancesAsTheyWere()
    {
        var b = Open("FA64FAIL");
        // NOT VALID means existing rows are not checked; only new allocation rows whose
        // sModifiedBy is this client are rejected.
        site.Sql("update tbl_PGProductPeriodicity set sMerchantName = 'Merchant ' || nProductId where nUserId = (select id from users where user_id = 'FA64FAIL'); " +
                 "alter table tbl_PGFundAllocation add constraint fa64fail check (sModifiedBy <> 'FA64FAIL') not valid;");
        try
        {
            // Three writes are tried in turn: a period move, a merchant move in view 0, and a
            // withdrawal.
            PeriodView(b.Get("/PaymentGateway/FundAllocationAM.aspx")).PostBack("btnSubmitPeriod", ("txtPeriodAmount", "1000"));
            b.Get("/PaymentGateway/FundAllocationAM.aspx").PostBack(null, ("__EVENTTARGET", "mnuProdPeriod"), ("__EVENTARGUMENT", "0"));
            Pick(Pick(b, "ddlMoveFromperiodMerchant", "Merchant 1"), "ddlMoveToperiodMerchant", "Merchant 2").PostBack("btnSubmitMerchantt", ("txtMerchantByFT", "1000"));
            Pick(Pick(b.Get("/PaymentGateway/FundAllocationAM.aspx"), "ddlWDFrom", Cash), "cmbBankSelection", "HDFC Bank (S2S)")
                .PostBack("btnWDSubmitTemp", ("txtWDAmount", "2500"), ("ddlBankacct", "50100077770001"));
        }
        finally
        {
            // The constraint is dropped even if a step throws, so the shared schema is left as it
            // was.
            site.Sql("alter table tbl_PGFundAllocation drop constraint fa64fail;");
        }
        // None of the three attempts may have changed a balance or left a withdrawal request.
        Assert.Equal("50000.00|20000.00", site.Sql("select string_agg(nBalance::text, '|' order by nProductId) from tbl_PGProductPeriodicity f " +
                                                   "join users u on u.id = f.nUserId where u.user_id = 'FA64FAIL'"));
        Assert.Equal("0", site.Sql("select count(*) from tbl_PGWithdrawalRequest where sClientId = 'FA64FAIL'"));
    }

    [Fact]
    public void AWithdrawalToTheClientsBankAccountIsRecorded()
    {
        // Picking the source fund shows its balance before a bank is chosen.
        var b = Pick(Open("FA49WD"), "ddlWDFrom", Cash);
        Assert.Equal("50000.00", PageText.Label(b, "lblWDBalance"));
        b = Pick(b, "cmbBankSelection", "HDFC Bank (S2S)");
        // The withdrawal's submit button posts its hidden twin: the page's script WithdrawSubmit clicks it.
        Assert.Equal("btnWDSubmitTemp", NodeScript.Run(Regex.Match(b.Html, "function WithdrawSubmit.*?</script>").Value[..^9] +
            "\nvar document = { getElementById: id => ({ click: () => console.log(id) }) };\nWithdrawSubmit();"));
        b.PostBack("btnWDSubmitTemp", ("txtWDAmount", "2500"), ("ddlBankacct", "50100077770001"));
        // 50000 − 2500 = 47500. The grid lists the withdrawal with an empty destination and a
        // negative amount.
        Assert.Equal("47500.00", PageText.Label(b, "lblWDBalance"));
        Assert.Equal([["Withdrawal", Cash, "", "-2500.00"]], Movements(b));
        // The request row holds the product id, the amount, the bank id, the account number and
        // status P.
        Assert.Equal("1|2500.00|HDFCS2S|50100077770001|P",
            site.Sql("select nProductId || '|' || nAmount || '|' || sBankId || '|' || sBankAccountNo || '|' || cStatus " +
                     "from tbl_PGWithdrawalRequest where sClientId = 'FA49WD'"));
    }
}
