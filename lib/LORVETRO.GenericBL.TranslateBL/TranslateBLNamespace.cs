// The namespace LORVETRO.GenericBL.TranslateBL: 280_Reports' ConsolidatedNetPosition.aspx.cs names it in a using line and calls
// nothing from it. This empty type only makes the namespace exist.
namespace LORVETRO.GenericBL.TranslateBL
{
    internal static class TranslateBLNamespace
    {
    }
}
