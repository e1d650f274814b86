/// <summary>
/// The fields of the controls of ~/Admin/MF/frmMFMandateRegistration.aspx (333_part/src) that the page's code-behind uses.
/// </summary>
public partial class Admin_MF_frmMFMandateRegistration
{
    protected global::System.Web.UI.WebControls.Panel pnlMandateAdd;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trClientdetails;
    protected global::ASP.usercontrols_clientidsearchuc_ascx ClientIdSearchUC;
    protected global::System.Web.UI.WebControls.DropDownList ddlMandateType;
    protected global::System.Web.UI.WebControls.TextBox txtAmount;
    protected global::System.Web.UI.WebControls.DropDownList ddlBank;
    protected global::System.Web.UI.WebControls.DropDownList ddlAccountNo;
    protected global::System.Web.UI.WebControls.CheckBox chkUntilCancel;
    protected global::ASP.usercontrols_datetimepickeruc_ascx DateTimePickerUCTo;
    protected global::System.Web.UI.WebControls.TextBox txtIFScCode;
    protected global::System.Web.UI.WebControls.TextBox txtMICRCode;
    protected global::System.Web.UI.WebControls.Label lblMsg1;
    protected global::System.Web.UI.WebControls.Label Lbldisp;
    protected global::System.Web.UI.WebControls.Panel pnlMandateView;
    protected global::System.Web.UI.WebControls.Label lblGroupId;
    protected global::System.Web.UI.WebControls.Label lblClientId;
    protected global::System.Web.UI.WebControls.Label lblMandateType;
    protected global::System.Web.UI.WebControls.Label lblAmount;
    protected global::System.Web.UI.WebControls.Label lblBank;
    protected global::System.Web.UI.WebControls.Label lblAccountNo;
    protected global::System.Web.UI.WebControls.Label lblFromDate;
    protected global::System.Web.UI.WebControls.Label lblToDate;
    protected global::System.Web.UI.WebControls.Label lblIFSCCode;
    protected global::System.Web.UI.WebControls.Label lblMICRCode;
    protected global::System.Web.UI.WebControls.Label lblBankType;
}
