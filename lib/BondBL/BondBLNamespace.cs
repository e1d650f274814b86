// The namespace BondBL: 246's ipo_frmbondbidtransactionnew.aspx.cs names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace BondBL
{
    internal static class BondBLNamespace
    {
    }
}
