// Control fields of the page's markup (PGBankMaster.aspx beside it sets them by ID), as a designer file would declare them.
public partial class PaymentGateway_PGBankMaster
{
    protected global::System.Web.UI.WebControls.GridView gvBankMaster;
}
