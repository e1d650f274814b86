/// <summary>
/// The controls that the code-behind uses, in both markups built on it (ClientIdSearchUC.ascx here and
/// 325_UserControls' ClientIdSearchVUC.ascx). The spacers are cells in one markup and divs in the other.
/// </summary>
public partial class UserControls_ClientIdUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAuto;

    protected global::System.Web.UI.HtmlControls.HtmlControl divGroupId;

    protected global::System.Web.UI.WebControls.DropDownList ddlGroupId;

    protected global::System.Web.UI.HtmlControls.HtmlControl divBetween;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdClientId;

    protected global::System.Web.UI.HtmlControls.HtmlControl divUserId;

    protected global::System.Web.UI.WebControls.TextBox txtAuto;
}
