/// <summary>The kinds of report file the report grid reads (FTReportGridUC.Get_GenericGrid; 047 OrderBookHistory).</summary>
public static class AppConstants
{
    /// <summary>The order history: the user's orders of the last days.</summary>
    public const string FileType_Order = "ORDER";
}
