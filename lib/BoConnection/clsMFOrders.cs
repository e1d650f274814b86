namespace BoConnection
{
    /// <summary>The back office's mutual-fund orders, which the NAV-trigger history (271 frmHistoryTriggerBook) creates and does not call.</summary>
    public class clsMFOrders
    {
    }
}
