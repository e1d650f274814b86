/*
 * Fixed upper-case product type names, held as compile-time constants, so each caller gets the
 * literal text built in when it is itself compiled; changing a value means rebuilding those
 * callers too.
 */
namespace LORVETRO.Constant
{
    /// <summary>The names of the product types, as the order and position screens print them for their scripts.</summary>
    public static class Constants
    {
        public const string C_S_PRODUCTTYPE_MARGIN_TEXT = "MARGIN";
        public const string C_S_PRODUCTTYPE_DELIVERY_TEXT = "DELIVERY";
        public const string C_S_PRODUCTTYPE_MTF_TEXT = "MTF";
        public const string C_S_PRODUCTTYPE_MP_TEXT = "MARGIN PLUS";
        public const string C_S_PRODUCTTYPE_PTST_TEXT = "PTST";
        public const string C_S_PRODUCTTYPE_INTRADAY_TEXT = "INTRADAY";
        public const string C_S_PRODUCTTYPE_CARRYFORWARD_TEXT = "CARRYFORWARD";
        /// <summary>
        /// The AMO names are four of the plain names with "AMO " in front; MTF, MARGIN PLUS and
        /// PTST have no AMO form here.
        /// </summary>
        public const string C_S_PRODUCTTYPE_AMO_MARGIN_TEXT = "AMO MARGIN";
        public const string C_S_PRODUCTTYPE_AMO_DELIVERY_TEXT = "AMO DELIVERY";
        public const string C_S_PRODUCTTYPE_AMO_INTRADAY_TEXT = "AMO INTRADAY";
        public const string C_S_PRODUCTTYPE_AMO_CARRYFORWARD_TEXT = "AMO CARRYFORWARD";
    }
}
