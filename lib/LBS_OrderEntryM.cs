using System;
using System.Web.UI.WebControls;
using LORVETRO;

/// <summary>
/// ~/LBS/OrderEntryM.aspx, the phone's order entry (no part ships a page that embeds the phone order box, 094): the box
/// with its lists filled, and Place, which sends the box's order and shows its number and status or why it was refused;
/// the page menu of the market watch, which lists it, leads back.
/// </summary>
public class LBS_OrderEntryM : BasePage
{
    protected UserControls_OrderEntryUC OEUC;
    protected Label lblResult;
    protected UserControls_PageMenuMUC PMUC;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            OEUC.BindLists();
            PMUC.CreatePageMenu("MarketWatch");
        }
    }

    protected void btnPlace_Click(object sender, EventArgs e)
    {
        lblResult.Text = OEUC.PlaceOrder();
    }
}
