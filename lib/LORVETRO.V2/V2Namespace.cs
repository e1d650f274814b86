// The namespace LORVETRO.V2: 269's code-behind (269_part/src/frmOrderEntry.aspx.cs) names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace LORVETRO.V2
{
    internal static class V2Namespace
    {
    }
}
