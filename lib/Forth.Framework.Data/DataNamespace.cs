// The namespace Forth.Framework.Data: 314's NFO page (frmNFO.aspx.cs) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace Forth.Framework.Data
{
    internal static class DataNamespace
    {
    }
}
