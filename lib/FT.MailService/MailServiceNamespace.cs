// The namespace FT.MailService: 059's newuserregistration.aspx.cs names it in a using line and calls nothing from it.
// This empty type only makes the namespace exist.
namespace FT.MailService
{
    internal static class MailServiceNamespace
    {
    }
}
