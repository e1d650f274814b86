// The namespace LORVETRO.Utilities: the generated class of the login layout ~/Login/LoginPage280311.aspx (155; as FT.Utilities) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace LORVETRO.Utilities
{
    internal static class UtilitiesNamespace
    {
    }
}
