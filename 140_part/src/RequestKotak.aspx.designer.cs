// Control fields of the page's markup (RequestKotak.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestKotak
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden EncData;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden MerchantId;
}
