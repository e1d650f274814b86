public partial class PaymentGateway_ResultPNBDirect
{
    /// <summary>divTransactionStatus control (the markup's div of the same id).</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
}
