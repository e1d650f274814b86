public partial class PaymentGateway_ResultBillDesk
{
    /// <summary>divBILLTransactionStatus control (the markup's div of the same id).</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divBILLTransactionStatus;
}
