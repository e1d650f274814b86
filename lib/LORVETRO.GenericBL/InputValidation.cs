using System.Text.RegularExpressions;

namespace LORVETRO.GenericBL
{
    /// <summary>Checks a user's input against a kind of characters and a length (306 OfflineFundTrans).</summary>
    public static class InputValidation
    {
        /// <summary>The kinds of input checked.</summary>
        public enum Type
        {
            /// <summary>Letters, digits, spaces and hyphens.</summary>
            AlphaNumericSpaceHyphen
        }

        /// <summary>
        /// The input when its length is within minLength..maxLength and it holds only characters of the kind, else "".
        /// An empty input passes when allowEmpty. The page passes 0 for mode, which this check does not need.
        /// </summary>
        public static string ValidateUserInput(string input, int mode, int minLength, int maxLength, Type type, bool allowEmpty)
        {
            input = input ?? string.Empty;
            if (input.Length == 0)
            {
                return allowEmpty ? input : string.Empty;
            }
            string pattern = @"^[A-Za-z0-9 \-]*$";
            return input.Length >= minLength && input.Length <= maxLength && Regex.IsMatch(input, pattern) ? input : string.Empty;
        }
    }
}
