// The namespace Adapter.RestClient: 169's market watch names it in a using line and calls nothing from it. This empty type only
// makes the namespace exist.
namespace Adapter.RestClient
{
    internal static class RestClientNamespace
    {
    }
}
