using System.Web;

namespace LORVETRO.WebCommon
{
    /// <summary>The web pages' shared state.</summary>
    public static class WebManager
    {
        /// <summary>
        /// Keeps the page of the systematic order book from which the client holding report is opened (136's holdings
        /// link), so that the report's column filter is applied to that page's orders.
        /// </summary>
        public static void CheckMFClientHoldingReportColumnFilter(int intPageIndex)
        {
            HttpContext.Current.Session["MFClientHoldingReportPageIndex"] = intPageIndex;
        }
    }
}
