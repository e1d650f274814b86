using System.Configuration;
using System.Data;
using System.IO;

namespace FTWebUtility
{
    /// <summary>
    /// The call centre's report criteria as they travel in a page's address (213 AlertsLog's qrystr): a DataSet written
    /// as XML with its schema, encrypted with the site's symmetric cipher (CryptoHelper: AES, a new IV a message, Base64)
    /// under the key of the setting FORM_URL_CRYPTOGRAPHY_KEY.
    /// </summary>
    public static class FormUrlCryptography
    {
        /// <summary>The DataSet an encrypted query-string value holds; throws when it was not made with the key.</summary>
        public static DataSet Decrypt(string strQueryString)
        {
            // A '+' of the Base64 text that the sender left unescaped reads back as a space.
            string xml = CryptoHelper.GetDecryption(strQueryString.Replace(" ", "+"), ConfigurationManager.AppSettings["FORM_URL_CRYPTOGRAPHY_KEY"]);
            DataSet dataSet = new DataSet();
            dataSet.ReadXml(new StringReader(xml), XmlReadMode.ReadSchema);
            return dataSet;
        }
    }
}
