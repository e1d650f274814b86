public partial class IPO_frmRejectionReport
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmRejectionReport;
    protected global::System.Web.UI.ScriptManager scManRejReport;
    protected global::System.Web.UI.WebControls.ValidationSummary vsTransaction;
    protected global::FTWebControl.FTWebLiteral lblOfferType;
    protected global::System.Web.UI.WebControls.DropDownList ddlOfferType;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::System.Web.UI.WebControls.DropDownList ddlIPOCode;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::System.Web.UI.WebControls.DropDownList ddlExch;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    protected global::System.Web.UI.WebControls.RadioButtonList rblClient;
    protected global::System.Web.UI.WebControls.CheckBox chkManual;
    protected global::UserControls_ClientIdUC ClientIdSearchUC;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;
    protected global::DateTimePickerUC txtStartDate;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;
    protected global::DateTimePickerUC txtEndDate;
    protected global::FTWebControl.FTWebLabel lblBroker;
    protected global::System.Web.UI.WebControls.DropDownList ddlSubBroker;
    protected global::FTWebControl.FTWebLabel lblSubBroker;
    protected global::System.Web.UI.WebControls.TextBox txtSubBroker;
    protected global::FTWebControl.FTWebLabel lblSubBrokerCode;
    protected global::System.Web.UI.WebControls.TextBox txtSubBrokerCode;
    protected global::FTWebControl.FTWebButton btnSubmit;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divExport;
    protected global::System.Web.UI.WebControls.ImageButton imgExcel;
    protected global::System.Web.UI.WebControls.ImageButton imgPrint;
    protected global::System.Web.UI.UpdatePanel upPanelRejReport;
    protected global::System.Web.UI.WebControls.GridView grdRejectionReport;
    protected global::System.Web.UI.WebControls.CustomValidator cvIPOTransaction;
}
