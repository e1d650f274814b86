/// <summary>The kinds and sources of the lines the old position conversion page (185) writes to the site's log (Util.WriteAppLog).</summary>
public static class CTCLogger
{
    public enum ErrorType
    {
        ERR
    }

    public enum LogFrom
    {
        UI
    }
}
