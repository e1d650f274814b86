using System;
using System.Security.Cryptography;
using System.Text;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Helpers the pages share. Written so far: the Federal Bank pay-in cipher and hash (166 RequestFederal,
    /// 179 ResultFederal), the Triple DES of the answers to the other front-ends (003 AuthenticateDiet) and the coding
    /// of the values handed to the back office (168, 230, 304), and the reading of the mandates' compressed contact details (333).
    /// </summary>
    public static class GenericMethods
    {
        /// <summary>The UTF-8 text of GZip-compressed bytes (a mandate's mobile number and e-mail, MFManager.GetMandateReport).</summary>
        public static string UnCompress(byte[] bytData)
        {
            using (System.IO.Compression.GZipStream gz = new System.IO.Compression.GZipStream(new System.IO.MemoryStream(bytData),
                System.IO.Compression.CompressionMode.Decompress))
            using (System.IO.StreamReader reader = new System.IO.StreamReader(gz, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// AES in CBC mode with PKCS#7 padding; key and IV are the UTF-8 bytes of the given strings (key 16, 24 or 32
        /// bytes, IV 16). The cipher text travels as Base64.
        /// </summary>
        public static string EncryptAES(string strData, string strKey, string strIV)
        {
            return Encrypt(CreateAes(strKey, strIV), strData);
        }

        /// <summary>Reads back what EncryptAES (or the bank, with the same key and IV) wrote.</summary>
        public static string DecryptAES(string strData, string strKey, string strIV)
        {
            return Decrypt(CreateAes(strKey, strIV), strData);
        }

        /// <summary>
        /// HMAC-SHA256 of the UTF-8 text under the UTF-8 key, as lower-case hex (it travels inside a query string,
        /// where Base64's '+' would not survive).
        /// </summary>
        public static string CalcHMACSHA256Hash(string strData, string strKey)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(strKey)))
            {
                byte[] hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(strData));
                StringBuilder hex = new StringBuilder(hash.Length * 2);
                foreach (byte b in hash)
                {
                    hex.Append(b.ToString("x2"));
                }
                return hex.ToString();
            }
        }

        /// <summary>
        /// Triple DES in ECB mode with PKCS#7 padding; the key is the UTF-8 bytes of the given string (24 bytes, as
        /// WAVE_API_KEY). The cipher text travels as Base64; empty text stays empty.
        /// </summary>
        public static string EncryptTDES(string strData, string strKey)
        {
            if (string.IsNullOrEmpty(strData))
            {
                return string.Empty;
            }
            return Encrypt(CreateTripleDES(strKey), strData);
        }

        /// <summary>Reads back what EncryptTDES (or a front-end, with the same key) wrote.</summary>
        public static string DecryptTDES(string strData, string strKey)
        {
            if (string.IsNullOrEmpty(strData))
            {
                return string.Empty;
            }
            return Decrypt(CreateTripleDES(strKey), strData);
        }

        /// <summary>
        /// One value encrypted for a query string (the user and session handed to the back office, Encode 3, and the
        /// user handed to BackOfficeforLanteTor.aspx): EncryptTDES under the QUERYSTRING_ENCRYPTION_KEY setting.
        /// </summary>
        public static string EncryptQueryString(string strValue)
        {
            return EncryptTDES(strValue, System.Configuration.ConfigurationManager.AppSettings["QUERYSTRING_ENCRYPTION_KEY"]);
        }

        /// <summary>Reads back what EncryptQueryString wrote.</summary>
        public static string DecryptQueryString(string strValue)
        {
            return DecryptTDES(strValue, System.Configuration.ConfigurationManager.AppSettings["QUERYSTRING_ENCRYPTION_KEY"]);
        }

        /// <summary>Each character replaced by the next one ("AB1" becomes "BC2"): the user handed over with Encode 5.</summary>
        public static string EncodeToNextChar(string strValue)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in strValue ?? string.Empty)
            {
                sb.Append((char)(c + 1));
            }
            return sb.ToString();
        }

        /// <summary>Reads back what EncodeToNextChar wrote.</summary>
        public static string DecodeToNextChar(string strValue)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in strValue ?? string.Empty)
            {
                sb.Append((char)(c - 1));
            }
            return sb.ToString();
        }

        /// <summary>The Base64 cipher text of the UTF-8 text under the algorithm as set up (disposed afterwards).</summary>
        private static string Encrypt(SymmetricAlgorithm algorithm, string strData)
        {
            using (algorithm)
            using (ICryptoTransform encryptor = algorithm.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(strData);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        /// <summary>The UTF-8 text of the Base64 cipher text under the algorithm as set up (disposed afterwards).</summary>
        private static string Decrypt(SymmetricAlgorithm algorithm, string strData)
        {
            using (algorithm)
            using (ICryptoTransform decryptor = algorithm.CreateDecryptor())
            {
                byte[] cipher = Convert.FromBase64String(strData);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }

        private static TripleDES CreateTripleDES(string strKey)
        {
            TripleDES tdes = TripleDES.Create();
            tdes.Mode = CipherMode.ECB;
            tdes.Padding = PaddingMode.PKCS7;
            tdes.Key = Encoding.UTF8.GetBytes(strKey);
            return tdes;
        }

        private static Aes CreateAes(string strKey, string strIV)
        {
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = Encoding.UTF8.GetBytes(strKey);
            aes.IV = Encoding.UTF8.GetBytes(strIV);
            return aes;
        }
    }
}
