// Control fields of the pay-in screen ~/PaymentGateway/SendDataPG.aspx, as a designer file would declare them: the
// controls its generated class (322_ASP/src/ASP and lib/ASP/paymentgateway_senddatapg_aspx.cs) builds by these IDs.
namespace LORVETRO.PaymentGateway
{
    public partial class SendDataPG
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::FTWebControl.FTWebLiteral lblBrokerAc;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidFlag;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager smSendDataPG;
        protected global::UserControls_PopupHeader PopupHeader1;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdWinWidth;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdWinHeight;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdBank;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdUrl;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdManagerId;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdKey;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdProduct;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdUserGroupId;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdUserID;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdInterfaceType;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdContent;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdAgencyDetails;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidCSSFileName;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidSIBHoldErrMsg;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidExFundTransferStatus;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidExFundTransferURL;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidTPSSOMemberId;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden UPIHandle;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnTxtChage;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdBankCode;
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdMaxAmt;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divpopupSecondLevelAuth;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDisplayCipher;
        protected global::FTWebControl.FTWebLabel lblCipherMsg;
        protected global::System.Web.UI.HtmlControls.HtmlInputPassword txtOtp;
        protected global::System.Web.UI.WebControls.Button btnAuth;
        protected global::System.Web.UI.WebControls.Button btnCancl;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divGenCipher;
        protected global::FTWebControl.FTWebLinkButton hpGenerateCipher;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDisclaimer;
        protected global::FTWebControl.FTWebLiteral tnc;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPaymentDetails;
        protected global::System.Web.UI.WebControls.DropDownList cmbPeriodicity;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trBank;
        protected global::System.Web.UI.WebControls.DropDownList ddlBank;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trPGGateway;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trMappedBanks;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trAccountNo;
        protected global::FTWebControl.FTWebLabel lblSelBankAcct;
        protected global::System.Web.UI.WebControls.DropDownList ddlBankacct;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trLienUnLien;
        protected global::System.Web.UI.WebControls.RadioButton rdLien;
        protected global::System.Web.UI.WebControls.RadioButton rdUnlien;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trExpiryDate;
        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdlblExDt;
        protected global::FTWebControl.FTWebLabel lblHoldExpiryDate;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdExDt;
        protected global::DateTimePickerUC DateTimePickerUC1;
        protected global::System.Web.UI.WebControls.Label lblDateRange;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trUPIGateway;
        protected global::System.Web.UI.WebControls.DropDownList ddlUPIGateway;
        protected global::System.Web.UI.WebControls.DropDownList ddlisoCurr;
        protected global::System.Web.UI.WebControls.DropDownList ddlChargesCurr;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trUPIID;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtUPIID;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trUPIValidation;
        protected global::System.Web.UI.WebControls.LinkButton lnkValidateVPA;
        protected global::System.Web.UI.WebControls.Label lblValidateVPAMsg;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trAmount;
        protected global::FTWebControl.FTWebLabel FTWebLabel2;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtAmount;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trTransCharge;
        protected global::FTWebControl.FTWebLabel ftwlTransCharge;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtTransCharge;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trTotalAmount;
        protected global::FTWebControl.FTWebLabel ftwlTotalAmt;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtTotalAmt;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl hdnSubmitButton;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.HtmlControls.HtmlInputReset btnReset;
    }
}
