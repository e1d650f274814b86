using System.Text.RegularExpressions;

namespace LORVETRO.PaymentGateway
{
    /// <summary>The pay-in screen's (322 SendDataPG) first look at a UPI address, before the gateway checks it.</summary>
    public static class ItzCashUPIBL
    {
        /// <summary>A UPI address: a name, "@" and the payment service's handle, with no spaces.</summary>
        private static readonly Regex Address = new Regex(@"^[A-Za-z0-9._-]+@[A-Za-z0-9.-]+$");

        /// <summary>
        /// The address as a response of the given kind, its payee not yet named; null for text that is not a UPI
        /// address, which the gateway is not asked about. mode names the gateway's environment (the screen asks
        /// "test"); this site has one gateway address (setting UPI_GATEWAY_URL).
        /// </summary>
        public static VPAValidationResponse GetVPA(string vpa, string mode, string vpaType)
        {
            if (vpa == null || !Address.IsMatch(vpa))
            {
                return null;
            }
            VPAValidationResponse response = new VPAValidationResponse();
            response.payeeVPATypeDetails = vpaType;
            response.payeeName = string.Empty;
            return response;
        }
    }
}
