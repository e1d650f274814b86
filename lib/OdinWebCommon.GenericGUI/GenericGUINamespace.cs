// The namespace OdinWebCommon.GenericGUI: the generated class of the login page ~/Login/LoginPage6.aspx (068) names
// it in a using line and calls nothing from it. This empty type only makes the namespace exist.
namespace OdinWebCommon.GenericGUI
{
    internal static class GenericGUINamespace
    {
    }
}
