#pragma warning disable 1591

public partial class PaymentGateway_ResultFederal
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIDBITransactionStatus;
}

#pragma warning restore 1591
