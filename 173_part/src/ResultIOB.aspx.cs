/*
 * Handles a bank's payment-result post and shows the outcome. On the first load with posted
 * fields, it logs the referrer and the URL-decoded form, hands both to a shared bank-response
 * processor, and puts the returned HTML in divTransactionStatus; any exception is only logged. The
 * Decrypt helpers undo AES-256-CBC: base64 text is decrypted with a SHA-256 hash of the key and a
 * UTF-8 IV, then read as UTF-8.
 */
using System;
using System.Text;
using System.Collections.Specialized;
using System.Security.Cryptography;

public partial class PaymentGateway_ResultIOB : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            try
            {
                NameValueCollection _nvcData = new NameValueCollection();
                _nvcData = Request.Form;

                // A GET or empty post leaves the status div unchanged and logs nothing.
                if (_nvcData.Count > 0)
                {
                    LORVETRO.LogWriter.WriteLog("ResultIOB.aspx", "Page_Load", Convert.ToString(Request.UrlReferrer), "PG");
                    LORVETRO.LogWriter.WriteLog("ResultIOB.aspx", "Page_Load", System.Web.HttpUtility.UrlDecode(_nvcData.ToString()), "PG");
                    divTransactionStatus.InnerHtml = LORVETRO.iNetNet.CommonMethods.ProcessBankResponse("ResultIOB.aspx", "IOB", _nvcData, Convert.ToString(Request.UrlReferrer));
                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("ResultIOB.aspx", "Page_Load", ex.ToString(), "PG");
            }
        }
    }

    #region Methods
    public string Decrypt(string encryptedText, string key, string iv)
    {
        byte[] encryptedData = Convert.FromBase64String(encryptedText);
        // SHA-256 always gives 32 bytes, so any key string fits the 256-bit key size.
        byte[] usableKey = getHashSha256(key);
        return System.Text.Encoding.UTF8.GetString(Decrypt(encryptedData, GetRijndaelManaged(usableKey, iv)));
    }

    public byte[] Decrypt(byte[] encryptedData, RijndaelManaged rijndaelManaged)
    {
        // TransformFinalBlock also strips PKCS7 padding, so a wrong key or IV usually throws here.
        return rijndaelManaged.CreateDecryptor().TransformFinalBlock(encryptedData, 0, encryptedData.Length);
    }

    /// <summary>
    /// Generate a hash for the given text using SHA256 algorithm
    /// </summary>
    /// <param name="text">Text to be hashed</param>
    /// <returns>byte[] - hashed data</returns>
    public byte[] getHashSha256(string text)
    {
        byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
        SHA256Managed hashstring = new SHA256Managed();
        byte[] hash = hashstring.ComputeHash(bytes);
        return hash;
    }

    public RijndaelManaged GetRijndaelManaged(byte[] secretKey, string iv)
    {
        // The IV string must encode to exactly 16 UTF-8 bytes to match the 128-bit block, or
        // setting IV throws.
        var rijndaelManaged = new RijndaelManaged
        {
            Mode = CipherMode.CBC,
            Padding = PaddingMode.PKCS7,
            KeySize = 256,
            BlockSize = 128,
            Key = secretKey,
            IV = Encoding.UTF8.GetBytes(iv)
        };
        return rijndaelManaged;
    }
    #endregion
}
