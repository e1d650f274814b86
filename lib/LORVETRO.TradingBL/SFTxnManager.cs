namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The transaction manager of the other products that the NAV-trigger book (107 frmMFTriggers) creates; the page
    /// calls none of its members.
    /// </summary>
    public class SFTxnManager
    {
    }
}
