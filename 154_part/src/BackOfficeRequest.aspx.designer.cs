// Control fields of the page's markup (BackOfficeRequest.aspx beside it sets them by ID), as a designer file would declare them.
public partial class PaymentGateway_BackOfficeRequest
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden XML;
}
