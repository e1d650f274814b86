// Control fields of the page's markup (RequestPaytm.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestPaytm
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidCallFormPost;
}
