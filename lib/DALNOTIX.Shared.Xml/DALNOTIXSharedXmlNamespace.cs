// The namespace DALNOTIX.Shared.Xml: 246's frmBondBidTransactionNew.aspx.cs names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace DALNOTIX.Shared.Xml
{
    internal static class DALNOTIXSharedXmlNamespace
    {
    }
}
