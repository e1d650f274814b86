using System.Collections.Generic;
using System.Web;

namespace Adapter
{
    /// <summary>What the market watch (169) keeps in the session for the broadcast market server: its keys start with "BMS_".</summary>
    public static class BMSClientGlobal
    {
        private const string Prefix = "BMS_";

        /// <summary>Forgets what an earlier market watch kept for the server.</summary>
        public static void ClearBMSKeys()
        {
            List<string> keys = new List<string>();
            foreach (string strKey in HttpContext.Current.Session.Keys)
            {
                if (strKey.StartsWith(Prefix, System.StringComparison.Ordinal))
                {
                    keys.Add(strKey);
                }
            }
            foreach (string strKey in keys)
            {
                HttpContext.Current.Session.Remove(strKey);
            }
        }

        /// <summary>Keeps the session and user the market watch's subscriptions go out under.</summary>
        public static void SetClientGlobalsForMarketWatch(string strSessionId, string strUserId)
        {
            HttpContext.Current.Session[Prefix + "SessionId"] = strSessionId;
            HttpContext.Current.Session[Prefix + "UserId"] = strUserId;
        }
    }
}
