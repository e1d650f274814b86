namespace FT.FTRiskUI
{
    /// <summary>The helper that handles a risk screen's unhandled exceptions; 228 CollateralModification declares one and calls none of its members.</summary>
    public class UnHandledException_helper_New
    {
    }
}
