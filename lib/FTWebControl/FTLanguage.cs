using LORVETRO.GenericBL;

namespace FTWebControl
{
    /// <summary>The texts of the pages' numbered captions ("3003"), as the ResourceManager keeps them.</summary>
    public static class FTLanguage
    {
        public static string GetText(string strCode)
        {
            return ResourceManager.GetString(strCode);
        }
    }
}
