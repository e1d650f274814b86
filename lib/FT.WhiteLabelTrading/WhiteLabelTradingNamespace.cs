// The namespace FT.WhiteLabelTrading: the change-PTN box's generated class (036_ASP/src/ChangePTNUC.ascx.cs) names it
// in a using line and calls nothing from it. This empty type only makes the namespace exist.
namespace FT.WhiteLabelTrading
{
    internal static class WhiteLabelTradingNamespace
    {
    }
}
