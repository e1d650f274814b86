// Stand-in for the UPI gateway that the pay-in screen (322 SendDataPG) asks whether a UPI address exists
// (LORVETRO.PaymentGateway.DataAccessUtilityPG, setting UPI_GATEWAY_URL): served by the site itself at
// /UPIGateway/ValidateVPA.aspx (web.config). It takes the merchant's id and the request encrypted with the merchant's
// key (the merchant it knows: settings UPI_MERCHANT_ID and UPI_MERCHANT_KEY; AES-CBC under the key's SHA-256, IV in
// front, Base64), reads the address from the JSON request and looks it up in upi_gateway_vpa (db/600_payin_screen.sql).
// It answers XML of two records, the merchant's and the payee's: payeeVPAStatus S with payeeName for a known address,
// F with errorMessage (form-encoded, "+" for spaces) otherwise.
using System;
using System.Configuration;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace UPIGatewayStandIn
{
    public class UPIGatewayHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string merchantId = context.Request.Form["merchantId"] ?? string.Empty;
            string merchantStatus = "S", merchantError = string.Empty;
            string vpa = string.Empty, status = "F", name = string.Empty, error;
            if (merchantId != ConfigurationManager.AppSettings["UPI_MERCHANT_ID"])
            {
                merchantStatus = "F";
                merchantError = error = "Invalid+merchant";
            }
            else
            {
                try
                {
                    JObject request = JObject.Parse(Decrypt(ConfigurationManager.AppSettings["UPI_MERCHANT_KEY"], context.Request.Form["encData"]));
                    vpa = (string)request["payeeVPA"] ?? string.Empty;
                    name = PayeeName(vpa);
                    status = name != null ? "S" : "F";
                    error = name != null ? string.Empty : "Invalid+VPA";
                }
                catch (Exception ex) when (ex is FormatException || ex is CryptographicException || ex is Newtonsoft.Json.JsonException || ex is ArgumentException)
                {
                    merchantStatus = "F";
                    merchantError = error = "Invalid+request";
                }
            }
            context.Response.ContentType = "text/xml";
            context.Response.Write("<VPAValidation>"
                + Record(merchantId, merchantStatus, string.Empty, merchantError)
                + Record(vpa, status, name ?? string.Empty, error)
                + "</VPAValidation>");
        }

        private static string Record(string vpa, string status, string name, string error)
        {
            return "<record><vpa>" + SecurityElement.Escape(vpa) + "</vpa><payeeVPAStatus>" + status + "</payeeVPAStatus><payeeName>"
                + SecurityElement.Escape(name) + "</payeeName><errorMessage>" + error + "</errorMessage></record>";
        }

        private static string Decrypt(string key, string encrypted)
        {
            byte[] message = Convert.FromBase64String(encrypted);
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? string.Empty));
                byte[] iv = new byte[16];
                Buffer.BlockCopy(message, 0, iv, 0, 16);
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(message, 16, message.Length - 16));
                }
            }
        }

        /// <summary>The payee's name of a known address; null for one the gateway does not know.</summary>
        private static string PayeeName(string vpa)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("select payee_name from upi_gateway_vpa where lower(vpa) = lower(@vpa)", connection))
            {
                command.Parameters.AddWithValue("vpa", vpa);
                connection.Open();
                return command.ExecuteScalar() as string;
            }
        }
    }
}
