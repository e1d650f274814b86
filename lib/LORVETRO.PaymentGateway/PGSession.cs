using LORVETRO.TradingBL;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// The payment gateway's session of the visitor (the pages' objSession and the controls' objTT_User). The
    /// gateway admin's own login is not in the parts: an admin logged in to the portal (users.is_admin) is the
    /// gateway's admin, user type 1, at the top of the user tree (1); anybody else is no gateway user (user id and
    /// type 0).
    /// </summary>
    public class PGSession
    {
        public const int AdminUserType = 1;

        /// <summary>The user's number (users.id); 0 for no gateway user.</summary>
        public int UserId { get; private set; }

        /// <summary>1 the gateway's admin; 0 no gateway user. The menu lists the pages of the user's type.</summary>
        public int UserType { get; private set; }

        /// <summary>The user's level in the gateway's user tree (1 the top); 0 for no gateway user.</summary>
        public int UserTree { get; private set; }

        /// <summary>The session of the user logged in to the portal now.</summary>
        public static PGSession Current
        {
            get
            {
                User user = SessionManager.GetLoggedinUser;
                PGSession session = new PGSession();
                if (user != null && user.IsAdmin)
                {
                    session.UserId = user.UserID;
                    session.UserType = AdminUserType;
                    session.UserTree = 1;
                }
                return session;
            }
        }
    }
}
