namespace MFTransactionEngineBL
{
    /// <summary>How the order box was opened from a new fund offer's window (269 frmOrderEntry).</summary>
    public enum OE_CONSTANTS
    {
        /// <summary>Opened with the offer's order (its transaction type and beneficiary in the address).</summary>
        C_C_INITIALISE,

        /// <summary>Opened with the number of the request the window made (identifier in the address).</summary>
        C_C_IDENTIFIER
    }
}
