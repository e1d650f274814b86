namespace FTWebControl
{
    /// <summary>The web controls' helpers, which the NAV-trigger history (271 frmHistoryTriggerBook) creates and does not call.</summary>
    public class FTWebUtility
    {
    }
}
