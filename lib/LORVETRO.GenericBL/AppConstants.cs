namespace LORVETRO.GenericBL
{
    /// <summary>Names the phone order entry box (094) uses: the date format of its end date and the after-market period's open value.</summary>
    public static class AppConstants
    {
        public const string C_DATE_FORMAT = "dd-MMM-yyyy";
        public const string C_AMO_PERIOD_OPEN = "OPEN";
    }
}
