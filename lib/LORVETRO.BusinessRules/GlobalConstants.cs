namespace LORVETRO.BusinessRules
{
    /// <summary>Values the back-office screens compare with (081 BackOfficeClient).</summary>
    public static class GlobalConstants
    {
        /// <summary>The user type of a client; rights of clients are kept under "CT" (usr_rights.user_type).</summary>
        public const string USERTYPE_CLIENT = "C";
    }
}
