namespace FT.Trading
{
    /// <summary>The messages a page is sent with (its MessageId in the address), shown by Global.CreateMessageLabel.</summary>
    public enum enumFTMessage
    {
        FT_MESSAGE_NOT_DEFINED,
        SENT_PASSWORD_TO_ALL_SUCCESSFULLY
    }
}
