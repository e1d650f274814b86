using LORVETRO;

namespace MFTransactionEngineBL
{
    /// <summary>The password an admin's order box hands on to another window (269 frmOrderEntry).</summary>
    public static class PasswordManager
    {
        /// <summary>The logged-in user's password for the other products (users.mis_password); empty when none.</summary>
        public static string GetPassword()
        {
            LORVETRO.TradingBL.User user = SessionManager.GetLoggedinUser;
            return user == null ? string.Empty : user.MISPassword;
        }
    }
}
