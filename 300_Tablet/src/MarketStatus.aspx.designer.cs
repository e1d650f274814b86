/// <summary>The controls of /Tablet/MarketStatusTablet.aspx (the page on the code-behind MarketStatus) that the code uses.</summary>
public partial class MarketStatus
{
    protected global::UserControls_PopupHeader PopupHeader1;
    protected global::UserControls_MarketStatusTabletUC MarketStatusUC1;
}
