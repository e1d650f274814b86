namespace LORVETRO.GenericBL
{
    /// <summary>Names of the session values the payment gateway's admin pages keep.</summary>
    public static class SessionKey
    {
        /// <summary>The gateway admin's number (users.id); the key the admin pages also read as Session["AdminID"].</summary>
        public const string AdminId = "AdminID";

        /// <summary>The admin's menus as the gateway's menu script takes them.</summary>
        public const string arUserMenus = "arUserMenus";
    }
}
