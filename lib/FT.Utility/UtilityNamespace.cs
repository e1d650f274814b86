// The namespace FT.Utility: 120's generated class of ~/MF/frmUserProfile.aspx names it in a using line and calls
// nothing from it. This empty type only makes the namespace exist.
namespace FT.Utility
{
    internal static class UtilityNamespace
    {
    }
}
