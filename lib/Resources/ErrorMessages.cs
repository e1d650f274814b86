namespace Resources
{
    /// <summary>The error texts of the site's global resources that the registration form shows, as their keys name them.</summary>
    public static class ErrorMessages
    {
        public static string em_User_Id_Required
        {
            get { return "Please enter User Id"; }
        }

        public static string e_FailedToCheckUserId
        {
            get { return "Failed to check the User Id"; }
        }
    }
}
