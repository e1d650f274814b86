// The namespace LORVETRO.GenericBL.Security: 311's PasswordPolicyTablet.aspx.cs names it in a using line and calls
// nothing from it. This empty type only makes the namespace exist.
namespace LORVETRO.GenericBL.Security
{
    internal static class SecurityNamespace
    {
    }
}
