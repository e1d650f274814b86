// Control fields of the page's markup (RequestIOB.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestIOB
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden reqjson;
}
