// The namespace Login: the generated class of the tablet login page ~/Login/LoginTab.aspx (086) names it in a using
// line and calls nothing from it. This empty type only makes the namespace exist.
namespace Login
{
    internal static class LoginNamespace
    {
    }
}
