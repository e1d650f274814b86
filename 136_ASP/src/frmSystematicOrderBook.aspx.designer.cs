/// <summary>
/// The fields of the controls of ~/MF/frmSystematicOrderBook.aspx (136_ASP/src) that the page's code-behind uses; the
/// handlers of its base (MFBaseTrxPage) find the others by their ids.
/// </summary>
public partial class MF_frmSystematicOrderBook
{
    protected global::System.Web.UI.WebControls.HiddenField hdExchangeAllowed;
    protected global::System.Web.UI.WebControls.HiddenField hdAdminUser;
    protected global::ASP.usercontrols_clientidsearchuc_ascx ClientIdSearchUC;
    protected global::System.Web.UI.WebControls.DropDownList ddlOrdType;
    protected global::FTWebControl.FTWebLiteral lblOrderStatus;
    protected global::System.Web.UI.WebControls.DropDownList ddlYear;
    protected global::System.Web.UI.WebControls.LinkButton lnkSearch;
    protected global::System.Web.UI.WebControls.Panel pnlBtn;
    protected global::System.Web.UI.WebControls.MultiView mvMain;
    protected global::System.Web.UI.WebControls.View vManage;
    protected global::System.Web.UI.WebControls.LinkButton lbtFirstPage;
    protected global::System.Web.UI.WebControls.LinkButton hyPreviousPage;
    protected global::System.Web.UI.WebControls.DropDownList dpCurPage;
    protected global::System.Web.UI.WebControls.LinkButton hyNextPage;
    protected global::System.Web.UI.WebControls.LinkButton lbtLastPage;
    protected global::System.Web.UI.WebControls.Label labPageCount;
    protected global::System.Web.UI.WebControls.Panel hideGridView1;
    protected global::FTWebControl.FTWebGridView rgSysOrderList;
    protected global::System.Web.UI.WebControls.Label labPageNoTop;
    protected global::System.Web.UI.WebControls.Label labPageNoBottom;
    protected global::System.Web.UI.WebControls.DropDownList ddlPageSize;
}
