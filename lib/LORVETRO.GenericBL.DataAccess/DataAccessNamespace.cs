// The namespace LORVETRO.GenericBL.DataAccess: 130's smart order routing control names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace LORVETRO.GenericBL.DataAccess
{
    internal static class DataAccessNamespace
    {
    }
}
