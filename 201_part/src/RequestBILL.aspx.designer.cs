// Control fields of the page's markup (RequestBILL.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestBILL
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden msg;
}
