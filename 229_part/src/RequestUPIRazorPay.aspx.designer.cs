// Control fields of the page's markup (RequestUPIRazorPay.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestUPIRazorPay
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidRespVal;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
}
