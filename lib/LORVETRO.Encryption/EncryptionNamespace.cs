// The namespace LORVETRO.Encryption: 160_part's ResultPNBDirect.aspx.cs names it in a using line and calls nothing
// from it. This empty type only makes the namespace exist.
namespace LORVETRO.Encryption
{
    internal static class EncryptionNamespace
    {
    }
}
