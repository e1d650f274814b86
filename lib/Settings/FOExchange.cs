namespace Settings
{
    /// <summary>The derivative exchanges the best five control tells apart (057 BestFiveMUC), by their exchange code (market_segments.mapped_segment_id, a quote's "Exch").</summary>
    public enum FOExchange
    {
        NFO = 2,
        MCX = 7
    }
}
