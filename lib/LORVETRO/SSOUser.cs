using System;
using LORVETRO.TradingBL;

namespace LORVETRO
{
    /// <summary>
    /// A user's single sign-on (003 AuthenticateDiet, when IS_SSO_ENABLED is on): whether the user's record signs in
    /// through single sign-on (users.sso_enabled), and the token that stands for the login there.
    /// </summary>
    public class SSOUser
    {
        /// <summary>The user with this client id and group id; the token given, or a new one.</summary>
        public SSOUser(string userId, string groupId, string tokenId)
        {
            SSOEnabled = new User(userId, groupId).SSOEnabled;
            SSOTokenId = tokenId ?? Guid.NewGuid().ToString("N");
        }

        public bool SSOEnabled { get; private set; }

        public string SSOTokenId { get; private set; }
    }
}
