// The namespace Ralnebex.Security: 229 RequestUPIRazorPay names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace Ralnebex.Security
{
    internal static class RalnebexSecurityNamespace
    {
    }
}
