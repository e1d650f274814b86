namespace LORVETRO.UserBL
{
    /// <summary>
    /// A fund transfer the client tells of (306 OfflineFundTrans), and ErrorCode, which FundTransActions sets: ER001
    /// stored, ER002 the client is unknown, ER003 the same intimation is already stored.
    /// </summary>
    public class FundTransData
    {
        public string ErrorCode { get; set; }
        public string ClientID { get; set; }
        public string ApplicationNo { get; set; }
        public string Param1 { get; set; }
        public string Param2 { get; set; }
        public string remarks { get; set; }
        public int mode { get; set; }
        public string Id { get; set; }
        public string trancode { get; set; }
        public string Source { get; set; }
        public string AccountNo { get; set; }
    }
}
