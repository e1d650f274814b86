// The namespace CommonLogin: the best five control's generated class (010_ASP/src/ASP/_Web_bestfiveuc.ascx.6bb32623.cs) names
// it in a using line and calls nothing from it. This empty type only makes the namespace exist.
namespace CommonLogin
{
    internal static class CommonLoginNamespace
    {
    }
}
