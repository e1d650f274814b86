// The namespace LORVETRO.BaseSessionManager: 026_part's ResultBillDesk.aspx.cs names it in a using line and calls
// nothing from it. This empty type only makes the namespace exist.
namespace LORVETRO.BaseSessionManager
{
    internal static class BaseSessionManagerNamespace
    {
    }
}
