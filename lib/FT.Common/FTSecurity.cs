using System.Web;
using System.Web.Security;

namespace FT.Common
{
    /// <summary>The office pages' check of the forms-authentication ticket (006 ModifyUserDetails).</summary>
    public static class FTSecurity
    {
        /// <summary>
        /// The request's forms-authentication ticket; a request without a valid one (none, unreadable or expired) is
        /// sent to the login page and gets null.
        /// </summary>
        public static FormsAuthenticationTicket ValidateFormsAuthenTicketRetValidate(HttpResponse response, HttpRequest request)
        {
            HttpCookie cookie = request.Cookies[FormsAuthentication.FormsCookieName];
            FormsAuthenticationTicket ticket = null;
            try
            {
                ticket = cookie == null || string.IsNullOrEmpty(cookie.Value) ? null : FormsAuthentication.Decrypt(cookie.Value);
            }
            catch (System.ArgumentException)
            {
            }
            if (ticket == null || ticket.Expired)
            {
                response.Redirect(FormsAuthentication.LoginUrl, false);
                return null;
            }
            return ticket;
        }
    }
}
