// The namespace TransFXNET: the generated class of the tablet login page ~/Login/LoginTab.aspx (086) names it in a
// using line and calls nothing from it. This empty type only makes the namespace exist.
namespace TransFXNET
{
    internal static class TransFXNETNamespace
    {
    }
}
