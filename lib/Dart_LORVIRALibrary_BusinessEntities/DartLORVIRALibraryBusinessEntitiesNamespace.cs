// The namespace Dart_LORVIRALibrary_BusinessEntities: 314's NFO page (frmNFO.aspx.cs) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace Dart_LORVIRALibrary_BusinessEntities
{
    internal static class DartLORVIRALibraryBusinessEntitiesNamespace
    {
    }
}
