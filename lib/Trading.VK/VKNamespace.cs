// The namespace Trading.VK: the generated class of the login layout ~/Login/LoginPage4444.aspx (272) names it in a using
// line and calls nothing from it. This empty type only makes the namespace exist.
namespace Trading.VK
{
    internal static class VKNamespace
    {
    }
}
