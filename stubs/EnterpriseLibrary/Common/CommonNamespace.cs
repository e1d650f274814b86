// Stand-in for Microsoft Enterprise Library's namespace Microsoft.Practices.EnterpriseLibrary.Common: two login
// code-behinds of part 159 name it in a using line and call nothing from it. This empty type only makes the
// namespace exist.
namespace Microsoft.Practices.EnterpriseLibrary.Common
{
    internal static class CommonNamespace
    {
    }
}
