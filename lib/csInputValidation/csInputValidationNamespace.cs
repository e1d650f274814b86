// The namespace csInputValidation: the login failure page (345) names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace csInputValidation
{
    internal static class csInputValidationNamespace
    {
    }
}
