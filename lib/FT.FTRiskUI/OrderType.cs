namespace FT.FTRiskUI
{
    /// <summary>The sides of a booking (228 CollateralModification's LongShortMode).</summary>
    public static class OrderType
    {
        public const string Long = "L";
    }
}
