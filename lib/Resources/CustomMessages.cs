namespace Resources
{
    /// <summary>The site's global resources' other texts that the registration form reads, as their keys name them.</summary>
    public static class CustomMessages
    {
        /// <summary>The country value of a state of Kuwait: Kuwait's country code.</summary>
        public static string gc_StateCodeForKuwait
        {
            get { return "KW"; }
        }
    }
}
