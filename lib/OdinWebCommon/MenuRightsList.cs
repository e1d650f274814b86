using System.Collections.Generic;
using System.Web.Hosting;

namespace OdinWebCommon
{
    /// <summary>The end user pages' menu rights (025 frmForgotPWD).</summary>
    public static class MenuRightsList
    {
        /// <summary>The roles of the given (encrypted) logins: every end user has the one role "Client".</summary>
        public static List<string> GetUserRoles(List<string> logins)
        {
            List<string> roles = new List<string>();
            foreach (string login in logins)
            {
                roles.Add("Client");
            }
            return roles;
        }

        /// <summary>The folder the site runs from.</summary>
        public static string Get_ServerPath()
        {
            return HostingEnvironment.ApplicationPhysicalPath;
        }
    }
}
