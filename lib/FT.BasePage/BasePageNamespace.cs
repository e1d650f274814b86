// The namespace FT.BasePage: 157's scheme page (frmViewScheme.aspx.cs) names it in a using line and calls nothing from
// it. This empty type only makes the namespace exist.
namespace FT.BasePage
{
    internal static class BasePageNamespace
    {
    }
}
