//------------------------------------------------------------------------------
// The control fields that BrokerMessages.aspx.cs uses, declared by its markup (Tablet/BrokerMessagesTablet.aspx).
//------------------------------------------------------------------------------

public partial class BrokerMessages
{
    /// <summary>FTReportGridUC1 control: the tablet grid of the broker's messages.</summary>
    protected global::ASP.usercontrols_ftreportgriductab_ascx FTReportGridUC1;
}
