// The namespace Exceptions: the alerts log (213_reports/src/AlertsLog.aspx.cs) names it in a using line and calls nothing
// from it. This empty type only makes the namespace exist.
namespace Exceptions
{
    internal static class ExceptionsNamespace
    {
    }
}
