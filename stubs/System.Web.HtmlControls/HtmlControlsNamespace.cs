// Stands in for a namespace System.Web.HtmlControls, which .NET does not have: generated page classes of several
// parts (126, 063, 091, 094, 169, 218, 246) name it in a using line beside System.Web.UI.HtmlControls and use
// nothing from it. This empty type only makes the namespace exist, so those classes compile as they are.
namespace System.Web.HtmlControls
{
    internal static class HtmlControlsNamespace
    {
    }
}
