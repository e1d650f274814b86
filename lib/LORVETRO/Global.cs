using System.Web;

namespace LORVETRO
{
    /// <summary>The site's own navigation that back-office pages call.</summary>
    public static class Global
    {
        /// <summary>Sends the visitor to the site's start page (Login.aspx under the application's path) and ends the request.</summary>
        public static void GoBackToLogin(string strApplicationPath)
        {
            HttpContext.Current.Response.Redirect((strApplicationPath ?? string.Empty).TrimEnd('/') + "/Login.aspx", true);
        }
    }
}
