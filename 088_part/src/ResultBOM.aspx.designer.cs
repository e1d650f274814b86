public partial class PaymentGateway_ResultBOM
{
    /// <summary>divIDBITransactionStatus control (the markup's div of the same id).</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIDBITransactionStatus;
}
