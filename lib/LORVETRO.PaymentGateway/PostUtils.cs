using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace LORVETRO.PaymentGateway
{
    /// <summary>The request the pay-in screen (322 SendDataPG) sends the UPI gateway to check an address.</summary>
    public static class PostUtils
    {
        /// <summary>A new id of 12 upper-case letters and digits for the gateway's order and transaction ids.</summary>
        public static string generateShortUniqueID()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 12).ToUpperInvariant();
        }

        /// <summary>The request as the gateway reads it: JSON with the order id, transaction id, mode and address.</summary>
        public static string getPayLoadFormat(string orderId, string txnId, string txnInitMode, string vpa)
        {
            Dictionary<string, string> payload = new Dictionary<string, string>();
            payload["orderId"] = orderId;
            payload["txnId"] = txnId;
            payload["txnInitMode"] = txnInitMode;
            payload["payeeVPA"] = vpa;
            return JsonConvert.SerializeObject(payload);
        }

        /// <summary>
        /// The text encrypted with the merchant's key: AES (CBC, PKCS#7) under the SHA-256 of the key, a fresh IV in
        /// front of the cipher text, in Base64.
        /// </summary>
        public static string encryptString(string key, string plainText)
        {
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? string.Empty));
                aes.GenerateIV();
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] data = Encoding.UTF8.GetBytes(plainText ?? string.Empty);
                    byte[] cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
                    byte[] message = new byte[aes.IV.Length + cipher.Length];
                    Buffer.BlockCopy(aes.IV, 0, message, 0, aes.IV.Length);
                    Buffer.BlockCopy(cipher, 0, message, aes.IV.Length, cipher.Length);
                    return Convert.ToBase64String(message);
                }
            }
        }
    }
}
