/// <summary>The controls of /Reports/AlertsLog.aspx (markup 213_reports/src/reports/AlertsLog.aspx) that its code-behind uses.</summary>
public partial class Reports_AlertsLog
{
    protected global::UserControls_PopupHeader PopupHeader1;
    protected global::FTWebControl.FTWebButton btnRefresh;
    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
}
