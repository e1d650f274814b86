namespace Presentation
{
    /// <summary>Base of the commodity reports (280 ConsolidatedNetPosition): a page that needs a login (LORVETRO.BasePage).</summary>
    public class CXCRPage : LORVETRO.BasePage
    {
    }
}
