using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>The controls of frmRedeemTransaction.aspx that its code-behind reads, and its master.</summary>
public partial class MF_frmRedeemTransaction
{
    protected HtmlInputRadioButton rRedeemAllUnit;
    protected HtmlInputRadioButton rUnitsToBeRedeemed;
    protected HtmlInputRadioButton rAmountToBeRedeemed;
    protected HtmlInputText txtUnitsRedeemed;
    protected HtmlInputText txtAmountRedeemed;
    protected CheckBox chkTC;
    protected HtmlInputHidden hidSchemeCode;
    protected HtmlInputHidden hidAMCCode;
    protected HtmlInputHidden hidTransactionMode;
    protected HtmlInputHidden hidTransactionNo;
    protected HtmlGenericControl divSubmit;
    protected HtmlGenericControl divConfirm;
    protected FTWebControl.FTWebButton btnSubmit;
    protected FTWebControl.FTWebButton btnBack;
    protected FTWebControl.FTWebButton btnConfirm;
    protected FTWebControl.FTWebButton btnCancel;

    public new MF_MasterPages_Transactions Master
    {
        get { return (MF_MasterPages_Transactions)base.Master; }
    }
}
