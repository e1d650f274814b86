// The namespace FT.Cache: 169's market watch names it in a using line and calls nothing from it. This empty type only
// makes the namespace exist.
namespace FT.Cache
{
    internal static class CacheNamespace
    {
    }
}
