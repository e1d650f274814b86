namespace FT.DP.DPClients
{
    /// <summary>
    /// A client's DP account as the holdings pages list it (ClientBL.GetClientsDPList): its key, its beneficiary id
    /// (the list's text) and its bank.
    /// </summary>
    public class DPAccount
    {
        public int PRIMARY_KEY { get; set; }

        public string AGENT_CODE { get; set; }

        public int BANK_ID { get; set; }

        public string BANK_NAME { get; set; }
    }
}
