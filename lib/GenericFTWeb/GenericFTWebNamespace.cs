// The namespace GenericFTWeb: 228_ASP's Collateralmodification.aspx.cs names it in a using line and calls
// nothing from it. This empty type only makes the namespace exist.
namespace GenericFTWeb
{
    internal static class GenericFTWebNamespace
    {
    }
}
