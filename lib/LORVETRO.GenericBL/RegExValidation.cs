using System.Text.RegularExpressions;

namespace LORVETRO.GenericBL
{
    /// <summary>Checks a user's input against a pattern and a length (306 OfflineFundTrans).</summary>
    public static class RegExValidation
    {
        /// <summary>The input when its length is within minLength..maxLength and it matches the pattern, else "".</summary>
        public static string Validate(string input, int minLength, int maxLength, string pattern)
        {
            input = input ?? string.Empty;
            bool valid = input.Length >= minLength && input.Length <= maxLength && Regex.IsMatch(input, pattern ?? string.Empty);
            return valid ? input : string.Empty;
        }
    }
}
