// The namespace WBL: 210's OrderEntryTabletUC.ascx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace WBL
{
    internal static class WBLNamespace
    {
    }
}
