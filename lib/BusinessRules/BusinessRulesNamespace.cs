// The namespace BusinessRules: 334's ChangePasswordM page (changepasswordm_aspx.CaptchaAndValidators.cs) names it in a
// using line and calls nothing from it. This empty type only makes the namespace exist.
namespace BusinessRules
{
    internal static class BusinessRulesNamespace
    {
    }
}
