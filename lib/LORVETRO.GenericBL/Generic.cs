using System;
using System.Security.Cryptography;
using System.Text;

namespace LORVETRO.GenericBL
{
    /// <summary>General helpers of the pages (055 frmResendActivation's captcha).</summary>
    public static class Generic
    {
        /// <summary>A captcha's code: this many characters picked at random from the given ones.</summary>
        public static string GenerateCaptcha(int intLength, string strCharacters)
        {
            byte[] bytes = new byte[intLength];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            StringBuilder code = new StringBuilder(intLength);
            foreach (byte b in bytes)
            {
                code.Append(strCharacters[b % strCharacters.Length]);
            }
            return code.ToString();
        }
    }
}
