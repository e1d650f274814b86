namespace LORVETRO.UI.UIUtilities
{
    /// <summary>Pages the back-office screens send to (081 BackOfficeClient).</summary>
    public static class CommonConstants
    {
        /// <summary>Where a user without the right to a screen is sent.</summary>
        public const string RIGHTS_NOT_PAGE = "~/NoRights.aspx";
    }
}
