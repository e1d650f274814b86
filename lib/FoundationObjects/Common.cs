using System.Web;

namespace FoundationObjects
{
    /// <summary>
    /// The RMS role checks of the tablet funds view (323): the role is the one the RMS handed on in
    /// Session[RequestParams.ACCESS_TYPE], each check true for its own role only.
    /// </summary>
    public static class Common
    {
        public static bool CheckRelationShipMgrAccessOnly()
        {
            return Role() == "RM";
        }

        public static bool CheckSubAdminAccessOnly()
        {
            return Role() == "SUBADMIN";
        }

        public static bool CheckClientServiceAccessOnly()
        {
            return Role() == "CLIENTSERVICE";
        }

        public static bool CheckSuperAdminAccessOnly()
        {
            return Role() == "SUPERADMIN";
        }

        private static string Role()
        {
            return (System.Convert.ToString(HttpContext.Current.Session[RequestParams.ACCESS_TYPE]) ?? string.Empty).ToUpperInvariant();
        }
    }
}
