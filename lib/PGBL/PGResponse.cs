namespace PGBL
{
    /// <summary>
    /// A payment request as a gateway page reads it (129 RequestPaytm): the order, its amounts, the member and app it
    /// comes from, and the order's workflow and PG transaction number, which PGProcessRequest loads from the order.
    /// </summary>
    public class PGResponse
    {
        public string OrderNo { get; set; } = string.Empty;
        public double TransactionAmount { get; set; }
        public int MemberNo { get; set; }
        public string AppVersion { get; set; } = string.Empty;
        public string AppType { get; set; } = string.Empty;
        public string ChannelType { get; set; } = string.Empty;
        public string GateWayName { get; set; } = string.Empty;
        public string MobileNo { get; set; } = string.Empty;
        public double GiftCardAmt { get; set; }
        public double TotalCashAmount { get; set; }
        public double TotalGiftCashAmount { get; set; }
        public double TotalCollectAmt { get; set; }
        public string IsEvent { get; set; } = string.Empty;
        public double UtilizedWalletPGCharges { get; set; }
        public double TotalUtilizedWalletAmt { get; set; }
        public string IsForPPS { get; set; } = string.Empty;
        /// <summary>The order is paid from the wallet alone (no amount goes to the gateway).</summary>
        public bool IsOnlyWallet { get; set; }
        /// <summary>The order's workflow, a ConstantUtility.WorkFlowType value.</summary>
        public int WorkFlowType { get; set; }
        public string PGTransactionNo { get; set; } = string.Empty;
    }
}
