public partial class IPO_frmAllocationBook
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmAllocationBook;
    protected global::System.Web.UI.WebControls.ValidationSummary vsTransaction;
    protected global::System.Web.UI.WebControls.DropDownList ddlOfferType;
    protected global::FTWebControl.FTWebLabel ldlIPOCode;
    protected global::System.Web.UI.WebControls.DropDownList ddlIPOCode;
    protected global::System.Web.UI.WebControls.TextBox txtBox;
    protected global::System.Web.UI.WebControls.HiddenField hidCode;
    protected global::System.Web.UI.WebControls.DropDownList ddlExch;
    protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
    protected global::System.Web.UI.WebControls.DropDownList ddlASBABank;
    protected global::System.Web.UI.WebControls.HiddenField hidASBABank;
    protected global::System.Web.UI.WebControls.DropDownList ddlBranch;
    protected global::System.Web.UI.WebControls.DropDownList DDLBookDate;
    protected global::System.Web.UI.WebControls.RadioButtonList rblClient;
    protected global::System.Web.UI.WebControls.CheckBox chkManual;
    protected global::System.Web.UI.WebControls.TextBox txtApplnNo;
    protected global::DateTimePickerUC txtFromDate;
    protected global::DateTimePickerUC txtToDate;
    protected global::FTWebControl.FTWebButton btnSubmit;
    protected global::System.Web.UI.WebControls.HiddenField hidFlag;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divExport;
    protected global::System.Web.UI.WebControls.ImageButton imgExcel;
    protected global::System.Web.UI.HtmlControls.HtmlTable tblheader;
    protected global::System.Web.UI.WebControls.GridView grdAllocationBook;
    protected global::System.Web.UI.WebControls.CustomValidator cvIPOTransaction;
}
