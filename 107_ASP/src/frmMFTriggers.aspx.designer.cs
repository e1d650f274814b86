/// <summary>
/// The fields of the controls of ~/MF/frmMFTriggers.aspx that its generated class (ASP/frmMFTriggers.aspx.designer.cs)
/// assigns as it builds the page.
/// </summary>
public partial class MF_frmMFTriggers
{
    protected global::System.Web.UI.WebControls.HiddenField hdExchangeAllowed;
    protected global::System.Web.UI.ScriptManager smMFTrigger;
    protected global::FTWebControl.FTWebLabel lblOrdType;
    protected global::System.Web.UI.WebControls.DropDownList ddlOrdType;
    protected global::ASP.usercontrols_clientidsearchuc_ascx ClientIdSearchUC;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divClientId;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdClientID;
    protected global::FTWebControl.FTWebButton btnRedeemSearch;
    protected global::FTWebControl.FTWebButton btnRedeemClear;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trRedeemBtn;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divFilter;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl div1;
    protected global::System.Web.UI.WebControls.Panel pnlMFTrigger;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdMode;
    protected global::System.Web.UI.WebControls.DropDownList ddlExchange;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell ddlMode;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::System.Web.UI.WebControls.DropDownList ddlAMC;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    protected global::System.Web.UI.WebControls.DropDownList ddlPlan;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;
    protected global::System.Web.UI.WebControls.DropDownList ddlOption;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;
    protected global::System.Web.UI.WebControls.TextBox txtScheme;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral6;
    protected global::System.Web.UI.WebControls.DropDownList ddlRating;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral7;
    protected global::System.Web.UI.WebControls.RadioButtonList rdlstNFO;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral8;
    protected global::System.Web.UI.WebControls.RadioButtonList rdlstTaxSaving;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral9;
    protected global::System.Web.UI.WebControls.DropDownList ddlPageSize;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidTokenNo;
    protected global::System.Web.UI.WebControls.ObjectDataSource odsSchemeMaster;
    protected global::System.Web.UI.UpdatePanel updateddl;
    protected global::FTWebControl.FTWebButton btnSearch;
    protected global::FTWebControl.FTWebButton btnClear;
    protected global::System.Web.UI.WebControls.Panel pnlPur;
    protected global::System.Web.UI.WebControls.GridView grdPurTrig;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divGrdPur;
    protected global::System.Web.UI.WebControls.Label lblMessage;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidRowId;
    protected global::System.Web.UI.WebControls.GridView grdRedeemTrig;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divGrdRedeem;
    protected global::System.Web.UI.WebControls.HiddenField hdnTitle;
    protected global::System.Web.UI.HtmlControls.HtmlForm frmTrigger;
}
