// The namespace LORVETRO.EndUserDetails: 324's UserActivation.aspx.cs names it in a using line and uses nothing from
// it. This empty type only makes the namespace exist.
namespace LORVETRO.EndUserDetails
{
    internal static class EndUserDetailsNamespace
    {
    }
}
