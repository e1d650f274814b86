/*
 * Binds a repeater to dashboard orders on first load, keeps their table in view state, and hides
 * the repeater and its container when the order object reports no pages.
 */
using System;
using System.Data;

public partial class UserControls_OrderBookUCTablet : System.Web.UI.UserControl
{
    private clsOrder oOrder;
    public string G_PageName = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            fillRepeater();
        }
    }


    protected void Repeater1_ItemDataBound(object sender, System.Web.UI.WebControls.RepeaterItemEventArgs e)
    {
    }

    public DataTable MyDataSet
    {
        // Returns an empty table rather than null when nothing is stored yet.
        get { return (DataTable)ViewState["MyDataSet"] ?? new DataTable(); }
        set { ViewState["MyDataSet"] = value; }
    }

    public void fillRepeater()
    {
        G_PageName = "&page=FromHome";
        oOrder = new clsOrder();
        Repeater1.DataSource = oOrder.GetOrders(CommonFunctions.GetPendingPageFlag.BySelectedStatus4Dashboard, 0, "DESC", "0", "NA");
        // The cast throws unless GetOrders returns a DataView.
        MyDataSet = ((DataView)Repeater1.DataSource).Table;
        Repeater1.DataBind();
        if (oOrder.MaxPages > 0)
        {
            Repeater1.Focus();
        }
        else
        {

            Repeater1.Visible = false;
        }
        oOrder = null;
        // Runs after the visibility choice so the container div mirrors the repeater.
        ocDiv.Visible = Repeater1.Visible;
    }

    protected void ddlActionMenu_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void Repeater1_ItemCommand(object source, System.Web.UI.WebControls.RepeaterCommandEventArgs e)
    {
    }
}
