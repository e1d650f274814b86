namespace iNetNetAUTHCS_DLL.iNetNetAUTH
{
    /// <summary>
    /// The encryption of what a page keeps in the session (236 frmModifyRequest: the applicants' ids): the user pages'
    /// (FTSecurity.Cryptography, Triple DES under DATA_ENCRYPTION_KEY, Base64).
    /// </summary>
    public static class Encryption
    {
        public static string Encrypt(string strData)
        {
            return new FTSecurity.Cryptography().DataEncrypt(strData);
        }
    }
}
