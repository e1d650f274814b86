// The namespace FT.UserService.Interface: 323_ASP's FundsViewAdvTablet.aspx.cs names it in a using line and calls
// nothing from it. This empty type only makes the namespace exist.
namespace FT.UserService.Interface
{
    internal static class InterfaceNamespace
    {
    }
}
