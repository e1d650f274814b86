namespace LORVETRO
{
    /// <summary>The side of an option (OptionCalc.CallPut).</summary>
    public enum PositionType
    {
        Call = 0,
        Put = 1
    }
}
