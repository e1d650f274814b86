namespace Trading
{
    /// <summary>What a quote is asked for (the best five control's two reads, Trading.WebCommon): a scrip's market depth or its quote.</summary>
    public enum InformationSource
    {
        BestFive,
        Scrip
    }
}
