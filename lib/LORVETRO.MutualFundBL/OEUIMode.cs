namespace LORVETRO.MutualFundBL
{
    /// <summary>What an order page does with an order: places a new one, changes one, or repeats a cancelled one.</summary>
    public enum OEUIMode
    {
        Add = 1,
        Modify = 2,
        Cancel = 3
    }
}
