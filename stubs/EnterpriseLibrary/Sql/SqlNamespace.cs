// Stand-in for Microsoft Enterprise Library Data's namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql: a
// login code-behind of part 155 names it in a using line and calls nothing from it. This empty type only makes
// the namespace exist.
namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
    internal static class SqlNamespace
    {
    }
}
