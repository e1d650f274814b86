// The namespace LORVETRO.GenericBL.BseClientVariable: 269's code-behind (269_part/src/frmOrderEntry.aspx.cs) names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace LORVETRO.GenericBL.BseClientVariable
{
    internal static class BseClientVariableNamespace
    {
    }
}
