namespace LORVETRO
{
    /// <summary>
    /// Names shared by the back-office pages and controls.
    /// </summary>
    public static class Constants
    {
        /// <summary>Session key of the signed-in login id ("LoginID", the key the pages read it under).</summary>
        public const string SESSION_LOGINID = "LoginID";
    }
}
