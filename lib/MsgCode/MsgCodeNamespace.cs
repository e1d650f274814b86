// The namespace MsgCode: the mobile footer's code-behind (273_part/src/FooterMUC.ascx.cs) names it in a using line
// and calls nothing from it. This empty type only makes the namespace exist.
namespace MsgCode
{
    internal static class MsgCodeNamespace
    {
    }
}
