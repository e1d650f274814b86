using System;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// Query strings that travel encrypted (the user's details handed to another product or back to a page), written
    /// from its callers (029, 103, 125, 168, 260). Each caller passes the values already URL-encoded and its own key,
    /// and puts the result after a "?" or hands it to its page's script.
    /// </summary>
    public static class CryptoQueryStringHandler
    {
        /// <summary>
        /// The pairs as name=value&amp;name=value, encrypted with AES (CBC, PKCS#7) under the SHA-256 of the key, with a
        /// fresh IV in front of the cipher text; the result is one query string pair, "Data=" and the URL-encoded Base64.
        /// </summary>
        public static string EncryptQueryStrings(NameValueCollection nvcQueryStrings, string strKey)
        {
            StringBuilder plain = new StringBuilder();
            foreach (string strName in nvcQueryStrings.AllKeys)
            {
                if (plain.Length > 0)
                {
                    plain.Append('&');
                }
                plain.Append(strName).Append('=').Append(nvcQueryStrings[strName]);
            }

            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(strKey ?? string.Empty));
                aes.GenerateIV();
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] data = Encoding.UTF8.GetBytes(plain.ToString());
                    byte[] cipher = encryptor.TransformFinalBlock(data, 0, data.Length);
                    byte[] message = new byte[aes.IV.Length + cipher.Length];
                    Buffer.BlockCopy(aes.IV, 0, message, 0, aes.IV.Length);
                    Buffer.BlockCopy(cipher, 0, message, aes.IV.Length, cipher.Length);
                    return "Data=" + HttpUtility.UrlEncode(Convert.ToBase64String(message));
                }
            }
        }
    }
}
