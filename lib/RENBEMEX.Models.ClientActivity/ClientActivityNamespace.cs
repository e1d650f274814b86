// The namespace RENBEMEX.Models.ClientActivity: 128's OnlineMessageUC.ascx.cs names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace RENBEMEX.Models.ClientActivity
{
    internal static class ClientActivityNamespace
    {
    }
}
