// The namespace FT.CacheManager: 022_Reports's TopGainersLosers.aspx.cs names it in a using line and calls nothing
// from it. This empty type only makes the namespace exist.
namespace FT.CacheManager
{
    internal static class CacheManagerNamespace
    {
    }
}
