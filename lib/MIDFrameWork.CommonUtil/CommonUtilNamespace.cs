// The namespace MIDFrameWork.CommonUtil: the generated class of the login layout ~/Login/LoginPage250612.aspx (186) names it in a using line and calls nothing from it. This empty
// type only makes the namespace exist.
namespace MIDFrameWork.CommonUtil
{
    internal static class CommonUtilNamespace
    {
    }
}
