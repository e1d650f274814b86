namespace LORVETRO
{
    /// <summary>Names of values the funds view (114 Reports_FundsViewAdv) keeps in the session.</summary>
    public static class CommonValues
    {
        /// <summary>The client whose funds are shown: the login keeps the logged-in client's code under this key.</summary>
        public const string SelectedClientCode = "UserCode";
    }
}
