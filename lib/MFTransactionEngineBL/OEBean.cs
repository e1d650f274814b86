namespace MFTransactionEngineBL
{
    /// <summary>The order box's state that the session keeps between its requests (269 frmOrderEntry, Session[C_S_OE_BEAN]).</summary>
    public class OEBean
    {
        /// <summary>"0" once an order was placed from the box.</summary>
        public string EnablePage { get; set; }

        /// <summary>The number of the order placed (mf_orders.nTransactionNo).</summary>
        public string OrderNo { get; set; }

        public string TransType { get; set; }
        public string FolioMode { get; set; }
        public string TransactionMode { get; set; }
        public string TransactionNo { get; set; }
        public string RMSFunds { get; set; }
        public string Amount { get; set; }
        public string SchemeCode { get; set; }
        public string OrderTime { get; set; }
        public string ApplicationNo { get; set; }
        public string PurchaseTransType { get; set; }
        public string RedeemTransType { get; set; }
        public string PurchaseAmtUnits { get; set; }
        public string PurchaseRemarks { get; set; }
        public string Option { get; set; }
        public string FolioNo { get; set; }
        public string FolioNoDisplayText { get; set; }
        public string JointHolder1 { get; set; }
        public string JointHolder2 { get; set; }
        public string Remarks { get; set; }
        public string ClientID { get; set; }
    }
}
