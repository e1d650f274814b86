namespace LORVETRO
{
    /// <summary>
    /// Names shared by the back-office pages and controls.
    /// </summary>
    public static class Constants
    {
        /// <summary>Session key of the signed-in login id ("LoginID", the key the pages read it under).</summary>
        public const string SESSION_LOGINID = "LoginID";

        /// <summary>Which product asks the trading back end (WEBBL.DataFetcher.CheckSession; 304 ValidateBackOffice).</summary>
        public enum RequestProduct
        {
            Single
        }
    }
}
