// The namespace LORVETRO.LoginBL: 058's OptionValueCalculator.aspx.cs names it in a using line and calls nothing from
// it. This empty type only makes the namespace exist.
namespace LORVETRO.LoginBL
{
    internal static class LoginBLNamespace
    {
    }
}
