using System.Collections.Specialized;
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
        /// fresh IV in front of the cipher text (CryptoHelper.GetEncryptedString); the result is one query string pair,
        /// "Data=" and the URL-encoded Base64.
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

            return "Data=" + HttpUtility.UrlEncode(global::CryptoHelper.GetEncryptedString(plain.ToString(), strKey));
        }
    }
}
