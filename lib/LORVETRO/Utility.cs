using System;
using System.Web;
using System.Web.UI;

namespace LORVETRO
{
    /// <summary>
    /// Helpers of the site itself: what kind of device asks, its style sheet, addresses, the way back to the login.
    /// </summary>
    public static class Utility
    {
        private static HttpRequest Request
        {
            get { return HttpContext.Current.Request; }
        }

        private static string UserAgent
        {
            get { return (Request.UserAgent ?? string.Empty).ToLowerInvariant(); }
        }

        /// <summary>
        /// Is the request from a phone: the flag kept in the session at login when there is one, otherwise
        /// what the browser says (DetectMobileDevice).
        /// </summary>
        public static bool IsMobileDevice()
        {
            object kept = SessionManager.GetIsMobileDeviceSession;
            if (kept != null)
            {
                return Convert.ToBoolean(kept);
            }
            return DetectMobileDevice();
        }

        /// <summary>Does the browser say it runs on a phone (tablets are not phones).</summary>
        public static bool DetectMobileDevice()
        {
            string agent = UserAgent;
            if (IsTabletDevice())
            {
                return false;
            }
            return agent.Contains("mobile") || agent.Contains("iphone") || agent.Contains("ipod")
                || agent.Contains("android") || agent.Contains("windows phone") || agent.Contains("blackberry")
                || agent.Contains("opera mini");
        }

        /// <summary>Does the browser say it runs on a tablet.</summary>
        public static bool IsTabletDevice()
        {
            string agent = UserAgent;
            return agent.Contains("ipad") || agent.Contains("tablet") || agent.Contains("kindle") || agent.Contains("silk")
                || agent.Contains("playbook") || (agent.Contains("android") && !agent.Contains("mobile"));
        }

        /// <summary>
        /// The link to the style sheet of a screen area (e.g. "Login", "Grid") for the device that asks:
        /// ~/CSS/Login.css, and for phones and tablets ~/CSS/LoginM.css and ~/CSS/LoginTablet.css, after the
        /// site's naming of its phone (…M.aspx) and tablet (…Tablet.aspx) pages.
        /// </summary>
        public static string IncludeCSS(string area)
        {
            string suffix = IsMobileDevice() ? "M" : (IsTabletDevice() ? "Tablet" : string.Empty);
            string href = VirtualPathUtility.ToAbsolute("~/CSS/" + area + suffix + ".css");
            return "<link href=\"" + HttpUtility.HtmlAttributeEncode(href) + "\" rel=\"stylesheet\" type=\"text/css\" />";
        }

        public static int ScreenPixelsWidth()
        {
            return Request.Browser.ScreenPixelsWidth;
        }

        public static int ScreenPixelsHeight()
        {
            return Request.Browser.ScreenPixelsHeight;
        }

        public static string GetClientIpAddress(Page page)
        {
            return page.Request.UserHostAddress;
        }

        public static string GetWebServerIPAddress()
        {
            return Request.ServerVariables["LOCAL_ADDR"];
        }

        /// <summary>
        /// Checks a user's one-time password with the second-level authentication service (SecondLevelAuth.Service,
        /// its address the setting of that name); the answer is "code|message", code 0 when the OTP is right. A
        /// single-sign-on user is checked with the application and instance the user came from.
        /// </summary>
        public static string Authenticate(string userId, string groupId, string otp, bool isLoginLevel, bool ssoEnabled, string ssoAppId, string ssoInstanceId)
        {
            SecondLevelAuth.Service service = new SecondLevelAuth.Service();
            if (ssoEnabled)
            {
                return service.AuthenticateWithSSOParams(userId, groupId, otp, isLoginLevel, true, ssoAppId, ssoInstanceId);
            }
            return service.Authenticate(userId, groupId, otp, isLoginLevel);
        }

        /// <summary>Brings a user's OTP token back in step with the service from two OTPs in a row; the answer is "code|message".</summary>
        public static string Synchronize(string userId, string groupId, string otp1, string otp2)
        {
            return new SecondLevelAuth.Service().Synchronize(userId, groupId, otp1, otp2);
        }

        /// <summary>Sends the browser to the login (the phone login for phones).</summary>
        public static void RedirectToLogin(bool isMobileDevice)
        {
            HttpContext context = HttpContext.Current;
            context.Response.Redirect(VirtualPathUtility.ToAbsolute("~/Login.aspx") + (isMobileDevice ? "?Mobile=Y" : string.Empty), false);
            context.ApplicationInstance.CompleteRequest();
        }

        /// <summary>Session key of the logged-in user whose authentication is not complete yet (SetAuthenticationStatus).</summary>
        private const string AuthenticationPendingKey = "AuthenticationPending";

        /// <summary>
        /// Does the logged-in user give a one-time password at login: the user's record says so (second_level_auth).
        /// The site serves one application for one broker, so the application id and the broker's registration
        /// number do not narrow it.
        /// </summary>
        public static bool CheckSeconLevelAuthStatus(string appId, string sebiRegNo, bool isLoginLevel)
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            return isLoginLevel && user != null && user.SecondLevelAuth;
        }

        /// <summary>
        /// The authentication of the session's user (the login masters put the user in the session with the password)
        /// is complete (true: the login is recorded as this session's, taking over one from another session, and the
        /// pages that need a login open) or still awaits the one-time password (false: they do not open yet).
        /// </summary>
        public static void SetAuthenticationStatus(bool authenticated)
        {
            TradingBL.User user = SessionManager.GetLoggedinUser;
            if (!authenticated)
            {
                SessionManager.AddSession(AuthenticationPendingKey, user);
                return;
            }
            SessionManager.RemoveSession(AuthenticationPendingKey);
            if (user != null)
            {
                TradingBL.Authentication.LogIn(user, HttpContext.Current.Session.SessionID);
            }
        }

        /// <summary>
        /// Is the authentication of the logged-in user complete: not while the user kept as pending by
        /// SetAuthenticationStatus(false) is still the session's (the same object: sessions are kept in process).
        /// </summary>
        public static bool GetAuthenticationStatus()
        {
            object pending = SessionManager.GetSessionObject(AuthenticationPendingKey);
            return pending == null || !ReferenceEquals(pending, SessionManager.GetLoggedinUser);
        }

        /// <summary>The text of a message code (tbl_Messages, kind MSG); a code with no text is given as it is.</summary>
        public static string GetMessage(string strMsgCode)
        {
            return GenericBL.MsgManager.GetMsgCodeValue(strMsgCode);
        }

        /// <summary>Shows the user a message (a message code's text, or the text given) in a box when the page has loaded.</summary>
        public static void ShowMessage(Page page, string strMessage)
        {
            ShowMessage(page, strMessage, "ShowMessage");
        }

        /// <summary>As ShowMessage(page, message); strKey tells the page's messages apart (one of a key a page).</summary>
        public static void ShowMessage(Page page, string strMessage, string strKey)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), strKey,
                "alert('" + HttpUtility.JavaScriptStringEncode(GetMessage(strMessage)) + "');", true);
        }
    }
}
