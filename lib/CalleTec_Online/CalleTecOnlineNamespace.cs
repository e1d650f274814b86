// The namespace CalleTec_Online: 318's MFDiet.aspx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace CalleTec_Online
{
    internal static class CalleTecOnlineNamespace
    {
    }
}
