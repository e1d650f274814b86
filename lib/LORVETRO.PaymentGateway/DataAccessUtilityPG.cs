using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;

namespace LORVETRO.PaymentGateway
{
    /// <summary>The pay-in screen's (322 SendDataPG) call to the UPI gateway (setting UPI_GATEWAY_URL).</summary>
    public class DataAccessUtilityPG
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// Posts the encrypted address check with the merchant's id (setting UPI_MERCHANT_ID) and the merchant's
        /// address, and gives the gateway's XML reply; a failed call throws.
        /// </summary>
        public string ValidateVPAMerchID(string encryptedRequest, string merchantReturnUrl)
        {
            FormUrlEncodedContent content = new FormUrlEncodedContent(new[]
            {
                new KeyValuePair<string, string>("merchantId", ConfigurationManager.AppSettings["UPI_MERCHANT_ID"] ?? string.Empty),
                new KeyValuePair<string, string>("encData", encryptedRequest ?? string.Empty),
                new KeyValuePair<string, string>("returnUrl", merchantReturnUrl ?? string.Empty),
            });
            using (HttpResponseMessage response = Client.PostAsync(ConfigurationManager.AppSettings["UPI_GATEWAY_URL"], content).Result)
            {
                response.EnsureSuccessStatusCode();
                return response.Content.ReadAsStringAsync().Result;
            }
        }
    }
}
