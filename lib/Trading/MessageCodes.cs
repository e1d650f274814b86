namespace Trading
{
    /// <summary>
    /// The message codes of the trading server's replies that a page's script listens for (written from 263's most
    /// active securities, whose markup prints the code as a number). The server is not rebuilt and no part gives its
    /// number for the code, so it is the enum's own.
    /// </summary>
    public enum MessageCodes
    {
        MSGCODE_MOSTACTIVESECURITIESRESPONSE
    }
}
