/*
 * Carries a payment's end-to-end record as a plain object; every field, amounts and status
 * included, is a settable string, so nothing here parses, checks or totals the values.
 */
namespace CPEHAZAPPModel
{
    /// <summary>A payment's end-to-end record as 229 RequestUPIRazorPay fills it before recording the payment start.</summary>
    public class EndToEngPG
    {
        public string TRANS_NO { get; set; }
        public string RESULT { get; set; }
        public string CUST_EMAIL { get; set; }
        public string CUST_MOBILE { get; set; }
        /// <summary>
        /// Amounts stay text exactly as set.
        /// </summary>
        public string AMOUNT { get; set; }
        public string PG_CHK_VALUE { get; set; }
        public string TAX_AMOUNT { get; set; }
        public string TC { get; set; }
        public string CF { get; set; }
        public string PAID_AMOUNT { get; set; }
        public string PG_CHKSUM { get; set; }
        public string PAYMENT_STATUS { get; set; }
    }
}
