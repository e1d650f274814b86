// The namespace OdinWebCommon.TabM2000: the generated class of the login page ~/Login/LoginPage6.aspx (068) names it
// in a using line and calls nothing from it. This empty type only makes the namespace exist.
namespace OdinWebCommon.TabM2000
{
    internal static class TabM2000Namespace
    {
    }
}
