namespace LORVETRO.TradingBL
{
    /// <summary>What became of a row of the bulk order grid sent to the trading server (bulk_orders.status): taken, or refused.</summary>
    public enum enumBObuStatusMsg
    {
        ACCEPT,
        NODMANSWER
    }
}
