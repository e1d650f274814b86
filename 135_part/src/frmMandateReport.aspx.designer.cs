/// <summary>The fields of the controls of ~/Admin/MF/frmMandateReport.aspx (135_part/src) that the page's code-behind uses.</summary>
public partial class Admin_MF_frmMandateReport
{
    protected global::System.Web.UI.WebControls.HiddenField hdExchangeAllowed;
    protected global::System.Web.UI.WebControls.HiddenField hidExcelPath;
    protected global::System.Web.UI.WebControls.HiddenField hidDBFPath;
    protected global::System.Web.UI.WebControls.HiddenField hidRemittPath;
    protected global::System.Web.UI.WebControls.DropDownList ddlBankName;
    protected global::System.Web.UI.WebControls.DropDownList ddlMandateType;
    protected global::ASP.usercontrols_datetimepickeruc_ascx DateTimePickerUCFrom;
    protected global::ASP.usercontrols_timepickeruc_ascx txtStartTime;
    protected global::ASP.usercontrols_datetimepickeruc_ascx DateTimePickerUCTo;
    protected global::ASP.usercontrols_timepickeruc_ascx txtEndTime;
    protected global::System.Web.UI.WebControls.DropDownList ddlOrderStatus;
    protected global::ASP.usercontrols_clientidsearchuc_ascx ClientIdSearchUC;
    protected global::System.Web.UI.WebControls.Button btnsave;
    protected global::System.Web.UI.WebControls.Label lblMsg1;
    protected global::System.Web.UI.WebControls.LinkButton lnkDownloadDBF;
    protected global::System.Web.UI.WebControls.Label lblMsg2;
    protected global::System.Web.UI.WebControls.LinkButton lnkDownloadExcel;
    protected global::System.Web.UI.WebControls.Label lblMsg3;
    protected global::System.Web.UI.WebControls.LinkButton lnkDownloadRemitt;
    protected global::System.Web.UI.WebControls.Label lblMsg4;
    protected global::FTWebControl.FTWebLabel lblMessage;
    protected global::System.Web.UI.WebControls.GridView grdMandateReport;
}
