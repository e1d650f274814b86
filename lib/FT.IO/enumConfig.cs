namespace FT.IO
{
    /// <summary>The databases DataAccess runs stored procedures on.</summary>
    public static class enumConfig
    {
        /// <summary>The mutual-fund database: the site's (SITE_DB).</summary>
        public enum EnumMFConfig
        {
            MF
        }
    }
}
