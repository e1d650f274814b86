using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

/// <summary>
/// The e-DIS pages' symmetric cipher (293 EDISGatewayRequest, 313 EDISNSDLResponse, 142 PledgeNSDLShowResponse), which
/// the depository uses too: AES-256 in CBC mode with PKCS#7 padding, its key the SHA-256 of the key text (the keys are
/// settings), a new IV for each message written before the cipher text, the whole in Base64. In the global
/// namespace, as its callers name it.
/// </summary>
public static class CryptoHelper
{
    public static string GetEncryptedString(string strData, string strKey)
    {
        using (Aes aes = Create(strKey))
        {
            aes.GenerateIV();
            using (MemoryStream output = new MemoryStream())
            {
                output.Write(aes.IV, 0, aes.IV.Length);
                using (CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] plain = Encoding.UTF8.GetBytes(strData ?? string.Empty);
                    crypto.Write(plain, 0, plain.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }
    }

    /// <summary>The text of a cipher text of GetEncryptedString; throws when it was not made with this key.</summary>
    public static string GetDecryption(string strData, string strKey)
    {
        byte[] data = Convert.FromBase64String(strData);
        using (Aes aes = Create(strKey))
        {
            byte[] iv = new byte[16];
            Array.Copy(data, iv, iv.Length);
            aes.IV = iv;
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                return Encoding.UTF8.GetString(plain);
            }
        }
    }

    /// <summary>The XML document a cipher text holds; throws when it does not decrypt to XML.</summary>
    public static string GetDecryptedXML(string strData, string strKey)
    {
        string xml = GetDecryption(strData, strKey);
        new XmlDocument().LoadXml(xml);
        return xml;
    }

    private static Aes Create(string strKey)
    {
        Aes aes = Aes.Create();
        aes.Mode = CipherMode.CBC;
        aes.Padding = PaddingMode.PKCS7;
        using (SHA256 sha = SHA256.Create())
        {
            aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(strKey ?? string.Empty));
        }
        return aes;
    }
}
