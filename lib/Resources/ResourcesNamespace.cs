// The namespace Resources (the site's global resource classes): the mobile footer's code-behind
// (273_part/src/FooterMUC.ascx.cs) names it in a using line and reads nothing from it. This empty type only makes the
// namespace exist.
namespace Resources
{
    internal static class ResourcesNamespace
    {
    }
}
