// The namespace FrameworkUAT: 199's RequestYES.aspx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace FrameworkUAT
{
    internal static class FrameworkUATNamespace
    {
    }
}
