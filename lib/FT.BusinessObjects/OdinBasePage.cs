using LORVETRO.GenericBL;

namespace FT.BusinessObjects
{
    /// <summary>The logged-in user as the market watch (169) names it.</summary>
    public static class OdinBasePage
    {
        /// <summary>The logged-in user's client id; empty when nobody is logged in.</summary>
        public static string UserId
        {
            get { return GenUtil.GetUserId(); }
        }
    }
}
