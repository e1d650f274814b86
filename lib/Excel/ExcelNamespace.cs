// The namespace Excel: 282's FundAllocationReport.aspx.cs names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace Excel
{
    internal static class ExcelNamespace
    {
    }
}
