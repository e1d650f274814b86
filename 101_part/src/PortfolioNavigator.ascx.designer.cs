//------------------------------------------------------------------------------
// The control fields that PortfolioNavigator.ascx.cs uses, declared by its markup (UserControls/PortfolioNavigator.ascx).
//------------------------------------------------------------------------------

public partial class UserControls_PortfolioNavigator
{
    protected global::FTWebControl.FTWebButton lnkHoldingPortfolio;

    protected global::FTWebControl.FTWebButton lnkTodaysPortfolio;

    protected global::FTWebControl.FTWebButton lnkCombinedPortfolio;
}
