namespace HighComm
{
    /// <summary>The common functions of the bond pages; the bid page (246 Page_Load) makes one and calls nothing on it.</summary>
    public class HighCommonFunctionBL
    {
    }
}
