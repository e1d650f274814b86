namespace FoundationObjects
{
    /// <summary>Session keys the tablet funds view (323) sets.</summary>
    public static class SessionNames
    {
        /// <summary>"YES" once an RMS user (sub-admin, client service, super admin) opened the view for its clients.</summary>
        public const string SUBADMIN_LOGIN_FLAG = "SubAdminLoginFlag";
    }
}
