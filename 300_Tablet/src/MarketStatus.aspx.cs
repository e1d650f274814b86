/*
 * Page code-behind that, on every load, has MarketStatusUC1 apply its allowed-market setting.
 */
using System;

public partial class MarketStatus : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {        
        // Runs on postbacks too, since IsPostBack is not checked.
        MarketStatusUC1.SetAllowedMarket();
    }
}
