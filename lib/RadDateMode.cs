/// <summary>How many days back a history report reaches (047 OrderBookHistory: Convert.ToInt32 of the value).</summary>
public enum RadDateMode
{
    /// <summary>The order book history: the last 30 days.</summary>
    ORDERBOOKHISTORYDAY = 30
}
