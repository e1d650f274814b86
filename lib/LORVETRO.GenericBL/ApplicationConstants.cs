namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The names under which the NAV-trigger book (107 frmMFTriggers) finds its connection string, settings and
    /// session values. The mutual-fund data is in the site's database (SITE_DB); the user's client id is the session
    /// value the login keeps as "UserID".
    /// </summary>
    public static class ApplicationConstants
    {
        public const string CONS_MFCONFIG_CONNECTION_KEY = "SITE_DB";
        public const string CONS_XPLAZA_WCF_GROUP_ID = "XPLAZA_WCF_GROUP_ID";
        public const string CONS_GROUPID = "GroupID";
        public const string CONS_SESSIONID = "SessionID";
        public const string CONS_USERID = "UserID";
        public const string CONS_TOKEN = "Token";
        public const string CONS_SELECTEDXCHANGETYPE = "SelectedExchangeType";
    }
}
