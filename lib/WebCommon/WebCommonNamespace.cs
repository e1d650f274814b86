// The namespace WebCommon: the generated class of the login layout ~/Login/LoginPage250612.aspx (186) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace WebCommon
{
    internal static class WebCommonNamespace
    {
    }
}
