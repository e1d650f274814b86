// The namespace BL_GFO: 210's OrderEntryTabletUC.ascx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace BL_GFO
{
    internal static class BLGFONamespace
    {
    }
}
