/// <summary>What the funds view (114) starts from: the broker whose clients the site serves.</summary>
public static class PageInitialize
{
    /// <summary>The broker's code (the BROKER_CODE setting).</summary>
    public static string strParentBrokerCode
    {
        get { return LORVETRO.GenericBL.ConfigManager.BROKER_CODE; }
    }
}
