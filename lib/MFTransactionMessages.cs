/// <summary>Messages the mutual-fund pages' scripts show (193 frmOrderBook's markup).</summary>
public static class MFTransactionMessages
{
    public const string MSG_GROUPIDCLIENTID = "Please select the group id of the client.";
}
