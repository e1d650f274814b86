namespace LORVETRO.TradingBL
{
    /// <summary>
    /// A writer of the trading download's status and raw files (031 frmAllocationBook keeps two, trd_trd_download_status_write
    /// and trd_rmt_raw_write, and writes nothing with them).
    /// </summary>
    public class FTWeb
    {
    }
}
