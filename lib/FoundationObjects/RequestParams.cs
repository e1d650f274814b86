namespace FoundationObjects
{
    /// <summary>
    /// The session keys under which the risk management system (RMS) that opens the tablet funds view (323) hands on who
    /// opens it: no page of this site sets them, so a client who opens the view is none of the RMS roles.
    /// </summary>
    public static class RequestParams
    {
        /// <summary>The RMS role of who opens the page (Common's checks compare it).</summary>
        public const string ACCESS_TYPE = "RMSAccessType";

        /// <summary>The RMS user's name (a sub-admin's sub-broker code).</summary>
        public const string USER_NAME = "RMSUserName";
    }
}
