// Control fields of the page's markup (ProcessBillDesk.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_ProcessBillDesk
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtCustomerID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtTxnAmount;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden RU;
}
