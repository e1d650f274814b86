public partial class LBS_PasswordPolicyM
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmPwdPolicyM;
    protected global::UserControls_HeaderMUC HUC;
    protected global::FTWebControl.FTWebLabel lblPwdPolicy;
    protected global::FTWebControl.FTWebButton btnContinue;
    protected global::UserControls_PageMenuMUC PMUC;
    protected global::UserControls_FooterMUC FUC;
}
