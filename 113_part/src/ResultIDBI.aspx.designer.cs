#pragma warning disable 1591

public partial class PaymentGateway_ResultIDBI
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIDBITransactionStatus;
}

#pragma warning restore 1591
