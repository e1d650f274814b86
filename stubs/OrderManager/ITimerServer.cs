// Part of the trading server stand-in (see OrderServer.cs): the contract of the trading server's routing timer, which the
// smart order routing control (130) reaches over .NET remoting; TimerServer answers it in the site.
namespace Trading
{
    public interface ITimerServer
    {
        /// <summary>The user's immediate routing windows: "FAILURE", or a reply whose third comma-separated field is their count and which reads as the DETAILS XML.</summary>
        string GetImmediateSmartRoutingDetails(string strUserId);

        /// <summary>The user's delayed routing window pipe-separated: STATUS|over|open, then name|value pairs (TOBEENABLED, CURRENTDAY, FROM, TO, SEGMENT).</summary>
        string GetDelayedSegmentSelected(string strUserId);
    }
}
