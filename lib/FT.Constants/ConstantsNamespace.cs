// The namespace FT.Constants: 051's links.aspx.cs and 321's NoticeDisplay.aspx.cs name it in a using line; the
// Constants they write resolve to their base's LORVETRO.BasePage.Constants (the global Constants). This empty type only
// makes the namespace exist.
namespace FT.Constants
{
    internal static class ConstantsNamespace
    {
    }
}
