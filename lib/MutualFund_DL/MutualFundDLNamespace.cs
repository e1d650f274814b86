// The namespace MutualFund_DL of the mutual-fund back office: 098's SystematicGridUC.ascx.cs or MFTrnUloipSoip.cs names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace MutualFund_DL
{
    internal static class MutualFundDLNamespace
    {
    }
}
