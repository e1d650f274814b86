using System;

namespace MutualFundVO
{
    /// <summary>
    /// What the systematic order book (136 frmSystematicOrderBook) asks for: the client (all clients when empty), the
    /// stage (P initial: open and not yet confirmed; R executed: confirmed or cancelled), the order dates, the scheme
    /// (fund code), plan, AMC (company) and order number (SIP code); an empty or null value matches all.
    /// </summary>
    public class SIPOrderDetailsBO
    {
        public string ClientId { get; set; }
        public string GroupId { get; set; }
        public string Stage { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string FundCode { get; set; }
        public string PlanCode { get; set; }
        public string Company { get; set; }
        public string SystematicCode { get; set; }
    }
}
