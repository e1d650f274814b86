#pragma warning disable 1591

public partial class ResultTMBL
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
}

#pragma warning restore 1591
