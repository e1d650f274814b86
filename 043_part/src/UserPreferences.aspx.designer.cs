using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>The controls of UserPreferences.aspx that the code-behind sets or reads.</summary>
public partial class UserPreferences
{
    protected HtmlForm frmUserPreferences;
    protected FTWebLinkButton lnkMailPreference;
    protected FTWebLinkButton lnkColumnPreference;
    protected FTWebLinkButton lnkProductType;
    protected FTWebLinkButton lnkOthers;
    protected FTWebLinkButton lnkOnlineMsgMode;
    protected FTWebLinkButton lnkSORPreference;
    protected FTWebLinkButton lnkInfoPreference;
    protected FTWebHyperLink hlnkBhavCopy;
    protected Label lblMktAccessMsg;
    protected Label lblMsg;
    protected MultiView mvUserPreferences;
    protected RadioButtonList rdbMailtypeList;
    protected FTWebButton btnMailPreference;
    protected FTWebLabel spnInitialSortBy;
    protected DropDownList ddlProfile;
    protected FTWebLiteral spnUnassignedColumns;
    protected FTWebLiteral spnAssignedColumns;
    protected ListBox lstUnassignedColumns;
    protected ListBox lstAssignedColumns;
    protected Label lblSave;
    protected HtmlInputHidden hdnDefSelColumns;
    protected RadioButtonList rdbProductList;
    protected RadioButtonList rdbProdListDer;
    protected RadioButtonList rdbProductListReports;
    protected FTWebLiteral ftYssSegment;
    protected Label lblSaveProduct;
    protected RadioButtonList rdbtnlstSOR;
    protected FTWebLiteral ftWebInfoPreference;
    protected Label lblMessage;
    protected RadioButtonList rdbInfoPageCol;
    protected FTWebCheckBox chkInfoDefault;
    protected RadioButtonList rdBannedScripAlert;
    protected Label lblBanScripMessage;
    protected Label lblOnlineMsgModeMsg;
}
