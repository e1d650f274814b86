namespace LORVETRO.Analytics
{
    /// <summary>The account of the logged-in user (269 frmOrderEntry).</summary>
    public static class AccountDetails
    {
        /// <summary>The logged-in user's client id; empty when nobody is logged in.</summary>
        public static string GetUserId()
        {
            return GenericBL.GenUtil.GetUserId();
        }
    }
}
