namespace LORVETRO.DP
{
    /// <summary>Base of the depository gateway's pages that need a login; the login check and folders come from LORVETRO.BasePage.</summary>
    public class BasePage : LORVETRO.BasePage
    {
    }
}
