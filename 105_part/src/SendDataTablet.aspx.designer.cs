public partial class Tablet_SendDataTablet
{
    protected global::System.Web.UI.WebControls.Label label1;
}
