//------------------------------------------------------------------------------
// The control fields that CombinedPortfolio.aspx.cs uses, declared by its markup (Reports/CombinedPortfolio.aspx).
//------------------------------------------------------------------------------

public partial class Reports_CombinedPortfolio
{
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::System.Web.UI.WebControls.Label NoDataLabel;

    protected global::System.Web.UI.WebControls.GridView GridView1;

    protected global::System.Web.UI.HtmlControls.HtmlInputHidden PopUpOrFrame;
}
