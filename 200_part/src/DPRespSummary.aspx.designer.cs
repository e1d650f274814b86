public partial class DPGateway_DPRespSummary
{
    protected global::FTWebControl.FTWebLabel lblBankId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidBankId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidBatchId;
    protected global::System.Web.UI.WebControls.GridView gvHoldingViewStatus;
    protected global::FTWebControl.FTWebButton btnBack;
}
