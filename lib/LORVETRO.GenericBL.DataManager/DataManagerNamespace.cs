// The namespace LORVETRO.GenericBL.DataManager: 136's systematic order book names it in a using line and calls nothing
// from it. This empty type only makes the namespace exist.
namespace LORVETRO.GenericBL.DataManager
{
    internal static class DataManagerNamespace
    {
    }
}
