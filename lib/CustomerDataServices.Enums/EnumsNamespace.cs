// The namespace CustomerDataServices.Enums: 314's NFO page (frmNFO.aspx.cs) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace CustomerDataServices.Enums
{
    internal static class EnumsNamespace
    {
    }
}
