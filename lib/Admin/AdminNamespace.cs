// The namespace Admin: 202's RequestTechAdv.aspx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace Admin
{
    internal static class AdminNamespace
    {
    }
}
