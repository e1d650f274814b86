namespace LORVETRO.MutualFundBL
{
    /// <summary>What a mandate sent to BSE asks (MandateDetails.MandateMode, as its number): a new mandate.</summary>
    public enum EnumBSEMandateMode
    {
        Create = 1
    }
}
