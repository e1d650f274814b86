using System;
using System.Web.UI.WebControls;
using LORVETRO;

/// <summary>
/// ~/Tablet/OrderEntryTablet.aspx, the tablet's order entry (no part ships a page that embeds the tablet order box, 210):
/// the box with its lists filled, and Place, which sends the box's order and shows its number and status or why it was
/// refused.
/// </summary>
public class Tablet_OrderEntryTablet : BasePage
{
    protected UserControls_OrderEntryUC OEUC;
    protected Label lblResult;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            OEUC.BindTabletLists();
        }
    }

    protected void btnPlace_Click(object sender, EventArgs e)
    {
        lblResult.Text = OEUC.PlaceOrder();
    }
}
