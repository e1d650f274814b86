// The namespace FT.UI: 060's generated page names it in a using line and uses nothing from it.
// This empty type only makes the namespace exist.
namespace FT.UI
{
    internal static class UINamespace
    {
    }
}
