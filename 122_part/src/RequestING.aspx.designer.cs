/// <summary>
/// The controls of RequestING.aspx that the code-behind uses.
/// </summary>
public partial class PaymentGateway_RequestING
{
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtSelectedProduct;

    protected global::System.Web.UI.HtmlControls.HtmlInputText txtSelectedBank;

    protected global::DateTimePickerUC DateTimePickerUC1;

    protected global::System.Web.UI.HtmlControls.HtmlInputText txtAmount;

    protected global::System.Web.UI.WebControls.Button btnGenerateOTAC;

    protected global::System.Web.UI.WebControls.TextBox txtOTAC;

    protected global::System.Web.UI.WebControls.TextBox txtRefNo;

    protected global::System.Web.UI.WebControls.Button btnSubmit;

    protected global::System.Web.UI.WebControls.Label lblMessage;
}
