using System.Web;

namespace LORVETRO.GenericBL
{
    /// <summary>The shared helper 020 ResponseUPIRazorPay uses to make posted values safe to keep and show.</summary>
    public class BALCreateExcelNew
    {
        /// <summary>The value HTML-encoded; null stays null.</summary>
        public string CommanFunctionHtmlEncode(string strValue)
        {
            return HttpUtility.HtmlEncode(strValue);
        }
    }
}
