// The namespace ODINInterface: 185's PositionConversion_Old.aspx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace ODINInterface
{
    internal static class ODINInterfaceNamespace
    {
    }
}
