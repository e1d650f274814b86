public partial class BackOfficeClient
{
    protected global::UserControls_PopupHeader PopupHeader1;
    protected global::System.Web.UI.WebControls.DropDownList cmbProduct;
    protected global::System.Web.UI.WebControls.DropDownList cmbFY;
}
