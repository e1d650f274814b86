#pragma warning disable 1591

public partial class PaymentGateway_ResultTechview
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
}

#pragma warning restore 1591
