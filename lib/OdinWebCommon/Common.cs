using System.Configuration;
using LORVETRO.GenericBL;

namespace OdinWebCommon
{
    /// <summary>
    /// The end user pages' ciphers for what they keep in the session (025 frmForgotPWD): Triple DES under the setting
    /// DATA_ENCRYPTION_KEY (FTSecurity.Cryptography's), the cipher text as Base64.
    /// </summary>
    public static class Common
    {
        public static string EncryptAES(string strData)
        {
            return new FTSecurity.Cryptography().DataEncrypt(strData);
        }

        public static string DecryptString(string strData)
        {
            return GenericMethods.DecryptTDES(strData, ConfigurationManager.AppSettings["DATA_ENCRYPTION_KEY"]);
        }
    }
}
