namespace DALNOTIX.Shared
{
    /// <summary>The bid page's log file (246 Page_Load makes one and writes nothing with it).</summary>
    public class LogFile
    {
    }
}
