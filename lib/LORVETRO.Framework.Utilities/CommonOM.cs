namespace LORVETRO.Framework.Utilities
{
    /// <summary>The order an order box asks about (269 frmOrderEntry): the client, the AMC, the scheme and the exchange.</summary>
    public class CommonOM
    {
        public string ClientId { get; set; }

        public string GroupId { get; set; }

        public string AMCCode { get; set; }

        public string SchemeCode { get; set; }

        public int ExchangeCode { get; set; }
    }
}
