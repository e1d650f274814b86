/// <summary>
/// The kinds of report file the report grid reads (FTReportGridUC.Get_GenericGrid; 047 OrderBookHistory), and the
/// trading server's codes of a segment's block auction (217 AuctionStatusView, whose "using AppConstants;" is made
/// "using static AppConstants;").
/// </summary>
public static class AppConstants
{
    /// <summary>The order history: the user's orders of the last days.</summary>
    public const string FileType_Order = "ORDER";

    /// <summary>The states of a segment's block auction as the trading server codes them (AuthUtility.AuctionStatusView).</summary>
    public enum StatusParameter : short
    {
        STATUS_BLOCK_AUCTION_OPEN = 1,
        STATUS_BLOCK_AUCTION_CLOSE = 2
    }
}
