namespace DALNOTIX.TrxControls.Setup
{
    /// <summary>The client names the bid page (246) shows for no client and for a walk-in client.</summary>
    public static class EMClient
    {
        public const string DEFAULT_CLIENTNAME = "";
        public const string DEFAULT_CURRENCY = "INR";
        public const string WALKIN_CLIENT_GROUP = "WALKIN";
        public const string WALKIN_CLIENT_ID = "WALKIN";
        public const string WALKIN_CLIENT_NAME = "Walk-in Client";
    }
}
