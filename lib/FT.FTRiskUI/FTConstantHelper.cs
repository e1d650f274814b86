namespace FT.FTRiskUI
{
    /// <summary>Values the risk screens keep (228 CollateralModification's bookingBy).</summary>
    public static class FTConstantHelper
    {
        /// <summary>Who books a transaction.</summary>
        public enum BookingBy
        {
            BookingByMain
        }
    }
}
