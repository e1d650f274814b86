// The namespace FTWebCommon: the login failure page (345) names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace FTWebCommon
{
    internal static class FTWebCommonNamespace
    {
    }
}
