using System.Web;
using LORVETRO.TradingBL;

namespace OdinWebCommon
{
    /// <summary>The end user pages' check of a login (025 frmForgotPWD): the portal's own, Authentication.</summary>
    public class LoginBL
    {
        /// <summary>The outcome: code 0 when the password is right.</summary>
        public class AuthenticationResult
        {
            public int code;

            public string message;
        }

        /// <summary>Checks the user's password; the client id is the one the user acts for, the user's own here.</summary>
        public AuthenticationResult AuthenticateUser(string strUserName, string strPassword, string strClientId)
        {
            string msgCode;
            string msgText;
            User user = Authentication.Authenticate(string.Empty, strUserName, strPassword, HttpContext.Current.Session.SessionID, out msgCode, out msgText);
            AuthenticationResult result = new AuthenticationResult();
            result.code = user == null ? 1 : 0;
            result.message = msgText;
            return result;
        }
    }
}
