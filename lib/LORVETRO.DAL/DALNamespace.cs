// The namespace LORVETRO.DAL (FT.DAL in 081's BackOfficeClient, pointed at LORVETRO): named in a using line, nothing
// called from it. This empty type only makes the namespace exist.
namespace LORVETRO.DAL
{
    internal static class DALNamespace
    {
    }
}
