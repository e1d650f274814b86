using System;
using System.Text;

namespace LORVETRO
{
    /// <summary>Reads the Base64 the other front-ends write a password in (003 AuthenticateDiet).</summary>
    public class Base64Decoder
    {
        /// <summary>
        /// The UTF-8 text of the Base64, its '=' padding given or not (AuthenticateDiet's param form splits it off);
        /// FormatException for text that is no Base64.
        /// </summary>
        public string GetDecodedString(string strEncoded)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(strEncoded.PadRight((strEncoded.Length + 3) / 4 * 4, '=')));
        }
    }
}
