/// <summary>The controls of the index picker's markup (137_part/src/ExchangeListUC.ascx).</summary>
public partial class UserControls_ExchangeListUC
{
    protected global::FTWebControl.FTWebLiteral selExch;

    protected global::System.Web.UI.ScriptManager ScriptManager1;

    protected global::System.Web.UI.WebControls.Label lblMessage;

    protected global::System.Web.UI.WebControls.Button btnSubmit;

    protected global::System.Web.UI.WebControls.TreeView tvMain;
}
