// Stand-in for the bank's Java cipher com.infosys.feba.tools.shoppingmallencryption.ShoppingMallSymmetricCipherHelper,
// which the PNB Direct request (078) and result (160) pages call through a Java bridge that no package serves here.
// Written from those callers: encrypt(text, key, "AES") gives text the bank can read back with the same key, and
// decrypt(data, key, "AES") reads what the bank sent. The callers pass no IV, so the cipher is AES in ECB mode with
// PKCS#7 padding; the key is the UTF-8 bytes of the key string (16, 24 or 32 of them), and the cipher text travels
// as Base64. Only "AES" is known.
using System;
using System.Security.Cryptography;
using System.Text;

namespace com.infosys.feba.tools.shoppingmallencryption
{
    public static class ShoppingMallSymmetricCipherHelper
    {
        public static string encrypt(string text, string key, string algorithm)
        {
            using (Aes aes = CreateCipher(key, algorithm))
            using (ICryptoTransform encryptor = aes.CreateEncryptor())
            {
                byte[] plain = Encoding.UTF8.GetBytes(text);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public static string decrypt(string data, string key, string algorithm)
        {
            using (Aes aes = CreateCipher(key, algorithm))
            using (ICryptoTransform decryptor = aes.CreateDecryptor())
            {
                byte[] cipher = Convert.FromBase64String(data);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }

        private static Aes CreateCipher(string key, string algorithm)
        {
            if (!string.Equals(algorithm, "AES", StringComparison.OrdinalIgnoreCase))
            {
                throw new NotSupportedException("Unknown cipher: " + algorithm);
            }
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            if (keyBytes.Length != 16 && keyBytes.Length != 24 && keyBytes.Length != 32)
            {
                throw new ArgumentException("An AES key is 16, 24 or 32 bytes; this one is " + keyBytes.Length + ".");
            }
            Aes aes = Aes.Create();
            aes.Mode = CipherMode.ECB;
            aes.Padding = PaddingMode.PKCS7;
            aes.Key = keyBytes;
            return aes;
        }
    }
}
