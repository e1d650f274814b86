namespace CommonFunctions
{
    /// <summary>Which orders clsOrder.GetOrders reads: those of the status asked for, or (for the dashboard) the open ones.</summary>
    public enum GetPendingPageFlag
    {
        BySelectedStatus,
        BySelectedStatus4Dashboard
    }
}
