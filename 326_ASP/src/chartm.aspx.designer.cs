/// <summary>The controls of the phone chart page's tree (326_ASP/src/ASP/ChartM.aspx.designer.cs, ASP.lbs_chartm_aspx).</summary>
public partial class ChartM
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmMChart;

    protected global::UserControls_HeaderMUC HeaderUC;

    protected global::FTWebControl.FTWebLabel lblScripDesc;

    protected global::System.Web.UI.WebControls.DropDownList ddlPeriod;

    protected global::System.Web.UI.WebControls.CheckBox chkVol;

    protected global::System.Web.UI.WebControls.CheckBox chkSMA;

    protected global::FTWebControl.FTWebButton btnSubmit;

    protected global::System.Web.UI.WebControls.Image imgChart;

    protected global::FTWebControl.FTWebLabel lblMsg;

    protected global::UserControls_PageMenuMUC PageMenuUC1;

    protected global::UserControls_FooterMUC FooterUC;
}
