using System.Configuration;
using LORVETRO.GenericBL;

namespace FTSecurity
{
    /// <summary>
    /// Encrypts what the user pages keep (134 frmPWDSettings: the password typed last, in the session): Triple DES
    /// (GenericMethods.EncryptTDES) under the key in the setting DATA_ENCRYPTION_KEY, the cipher text as Base64.
    /// </summary>
    public class Cryptography
    {
        public string DataEncrypt(string data)
        {
            return GenericMethods.EncryptTDES(data, ConfigurationManager.AppSettings["DATA_ENCRYPTION_KEY"]);
        }
    }
}
