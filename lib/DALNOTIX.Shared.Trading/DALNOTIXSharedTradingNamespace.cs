// The namespace DALNOTIX.Shared.Trading: 246's frmBondBidTransactionNew.aspx.cs names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace DALNOTIX.Shared.Trading
{
    internal static class DALNOTIXSharedTradingNamespace
    {
    }
}
