// The namespace Settings: the Kotak request page (140) names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace Settings
{
    internal static class SettingsNamespace
    {
    }
}
