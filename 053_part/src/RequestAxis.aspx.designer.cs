// Control fields of the page's markup (RequestAxis.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestAxis
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden qs;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden RU;
}
