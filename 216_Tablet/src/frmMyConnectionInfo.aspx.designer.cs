//------------------------------------------------------------------------------
// The control fields that frmMyConnectionInfo.aspx.cs uses, declared by its markup (Tablet/ConnectionInfoTablet.aspx).
//------------------------------------------------------------------------------

public partial class MyConnectionInfo
{
    /// <summary>PopupHeader1 control: the popup header, hidden on the tablet.</summary>
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;

    /// <summary>FTReportGridUC1 control: the tablet grid of the user's connections.</summary>
    protected global::ASP.usercontrols_ftreportgriductab_ascx FTReportGridUC1;
}
