namespace FT.Common
{
    /// <summary>The office pages' shared values (006 ModifyUserDetails).</summary>
    public static class COMMON_VARIABLES
    {
        /// <summary>The country the office serves (countries, db/350_registration.sql).</summary>
        public const string COUNTRY_ID = "IN";

        /// <summary>A batch of lists goes on with the next list when one fails.</summary>
        public const bool PROCEED_BATCH_EXCEPTION = true;
    }
}
