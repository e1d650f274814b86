namespace LORVETRO.TradingBL
{
    /// <summary>The codes a profile save answers (UserControls_ProfileUC.SaveProfile); MSG0: done. Any other code is a message code.</summary>
    public enum ErrorCodes
    {
        MSG0
    }
}
