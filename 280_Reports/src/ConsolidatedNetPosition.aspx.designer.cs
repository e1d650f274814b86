//------------------------------------------------------------------------------
// The control fields that ConsolidatedNetPosition.aspx.cs uses, declared by its markup (Reports/ConsolidatedNetPosition.aspx).
//------------------------------------------------------------------------------

public partial class ConsolidatedNetPosition
{
    protected global::System.Web.UI.WebControls.Label lblMessage;

    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC2;
}
