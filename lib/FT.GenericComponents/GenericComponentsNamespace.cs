// The namespace FT.GenericComponents: 321's NoticeDisplay.aspx.cs names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace FT.GenericComponents
{
    internal static class GenericComponentsNamespace
    {
    }
}
