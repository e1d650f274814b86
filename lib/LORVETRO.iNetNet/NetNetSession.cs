using System;
using LORVETRO.TradingBL;

namespace LORVETRO.iNetNet
{
    /// <summary>Whether a user handed over by another front-end (168 BackOfficeforLanteTor) is still logged in.</summary>
    public static class NetNetSession
    {
        /// <summary>
        /// (live, code): live while the user's login is recorded (CommonMethods.GetSessionId), code 10000 then and 10104
        /// when the user is logged out, as the back office's check (ClsNetNetUtility.SessionValidate) answers. The
        /// second argument changes nothing here.
        /// </summary>
        public static Tuple<bool, string> ValidateSession(User user, bool bCheckSession)
        {
            bool live = user != null && CommonMethods.GetSessionId(user.UserId, user.GroupId, 0).Length > 0;
            return Tuple.Create(live, live ? "10000" : "10104");
        }
    }
}
