using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web.UI.HtmlControls;

/// <summary>
/// What the tablet funds view lost: its matrix filled from the same funds view as the desktop page's (AccountsBroker.GetWealthView,
/// as it is now) for the logged-in client (Session[CommonValues.SelectedClientCode]), after its Page_Load's role checks, and the
/// links of its rows to the collateral, credit for sale and margin reports.
/// </summary>
public partial class Reports_FundsViewAdvTablet
{
    protected override void OnLoad(EventArgs e)
    {
        strCollateralBenefitURL = ResolveUrl("~/Reports/CollateralBenefit.aspx");
        strCreditForSaleURL = ResolveUrl("~/Reports/CreditForSaleBenefit.aspx");
        strLimitUtilizationURL = ResolveUrl("~/Reports/MarginReport.aspx");
        base.OnLoad(e);
        if (!IsPostBack && Session[LORVETRO.CommonValues.SelectedClientCode] != null)
        {
            FillFundsView(Session[LORVETRO.CommonValues.SelectedClientCode].ToString());
        }
    }

    /// <summary>
    /// Each row's Trading, IPO, MF and Total cells (td + row + column): the funds view's lines by their codes, the total limit
    /// (funds transferred, withdrawals, ad-hoc deposit, collateral benefit, credit for sale), the total utilisation (limit
    /// utilised and the booked and MTM P&amp;L) and the net funds available (the two together).
    /// </summary>
    private void FillFundsView(string strClientCode)
    {
        Client client;
        WealthBroker[] lstWealthDatas;
        InvestorIPOBroker[] lstInvestorIPOs;
        AccountsBroker.GetWealthView(strClientCode, PageInitialize.strParentBrokerCode, WealthBroker.PeriodicityReal.ToString(), out client,
            out lstWealthDatas, out lstInvestorIPOs);
        Dictionary<string, decimal[]> rows = new Dictionary<string, decimal[]>();
        foreach (string strCode in new[] { "FTD", "FW", "AdhocDep", "CollatBenef", "CFS", "TotalLimit", "LimitUtil", "BookedPL", "MTMPL", "TotalUtil", "NetAvailFund" })
        {
            rows[strCode] = new decimal[3];
        }
        foreach (WealthBroker line in lstWealthDatas)
        {
            rows[line.Code][0] += line.Amount;
        }
        foreach (InvestorIPOBroker line in lstInvestorIPOs)
        {
            rows[line.Code][line.Product == "IPO" ? 1 : 2] += line.Amount;
        }
        for (int i = 0; i < 3; i++)
        {
            rows["TotalLimit"][i] = rows["FTD"][i] + rows["FW"][i] + rows["AdhocDep"][i] + rows["CollatBenef"][i] + rows["CFS"][i];
            rows["TotalUtil"][i] = rows["LimitUtil"][i] + rows["BookedPL"][i] + rows["MTMPL"][i];
            rows["NetAvailFund"][i] = rows["TotalLimit"][i] + rows["TotalUtil"][i];
        }
        string[] columns = { "Trading", "IPO", "MF" };
        foreach (KeyValuePair<string, decimal[]> row in rows)
        {
            for (int i = 0; i < 3; i++)
            {
                ((HtmlTableCell)FindControl("td" + row.Key + columns[i])).InnerText = Amount(row.Value[i]);
            }
            ((HtmlTableCell)FindControl("td" + row.Key + "Total")).InnerText = Amount(row.Value[0] + row.Value[1] + row.Value[2]);
        }
    }

    private static string Amount(decimal amount)
    {
        return amount.ToString("0.00", CultureInfo.InvariantCulture);
    }
}
