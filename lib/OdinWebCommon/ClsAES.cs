namespace OdinWebCommon
{
    /// <summary>The end user pages' cipher of a login id (025 frmForgotPWD's objClsAES), as Common encrypts.</summary>
    public class ClsAES
    {
        public string fncEncryption(string strData)
        {
            return Common.EncryptAES(strData);
        }
    }
}
