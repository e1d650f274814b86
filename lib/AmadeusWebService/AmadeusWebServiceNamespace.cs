// The namespace AmadeusWebService: 059's newuserregistration.aspx.cs names it in a using line and calls nothing from
// it. This empty type only makes the namespace exist.
namespace AmadeusWebService
{
    internal static class AmadeusWebServiceNamespace
    {
    }
}
