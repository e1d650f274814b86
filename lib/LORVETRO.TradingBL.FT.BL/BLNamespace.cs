// The namespace LORVETRO.TradingBL.FT.BL: the generated class of the login layout ~/Login/LoginPage260911.aspx (127) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace LORVETRO.TradingBL.FT.BL
{
    internal static class BLNamespace
    {
    }
}
