using System;
using LORVETRO;
using LORVETRO.GenericBL;

/// <summary>
/// The futures fair-value calculator (~/Tablet/FairValueCalculatorTablet.aspx): the fair value of an index future from
/// the index price, the interest rate (% a year), the dividend and the days to the contract's expiry.
/// </summary>
public partial class FairValueCalculator : BasePage
{
    protected string strCSS = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        strCSS = Utility.IncludeCSS("Calculator");
    }

    /// <summary>The page's text of a resource key (its client script, its messages). No part ships the page's resource
    /// texts, so it is empty.</summary>
    protected string GetResourceValue(string strKey, bool bScript)
    {
        return string.Empty;
    }

    /// <summary>Fair value = index price × (1 + rate/100 × days/365) − dividend, shown to two decimals.</summary>
    protected void btnFVCalculate_Click(object sender, EventArgs e)
    {
        double dIndexPrice = CommonFunction.ConvertToDouble(txtIndexPrice.Value);
        double dInterestRate = CommonFunction.ConvertToDouble(txtInterestRate.Value);
        double dDividend = CommonFunction.ConvertToDouble(txtDividend.Value);
        double dContractDays = CommonFunction.ConvertToDouble(txtContractDays.Value);
        double dFairValue = dIndexPrice * (1 + dInterestRate / 100 * dContractDays / 365) - dDividend;
        tdFairValue.InnerText = dFairValue.ToString("0.00");
    }
}
