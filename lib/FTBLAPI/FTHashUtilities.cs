using System.Collections.Specialized;
using System.Text.RegularExpressions;

namespace FTBLAPI
{
    /// <summary>The captions of the values an OMS page shows (085 SecurityInfo).</summary>
    public static class FTHashUtilities
    {
        private static readonly Regex Placeholder = new Regex(@"\{([A-Za-z0-9_]+)\}");

        /// <summary>
        /// The caption of a value's key (the CAPTION text of that key, LORVETRO.GenericBL.ResourceManager), each {name} in it
        /// replaced by the value of that name in hashValues (empty for a name not there yet).
        /// </summary>
        public static string GetFormattedFTWebValues(StringDictionary hashValues, string strKey)
        {
            string strCaption = LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(strKey);
            return Placeholder.Replace(strCaption, match => hashValues[match.Groups[1].Value] ?? string.Empty);
        }
    }
}
