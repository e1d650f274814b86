/// <summary>The controls of ~/UserControls/ScripSearchUC.ascx (its markup declares them), which its generated class builds.</summary>
public partial class UserControls_ScripSearchUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAutoDP;
    protected global::FTWebControl.FTWebLabel FTWebLabel1;
    protected global::System.Web.UI.WebControls.RadioButtonList rdSelection;
    protected global::FTWebControl.FTWebLabel lblSymbol;
    protected global::System.Web.UI.WebControls.TextBox txtScripAuto;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidflag;
}
