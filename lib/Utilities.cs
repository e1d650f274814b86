using System;
using System.Configuration;
using System.Security.Cryptography;
using System.Text;

/// <summary>
/// The TechProcess helpers that 196 TestTechView1 (and the pay-in screen's checksum for 202 RequestTechAdv) use:
/// the customer's contact fields and the checksum travel encrypted under the merchant's key (setting
/// PG_TECHPROCESS_ENCRYPTION_KEY).
/// </summary>
public class Utilities
{
    /// <summary>The text encrypted with the merchant's key: AES (ECB, PKCS#7), the key's UTF-8 bytes, in Base64.</summary>
    public string Encrypt(string text)
    {
        using (Aes aes = Aes.Create())
        {
            aes.Mode = CipherMode.ECB;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["PG_TECHPROCESS_ENCRYPTION_KEY"]);
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(text ?? string.Empty);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }
    }

    /// <summary>The SHA-256 of the text as lower-case hex, then "|" and the salt.</summary>
    public string GetHashString(string salt, string text)
    {
        using (SHA256 sha = SHA256.Create())
        {
            StringBuilder hex = new StringBuilder();
            foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)))
            {
                hex.Append(b.ToString("x2"));
            }
            return hex.Append('|').Append(salt).ToString();
        }
    }
}
