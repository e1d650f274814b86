//------------------------------------------------------------------------------
// The control fields that LimitsSet.aspx.cs uses, declared by its markup (Reports/LimitsSet.aspx).
//------------------------------------------------------------------------------

public partial class LimitsSet
{
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;

    protected global::FTWebControl.FTWebButton btnRefresh;

    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;

    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC2;
}
