// The namespace FTWebControl.FTDropdownList: 094's OrderEntryUC.ascx.cs names it in a using line and uses nothing
// from it (its drop-downs are FTWebControl's). This empty type only makes the namespace exist.
namespace FTWebControl.FTDropdownList
{
    internal static class FTDropdownListNamespace
    {
    }
}
