using System.Web.UI.HtmlControls;

/// <summary>The controls of FairValueCalculatorTablet.aspx that its code-behind reads and fills.</summary>
public partial class FairValueCalculator
{
    protected HtmlInputText txtIndexPrice;
    protected HtmlInputText txtInterestRate;
    protected HtmlInputText txtDividend;
    protected HtmlInputText txtContractDays;
    protected HtmlGenericControl tdFairValue;
}
