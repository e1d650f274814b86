namespace MFTransactionEngineBL
{
    /// <summary>Names the order box (269 frmOrderEntry) shares with the mutual-fund engine.</summary>
    public static class MFConstants
    {
        /// <summary>The kind of user whose registration is asked: a client.</summary>
        public const string C_C_USER_TYPE = "C";

        /// <summary>The exchanges' names, as mf_exchanges keeps them.</summary>
        public const string C_C_EXCHNAGECODE_BSE = "BSE";
        public const string C_C_EXCHNAGECODE_NSE = "NSE";
    }
}
