public partial class PaymentGateway_FundAllocationReport
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmFundAllocationReport;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdDateTime;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdProduct;
    protected global::UserControls_PopupHeader PopupHeader1;
    protected global::System.Web.UI.WebControls.RadioButtonList rdoSearch;
    protected global::FTWebControl.FTWebLiteral lblAMC;
    protected global::DateTimePickerUC txtFromDate;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::DateTimePickerUC txtToDate;
    protected global::System.Web.UI.HtmlControls.HtmlSelect ddlTrxnType;
    protected global::FTWebControl.FTWebButton btnSubmit;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl dvProductReport;
    protected global::System.Web.UI.WebControls.ImageButton imgbtnExcel;
    protected global::System.Web.UI.WebControls.GridView grdFundTransfer;
}
