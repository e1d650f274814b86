namespace FT.DP.DPRequest
{
    /// <summary>A text of the DP gateway (CommonBL.GetGatewayDescription): its code and description.</summary>
    public class GatewayDescription
    {
        public string CODE { get; set; }

        public string DESCRIPTION { get; set; }
    }
}
