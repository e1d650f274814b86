namespace DALNOTIX.SharedSetting
{
    /// <summary>Messages the bid page (246) shows the user.</summary>
    public static class Message
    {
        public const string MESSAGE_CLIENT_NOT_EXISTS = "Client does not exist or its details are incomplete.";
    }
}
