namespace LORVETRO.MutualFundBL
{
    /// <summary>
    /// A mutual-fund transaction. The purchase page keeps it in Session["MFTransactionObj"] while the payment is at
    /// the gateway; the gateway's return pages (ResultTPSL, MFPGRedirect) record the payment's outcome on it and
    /// MFPGResult shows it.
    /// </summary>
    public class TransactionDetails
    {
        /// <summary>Whether the gateway reported the payment as made.</summary>
        public bool PGTransactionStatus { get; set; }

        /// <summary>The payment's outcome as MFPGResult shows it (HTML).</summary>
        public string PGResponseMessage { get; set; }
    }
}
