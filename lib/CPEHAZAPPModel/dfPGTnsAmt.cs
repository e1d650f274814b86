namespace CPEHAZAPPModel
{
    /// <summary>
    /// A payment's charge row of pgtnsamt (229 RequestUPIRazorPay): tax, transaction and convenience charges, what was
    /// paid, and the application, scheme and bank it belongs to. B_TAX_USERFEE: 't' the tax row, 'u' the user-fee row.
    /// </summary>
    public class dfPGTnsAmt
    {
        public decimal DCTAX { get; set; }
        public decimal DCTC { get; set; }
        public decimal DCCF { get; set; }
        public int IAMOUNTPAID { get; set; }
        public decimal DCBANKCHARGES { get; set; }
        public char B_TAX_USERFEE { get; set; }
        public long ICPEAPPNO { get; set; }
        public int IRECEIPTNO { get; set; }
        public string VCIMFILENO { get; set; } = string.Empty;
        public int IAMOUNT { get; set; }
        public long INSTRUMENTNO { get; set; }
        public int ISCHEME { get; set; }
        public int ISUBSCHEME { get; set; }
        public string V_BANKCODE { get; set; } = string.Empty;
        public int IBANKID { get; set; }
        public string VCBANKTRANID { get; set; } = string.Empty;
        public decimal DCTOTALAMOUNT { get; set; }
    }
}
