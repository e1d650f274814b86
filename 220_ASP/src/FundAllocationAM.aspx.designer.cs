using FTWebControl;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

public partial class PaymentGateway_FundAllocation
{
    protected HtmlForm frmPGFundAllocationAM;

    protected HtmlGenericControl divpopupSecondLevelAuth;

    protected HtmlGenericControl divDisplayCipher;

    protected HtmlInputPassword txtOtp;

    protected FTWebButton btnAuth;

    protected FTWebButton btnCancl;

    protected HtmlGenericControl divGenCipher;

    protected FTWebLinkButton hpGenerateCipher;

    protected HtmlGenericControl divDisclaimer;

    protected FTWebLiteral tnc;

    protected Repeater rptrProductBalance;

    protected HtmlGenericControl CustArea12Withdrawal;

    protected HtmlGenericControl CustArea11Alloc;
}
