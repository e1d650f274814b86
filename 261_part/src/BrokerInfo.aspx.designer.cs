//------------------------------------------------------------------------------
// The control field that BrokerInfo.aspx.cs uses, declared by its markup (BrokerInfo.aspx).
//------------------------------------------------------------------------------

public partial class BrokerInfo
{
    /// <summary>FTReportGridUC1 control: the grid of the broker's memberships.</summary>
    protected global::ASP.usercontrols_ftreportgriduc_ascx FTReportGridUC1;
}
