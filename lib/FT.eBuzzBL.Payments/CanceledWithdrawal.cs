using System;

namespace FT.eBuzzBL.Payments
{
    /// <summary>A client's withdrawal request (tbl_PGWithdrawalRequest) as the cancellation screen lists it.</summary>
    public class CanceledWithdrawal
    {
        public string Product { get; set; }
        public string sTxnRefNo { get; set; }
        public decimal nAmount { get; set; }
        public DateTime TransactionDate { get; set; }
        public string sCancelledBy { get; set; }
        public DateTime? CanceledDate { get; set; }
        /// <summary>P pending, A accepted, C cancelled, D denied, U pending for update.</summary>
        public string Status { get; set; }
        public string sBankId { get; set; }
        public string sBankAccountNo { get; set; }
        /// <summary>1 client bank transfer, 2 overdraft protection, 3 client wire request, 4 client cash request.</summary>
        public int TransactionMethodId { get; set; }
        public string sHeadBranch { get; set; }
        public string Add1 { get; set; }
        public string City { get; set; }
        public string ABA { get; set; }
        public string Swift { get; set; }
        public string IBAN { get; set; }
        public string BenefCustID { get; set; }
        public string UserMessage { get; set; }
        public string AddInfo1 { get; set; }
        public string AddInfo2 { get; set; }
        public string AddInfo3 { get; set; }
    }
}
