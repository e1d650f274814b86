public partial class DPGateway_Error
{
    protected global::UserControls_PopupHeader PopupHeader1;
}
