// The namespace Commons: the generated class of the login layout ~/Login/LoginPage1410.aspx (331) names it in a using
// line and calls nothing from it. This empty type only makes the namespace exist.
namespace Commons
{
    internal static class CommonsNamespace
    {
    }
}
