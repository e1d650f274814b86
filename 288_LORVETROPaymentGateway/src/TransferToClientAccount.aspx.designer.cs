namespace LORVETRO.PaymentGateway
{
    public partial class TransferToClientAccount
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::UserControls_PopupHeader PopupHeader1;

        protected global::LORVETRO.PaymentGateway.PGNavigator PGMenus1;

        protected global::FTWebControl.FTWebLabel lblSelectExchange;

        protected global::System.Web.UI.WebControls.DropDownList cmbExchangesel;

        protected global::System.Web.UI.HtmlControls.HtmlTableRow trBankSelection;

        protected global::FTWebControl.FTWebLabel lblSelectBank;

        protected global::System.Web.UI.WebControls.DropDownList cmbBankSelection;

        protected global::System.Web.UI.HtmlControls.HtmlTableRow trAccountNo;

        protected global::FTWebControl.FTWebLabel lblSelBankAcct;

        protected global::System.Web.UI.WebControls.DropDownList ddlBankacct1;

        protected global::FTWebControl.FTWebLabel Label4;

        protected global::System.Web.UI.WebControls.TextBox txtAmount;

        protected global::FTWebControl.FTWebLabel Label5;

        protected global::System.Web.UI.WebControls.TextBox txtNarration;

        protected global::FTWebControl.FTWebLabel Label3;

        protected global::System.Web.UI.WebControls.TextBox txtDisclaimer;

        protected global::FTWebControl.FTWebButton cmdSubmit;

        protected global::FTWebControl.FTWebButton cmdClear;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell lblMessage;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdUserId;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdGroupId;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdProduct;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdTransactionId;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdKey;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidErrMsgTitle;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidDefaultBank;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::FTWebControl.FTWebLiteral lblPasswordToken;

        protected global::System.Web.UI.HtmlControls.HtmlInputPassword txtOtp;

        protected global::FTWebControl.FTWebButton btnAuth;

        protected global::FTWebControl.FTWebButton btnCancl;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CustArea11;
    }
}
