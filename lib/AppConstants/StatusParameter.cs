namespace AppConstants
{
    /// <summary>The states of a segment's block auction as the trading server codes them (AuthUtility.AuctionStatusView).</summary>
    public enum StatusParameter : short
    {
        STATUS_BLOCK_AUCTION_OPEN = 1,
        STATUS_BLOCK_AUCTION_CLOSE = 2
    }
}
