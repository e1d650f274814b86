// The namespace LORVETRO.GenericBL.Json.PG: 322's generated page (322_ASP/src/ASP/SendDataPG.aspx.cs) names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace LORVETRO.GenericBL.Json.PG
{
    internal static class PGNamespace
    {
    }
}
