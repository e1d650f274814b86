using System;
using System.Configuration;
using System.Text;
using LORVETRO.GenericBL;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Parameters;

namespace GenericDAL
{
    /// <summary>
    /// Seals the internal request parameters that a payment page hands on (129 RequestPaytm): Blowfish (ECB, PKCS#7
    /// padding) under the key in the setting PG_BLOWFISH_KEY, the cipher text as Base64; and an HMAC-SHA256 signature
    /// under the key in PG_HMAC_KEY, as lower-case hex.
    /// </summary>
    public static class Cryptography
    {
        public static string EncryptBlowFish(string data)
        {
            PaddedBufferedBlockCipher cipher = new PaddedBufferedBlockCipher(new BlowfishEngine(), new Pkcs7Padding());
            cipher.Init(true, new KeyParameter(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["PG_BLOWFISH_KEY"])));
            byte[] plain = Encoding.UTF8.GetBytes(data);
            byte[] sealedBytes = new byte[cipher.GetOutputSize(plain.Length)];
            int length = cipher.ProcessBytes(plain, 0, plain.Length, sealedBytes, 0);
            length += cipher.DoFinal(sealedBytes, length);
            return Convert.ToBase64String(sealedBytes, 0, length);
        }

        public static string computeHmac(string data)
        {
            return GenericMethods.CalcHMACSHA256Hash(data, ConfigurationManager.AppSettings["PG_HMAC_KEY"]);
        }
    }
}
