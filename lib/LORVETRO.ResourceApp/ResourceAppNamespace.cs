// The namespace LORVETRO.ResourceApp (spelled FT.ResourceApp by its caller): the mobile footer's code-behind
// (273_part/src/FooterMUC.ascx.cs) names it in a using alias and calls nothing through it. This empty type only
// makes the namespace exist.
namespace LORVETRO.ResourceApp
{
    internal static class ResourceAppNamespace
    {
    }
}
