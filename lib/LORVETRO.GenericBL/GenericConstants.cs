namespace LORVETRO.GenericBL
{
    /// <summary>The side the phone order entry box (094) keeps for an SCO order.</summary>
    public static class GenericConstants
    {
        public const string C_IS_SCO_ORDER = "SCO";
    }
}
