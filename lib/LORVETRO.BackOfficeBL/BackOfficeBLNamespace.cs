// The namespace LORVETRO.BackOfficeBL (spelled FT.BackOfficeBL by some callers): the popup header's code-behind
// (134_part/src/PopupHeader.ascx.cs) names it in a using line and calls nothing from it. This empty type only
// makes the namespace exist.
namespace LORVETRO.BackOfficeBL
{
    internal static class BackOfficeBLNamespace
    {
    }
}
