// Stand-in for the outside library namespace WinParlayFunctions: the UCO hold request page (254) names it in a using
// line and calls nothing from it. This empty type only makes the namespace exist.
namespace WinParlayFunctions
{
    internal static class WinParlayFunctionsNamespace
    {
    }
}
