public partial class PaymentGateway_frmFundWithdrawalCancellation
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmFundWithdrawalCancellation;
    protected global::UserControls_PopupHeader PopupHeader1;
    protected global::LORVETRO.PaymentGateway.PGNavigator PGMenus1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdDateTime;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidErrMsgTitle;
    protected global::FTWebControl.FTWebRadioButton rdoSearch_0;
    protected global::FTWebControl.FTWebRadioButton rdoSearch_1;
    protected global::FTWebControl.FTWebLiteral lblAMC;
    protected global::DateTimePickerUC txtFromDate;
    protected global::System.Web.UI.WebControls.DropDownList FromHr;
    protected global::System.Web.UI.WebControls.DropDownList FromMints;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::DateTimePickerUC txtToDate;
    protected global::System.Web.UI.WebControls.DropDownList ToHr;
    protected global::System.Web.UI.WebControls.DropDownList ToMints;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::System.Web.UI.WebControls.DropDownList ddlStatus;
    protected global::FTWebControl.FTWebButton btnSubmit;
    protected global::System.Web.UI.WebControls.CheckBox chkBankId;
    protected global::System.Web.UI.WebControls.CheckBox chkBankAccountNo;
    protected global::System.Web.UI.WebControls.Label lblMsg;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trExcel;
    protected global::System.Web.UI.WebControls.ImageButton imgbtnExcel;
    protected global::System.Web.UI.WebControls.ImageButton imgbtnPrint;
    protected global::System.Web.UI.WebControls.GridView dgfunds;
}
