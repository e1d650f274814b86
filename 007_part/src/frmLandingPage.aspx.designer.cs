public partial class IPO_frmLandingPage
{
    protected global::System.Web.UI.HtmlControls.HtmlForm frmLandingPage;
    protected global::UserControls_IPOWEBNavigator IPOClientNavigator1;
    protected global::FTWebControl.FTWebLabel lblIPO;
    protected global::FTWebControl.FTWebLinkButton lnkIPO;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIPO;
    protected global::System.Web.UI.WebControls.GridView grdIPOList;
    protected global::FTWebControl.FTWebLabel lblMsgIPO;
    protected global::FTWebControl.FTWebLabel lblBond;
    protected global::FTWebControl.FTWebLinkButton lnkBond;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divBond;
    protected global::System.Web.UI.WebControls.GridView grdBond;
    protected global::FTWebControl.FTWebLabel lblMsgBond;
}
