namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// A UPI address (virtual payment address) as ItzCashUPIBL.GetVPA gives it to the pay-in screen (322 SendDataPG),
    /// which keeps it in the session while the UPI gateway checks the address.
    /// </summary>
    public class VPAValidationResponse
    {
        /// <summary>The kind of address the caller asked about (e.g. STANDARD).</summary>
        public string payeeVPATypeDetails { get; set; }

        /// <summary>The payee's name; empty until the gateway names it.</summary>
        public string payeeName { get; set; }
    }
}
