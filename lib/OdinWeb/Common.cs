using System.Configuration;
using LORVETRO.GenericBL;

namespace OdinWeb
{
    /// <summary>The booking site's cipher (277 RequestAtomPG).</summary>
    public static class Common
    {
        /// <summary>
        /// The text sealed for Atom: AES (GenericMethods.EncryptAES) under the settings AtomEncryptionKey and
        /// AtomEncryptionIV. The cipher text is the array's first item.
        /// </summary>
        public static string[] Encrypt(string data)
        {
            return new[]
            {
                GenericMethods.EncryptAES(data, ConfigurationManager.AppSettings["AtomEncryptionKey"], ConfigurationManager.AppSettings["AtomEncryptionIV"]),
            };
        }
    }
}
