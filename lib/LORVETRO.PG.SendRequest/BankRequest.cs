namespace LORVETRO.PG.SendRequest
{
    /// <summary>
    /// A pay-in request to a bank as the pay-in screen keeps it in Session["bankrequest"] for the page that posts it
    /// (172 ProcessBillDesk, 240 S2SHoldRequest). Members from those two callers; the screen (322 SendDataPG) fills it.
    /// </summary>
    public class BankRequest
    {
        /// <summary>The bank's address the request is posted to.</summary>
        public string BankURL { get; set; }

        public string DateTime { get; set; }
        public string AppId { get; set; }
        public string TransactionId { get; set; }
        public string AgencyId { get; set; }

        /// <summary>The portal's reference of the pay-in (tbl_PGBankRequest.sTxnRefNo).</summary>
        public string TransactionRefNo { get; set; }

        public string FromCustomerId { get; set; }
        public string FromAccountNo { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public string Currency { get; set; }

        /// <summary>The portal's result page the bank sends the client back to.</summary>
        public string ReturnURL { get; set; }
    }
}
