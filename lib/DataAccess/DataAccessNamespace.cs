// The namespace DataAccess: 200's DPRespSummary.aspx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace DataAccess
{
    internal static class DataAccessNamespace
    {
    }
}
