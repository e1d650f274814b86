namespace LORVETRO.MFBL
{
    /// <summary>The order book's filter the holdings page (030 frmUnitHoldings) reads.</summary>
    public class OrderBookEntity
    {
        /// <summary>"YES" when blocked clients are left out of the lists, "NO" when they are shown; unset, neither.</summary>
        public string ExcludeBlockedClients { get; set; }
    }
}
