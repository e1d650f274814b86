using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using LORVETRO.TradingBL;

namespace LORVETRO
{
    /// <summary>
    /// The session of the current request: the logged-in user (kept under "NetNetUser", the key the
    /// back-office hand-off stores it under) and the other values pages keep there.
    /// </summary>
    public static class SessionManager
    {
        private const string LoggedinUserKey = "NetNetUser";
        private const string IsMobileDeviceKey = "IsMobileDevice";
        private const string UserIdKey = "UserID";
        private const string UserCodeKey = "UserCode";

        private static HttpSessionState Session
        {
            get { return HttpContext.Current == null ? null : HttpContext.Current.Session; }
        }

        /// <summary>The logged-in user, or null when nobody is logged in.</summary>
        public static User GetLoggedinUser
        {
            get { return GetSessionObject(LoggedinUserKey) as User; }
        }

        /// <summary>Makes the user the session's logged-in one: the user, its client id and its code are kept.</summary>
        public static void SetLoggedinUser(User user)
        {
            AddSession(LoggedinUserKey, user);
            AddSession(UserIdKey, user.UserId);
            AddSession(UserCodeKey, user.UserCode);
        }

        /// <summary>The device flag kept at login, or null when none is kept.</summary>
        public static object GetIsMobileDeviceSession
        {
            get { return GetSessionObject(IsMobileDeviceKey); }
        }

        public static void AddSession(string key, object value)
        {
            Session[key] = value;
        }

        public static object GetSessionObject(string key)
        {
            HttpSessionState session = Session;
            return session == null ? null : session[key];
        }

        /// <summary>The value kept under the key as text; empty when there is none.</summary>
        public static string GetSessionValue(string key)
        {
            return Convert.ToString(GetSessionObject(key));
        }

        public static void RemoveSession(string key)
        {
            HttpSessionState session = Session;
            if (session != null)
            {
                session.Remove(key);
            }
        }

        /// <summary>
        /// Clears what pages kept in the session, keeping the login (the user, its client id and code as SetLoggedinUser
        /// keeps them, and the device flag), so that a page that starts afresh still knows who is logged in.
        /// </summary>
        public static void Reset(HttpSessionState session)
        {
            List<string> keys = new List<string>();
            foreach (string key in session.Keys)
            {
                if (key != LoggedinUserKey && key != IsMobileDeviceKey && key != UserIdKey && key != UserCodeKey)
                {
                    keys.Add(key);
                }
            }
            foreach (string key in keys)
            {
                session.Remove(key);
            }
        }
    }
}
