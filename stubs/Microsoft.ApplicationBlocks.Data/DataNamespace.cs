// Stand-in for the outside library namespace Microsoft.ApplicationBlocks.Data (SqlHelper): 098's SystematicGridUC.ascx.cs and MFTrnUloipSoip.cs name it in a using line and call nothing from it.
// This empty type only makes the namespace exist.
namespace Microsoft.ApplicationBlocks.Data
{
    internal static class DataNamespace
    {
    }
}
