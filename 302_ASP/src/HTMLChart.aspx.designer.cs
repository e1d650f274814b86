public partial class Chart_HTMLChart
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden scripObj;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidProduct;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidData;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hiisFromSL;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hiContractType;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl ocDiv;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmHTMLCharts;
}
