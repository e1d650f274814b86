// The namespace reWSTransactionBL: 269's code-behind (269_part/src/frmOrderEntry.aspx.cs) names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace reWSTransactionBL
{
    internal static class ReWSTransactionBLNamespace
    {
    }
}
