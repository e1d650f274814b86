//------------------------------------------------------------------------------
// The control fields that ExHistory.aspx.cs uses, declared by its markup (ExHistory.aspx).
//------------------------------------------------------------------------------

public partial class ExHistory
{
    /// <summary>divRefresh control: the loader shown while the report refreshes.</summary>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divRefresh;

    /// <summary>FTReportGridUC1 control: the grid of the user's exercise requests.</summary>
    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
}
