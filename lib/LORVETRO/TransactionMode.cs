namespace LORVETRO
{
    /// <summary>What an order page does with an order: places a new one, edits one, or repeats one.</summary>
    public enum TransactionMode
    {
        New = 1,
        Edit = 2,
        Repeat = 3
    }
}
