/// <summary>The controls of the scrip search box's markup (243_part/src/ScripSearchUC.ascx).</summary>
public partial class UserControls_ScripSearchUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAutoDP;

    protected global::FTWebControl.FTWebLabel FTWebLabel1;

    protected global::System.Web.UI.WebControls.RadioButtonList rdSelection;

    protected global::FTWebControl.FTWebLabel lblSymbol;

    protected global::System.Web.UI.WebControls.TextBox txtScripAuto;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidflag;
}
