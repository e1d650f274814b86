// The namespace LORVETRO.UI.UIUtilities: the generated class of the login layout ~/Login/LoginPage280311.aspx (155; as FT.UI.UIUtilities) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace LORVETRO.UI.UIUtilities
{
    internal static class UIUtilitiesNamespace
    {
    }
}
