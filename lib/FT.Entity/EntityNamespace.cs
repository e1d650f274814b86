// The namespace FT.Entity: 168's BackOfficeforLanteTor names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace FT.Entity
{
    internal static class EntityNamespace
    {
    }
}
