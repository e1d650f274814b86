namespace LORVETRO.UI
{
    /// <summary>Base of the IPO and bond pages that need a login; the login check and folders come from LORVETRO.BasePage.</summary>
    public class BasePageIPO : LORVETRO.BasePage
    {
    }
}
