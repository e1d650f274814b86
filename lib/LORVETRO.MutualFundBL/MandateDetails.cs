namespace LORVETRO.MutualFundBL
{
    /// <summary>
    /// A bank mandate (NACH/ECS) a client registers for SIP debits (333 frmMFMandateRegistration, MFManager.SubmitMandate):
    /// the exchange and mode it goes to, the client, the type (I I-SIP, X X-SIP, E E-SIP), the bank account, the most
    /// that may be debited at a time, the dates (dd-MMM-yyyy), and where it was asked from.
    /// </summary>
    public class MandateDetails
    {
        public short ExchangeCode { get; set; }
        public string MandateMode { get; set; }
        public string UserId { get; set; }
        public string GroupId { get; set; }
        public char MandateType { get; set; }
        public string BankId { get; set; }
        public string BankAccountNo { get; set; }
        public string BankAccountType { get; set; }
        public string IFSCCode { get; set; }
        public string MICRCode { get; set; }
        public double Amount { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string ClientIPAddress { get; set; }
        public string ServerIPAddress { get; set; }
    }
}
