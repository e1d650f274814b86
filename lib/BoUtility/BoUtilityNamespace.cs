// The namespace BoUtility: 044's smart order routing control stub names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace BoUtility
{
    internal static class BoUtilityNamespace
    {
    }
}
