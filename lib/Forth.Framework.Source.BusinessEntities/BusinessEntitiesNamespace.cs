// The namespace Forth.Framework.Source.BusinessEntities: 314's NFO page (frmNFO.aspx.cs) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace Forth.Framework.Source.BusinessEntities
{
    internal static class BusinessEntitiesNamespace
    {
    }
}
