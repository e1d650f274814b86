// The designer half of UserControls_OrderBookUCTablet: the controls of OrderBookUCTablet.ascx that the code-behind uses.
public partial class UserControls_OrderBookUCTablet
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ocDiv;
    protected global::System.Web.UI.WebControls.Repeater Repeater1;
}
