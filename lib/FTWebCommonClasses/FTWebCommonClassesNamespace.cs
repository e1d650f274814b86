// The namespace FTWebCommonClasses: the generated class of the login layout ~/Login/LoginPage250610.aspx (335) names it in a using
// line and calls nothing from it. This empty type only makes the namespace exist.
namespace FTWebCommonClasses
{
    internal static class FTWebCommonClassesNamespace
    {
    }
}
