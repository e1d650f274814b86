namespace LORVETRO.MutualFundBL
{
    /// <summary>
    /// The mutual-fund transaction manager that the NAV-trigger book (107 frmMFTriggers) creates; the page calls none
    /// of its members (the triggers come from MFBackOfficeTransactionSqlProvider).
    /// </summary>
    public class MFTxnManager
    {
    }
}
