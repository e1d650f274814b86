// The namespace ETWebUsersLayer: 193's order book (frmOrderBook.aspx.cs) names it in a using line and calls nothing from
// it. This empty type only makes the namespace exist.
namespace ETWebUsersLayer
{
    internal static class ETWebUsersLayerNamespace
    {
    }
}
