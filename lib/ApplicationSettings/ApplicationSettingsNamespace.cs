// The namespace ApplicationSettings: 044's smart order routing control stub names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace ApplicationSettings
{
    internal static class ApplicationSettingsNamespace
    {
    }
}
