// The namespace DataAccessLayer: 282's FundAllocationReport.aspx.cs names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace DataAccessLayer
{
    internal static class DataAccessLayerNamespace
    {
    }
}
