// The namespace BL: the best five control's generated class (010_ASP/src/ASP/_Web_bestfiveuc.ascx.6bb32623.cs) names
// it in a using line and calls nothing from it. This empty type only makes the namespace exist.
namespace BL
{
    internal static class BLNamespace
    {
    }
}
