/// <summary>
/// The kinds of report file the report grid reads (FTReportGridUC.Get_GenericGrid; 047 OrderBookHistory), and the
/// trading server's codes of a segment's block auction (217 AuctionStatusView, whose "using AppConstants;" is made
/// "using static AppConstants;"), and the names the phone order entry box (094) uses: the date format of its end date
/// and the after-market period's open value.
/// </summary>
public static class AppConstants
{
    public const string C_DATE_FORMAT = "dd-MMM-yyyy";
    public const string C_AMO_PERIOD_OPEN = "OPEN";

    /// <summary>The order history: the user's orders of the last days.</summary>
    public const string FileType_Order = "ORDER";

    /// <summary>The states of a segment's block auction as the trading server codes them (AuthUtility.AuctionStatusView).</summary>
    public enum StatusParameter : short
    {
        STATUS_BLOCK_AUCTION_OPEN = 1,
        STATUS_BLOCK_AUCTION_CLOSE = 2
    }
}
