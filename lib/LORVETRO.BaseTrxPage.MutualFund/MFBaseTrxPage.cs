namespace LORVETRO.BaseTrxPage.MutualFund
{
    /// <summary>Base of the mutual fund transaction pages that need a login; the login check and folders come from LORVETRO.BasePage.</summary>
    public class MFBaseTrxPage : LORVETRO.BasePage
    {
    }
}
