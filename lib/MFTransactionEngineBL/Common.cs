using System.Collections.Specialized;
using System.Configuration;

namespace MFTransactionEngineBL
{
    /// <summary>Names and helpers the order box (269 frmOrderEntry) shares with the mutual-fund engine.</summary>
    public static class Common
    {
        /// <summary>Prefix of the engine's common cache keys.</summary>
        public const string C_S_KEY_COMMON = "COMMON/";

        /// <summary>Status of an order that was deleted.</summary>
        public const string C_S_MODIFY_STATUS_CODE_D = "D";

        /// <summary>Ids of the mandate code and transaction code labels in the rows of a holdings grid.</summary>
        public const string C_S_GDMANDATECODE = "lblMandateCode";
        public const string C_S_Transcode = "lblTransCode";

        /// <summary>The scheme of the new fund offer's window (the setting MF_IPO_SCHEME_CODE).</summary>
        public static string C_S_Scheme_Code
        {
            get { return ConfigurationManager.AppSettings["MF_IPO_SCHEME_CODE"] ?? string.Empty; }
        }

        /// <summary>The whole number under strKey in the collection (a query string); intDefault when absent or not a number.</summary>
        public static int GetParameterInt(NameValueCollection nvcValues, string strKey, int intDefault)
        {
            int intValue;
            return int.TryParse(nvcValues[strKey], out intValue) ? intValue : intDefault;
        }
    }
}
