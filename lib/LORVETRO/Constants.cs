namespace LORVETRO
{
    /// <summary>
    /// Names shared by the back-office pages and controls.
    /// </summary>
    public static class Constants
    {
        /// <summary>Session key of the signed-in login id ("LoginID", the key the pages read it under).</summary>
        public const string SESSION_LOGINID = "LoginID";

        // The login keeps these beside the user (lib/Login_LoginDefault.cs): the row number of the user, the user's
        // role, secret question (its number) and secret answer (as stored, hashed); frmPWDSettings puts there the
        // question and answer it is to store, and keeps the password typed last, encrypted. (Session["UserID"], which
        // keys are read case-blind under, holds the user's login id for 177's e-sign hand-off: the row number has its own.)
        public const string SESSION_USERID = "UserRowID";
        public const string SESSION_USERROLE = "UserRole";
        public const string SESSION_SECRETQUESTION = "SecretQuestion";
        public const string SESSION_SECRETANSWER = "SecretAnswer";
        public const string SESSION_PASSWORD = "Password";

        public const string BlankString = "";

        /// <summary>The database of the user pages (SQLDBUtil): the site's database.</summary>
        public static string ASCXDBConnectionString
        {
            get { return System.Configuration.ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString; }
        }
    }
}
