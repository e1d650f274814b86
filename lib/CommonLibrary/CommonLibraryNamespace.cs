// The namespace CommonLibrary: 021's frmRejectionReport.aspx.cs names it in a using line and calls nothing from it. This
// empty type only makes the namespace exist.
namespace CommonLibrary
{
    internal static class CommonLibraryNamespace
    {
    }
}
