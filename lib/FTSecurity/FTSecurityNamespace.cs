// The namespace FTSecurity: the popup header's code-behind (134_part/src/PopupHeader.ascx.cs) names it in a using
// line and calls nothing from it. This empty type only makes the namespace exist.
namespace FTSecurity
{
    internal static class FTSecurityNamespace
    {
    }
}
