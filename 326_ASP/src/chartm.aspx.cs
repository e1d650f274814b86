/*
 * Shows a price chart image for one instrument named in the query string. On the first load of the
 * page, and again on each submit, it first reads the segment id and token from the query string
 * and looks up the instrument to build its symbol and description. It then passes these, with the
 * period, volume and SMA options chosen on the page, to the chart web service and shows the image
 * URL that comes back. The two steps share the page fields, so the lookup has to run before the
 * chart call in the same request. Exceptions are logged and the page carries on.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
using System.Collections.ObjectModel;

using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using ChartService;

public partial class ChartM : BasePage
{

    #region Variables

    /// <summary>
    /// These "0" defaults remain when sId or tkn is missing, and GetChart then asks for token 0.
    /// </summary>
    private string strMarketSegmentId = "0";
    private string strToken = "0";
    private string strScripName = "";    
    private string strScripDesc = "";
    protected string strCSS = String.Empty;

    #endregion

    #region Utility Functions

    private void GetQueryStringDetails()
    {

        try
        {
            if (Request.QueryString.Count > 0)
            {
                // Both keys must be present; otherwise no lookup runs and the symbol and
                // description stay empty.
                if (Request.QueryString["sId"] != null && Request.QueryString["tkn"] != null)
                {
                    strMarketSegmentId = Request.QueryString["sId"].ToString();
                    strToken = Request.QueryString["tkn"].ToString();

                    Scrip objScrip = new Scrip();
                    // A non-numeric token or id throws here and is logged, but the raw strings
                    // were already stored above, so GetChart fails again on the same conversion.
                    objScrip.TokenNo = Convert.ToInt32(strToken);
                    objScrip.MarketSegmentId = Convert.ToInt32(strMarketSegmentId);

                    Collection<Scrip> colScrip = Scrip.GetLookupFromDb
                            (SessionManager.GetLoggedinUser.UserInfo.OMConString, objScrip);

                    if (colScrip != null)
                    {
                        // Only the first match is used; an empty collection throws on this index
                        // and is logged, leaving the symbol and description empty.
                        strScripName = colScrip[0].Symbol;
                        strScripDesc = colScrip[0].ExchangeName + " " +
                            colScrip[0].InstrumentName + " " + colScrip[0].Symbol + " " +
                            colScrip[0].Series + " " + colScrip[0].ExpiryDate + " " +
                            colScrip[0].StrikePrice + "  " + colScrip[0].OptionType;

                        // Trim removes only outer spaces, so gaps left by empty parts in the
                        // middle remain.
                        strScripDesc = strScripDesc.Trim();
                    }
                }
            }
        }
        catch (Exception ec)
        {
            ErrorLog.WriteLog("ChartM.aspx", "GetQueryStringDetails",
               GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ec);
        }
    }

    private void GetChart(string strMarketSegmentId, string strToken, string strScripName, string strScripDesc)
    {
        ChartService.Service objChart = new ChartService.Service();
        string strImageURL = "";
        try
        {

            lblScripDesc.Text = strScripDesc;

            int iInstrumentToken = Convert.ToInt32(strToken);
            // The segment id from the query string is mapped before it goes to the chart service.
            int iMarketSegmentId = CommonMethods.GetMappedMarketSegmentId(Convert.ToInt32(strMarketSegmentId));

            int iPeriod = Convert.ToInt32(ddlPeriod.SelectedValue);
            int iComparisonType = 0;
            int iGraphWidth = Utility.ScreenPixelsWidth();
            int iGraphHeight = Utility.ScreenPixelsHeight();

            int iIsVolume = 0;
            int iIsStudy = 0;
            // When SMA is checked, study flag 1 and study type 1 are sent; otherwise both are 0.
            short iStudyType = 0;

            if (chkVol.Checked)
                iIsVolume = 1;

            if (chkSMA.Checked)
            {
                iIsStudy = 1;
                iStudyType = 1;
            }

            string strResult = objChart.SetChartParameters
                (iMarketSegmentId, iInstrumentToken, iIsVolume, iPeriod, iComparisonType,
                iGraphWidth, iGraphHeight, iIsStudy, iStudyType, strScripName);

            // The check ignores case and outer spaces, so " no data " also counts. Otherwise only
            // the first comma-separated part is kept, e.g. "a.png,x,y" gives "a.png".
            if (strResult.Trim().ToUpper() != "NO DATA")
            {
                // Remove the parameters from the URL
                strImageURL = strResult.Split(",".ToCharArray())[0];

                // Set the URL in the Image Control.
                imgChart.ImageUrl = strImageURL;
                imgChart.Visible = true;
            }
            else
            {
                imgChart.Visible = false;
                lblMsg.Text = "No record found";
            }


        }
        catch (Exception ec)
        {
            ErrorLog.WriteLog("ChartM.aspx", "GetChart",
               GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ec);
        }

    }

    #endregion

    #region Protected Functions

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // With no logged-in user nothing is built, since the lookup needs that user's
            // connection string.
            if (SessionManager.GetLoggedinUser!=null)
            {
                UserControls_PageMenuMUC PageMenuUC = (UserControls_PageMenuMUC)PageMenuUC1;
                PageMenuUC.CreatePageMenu("Chart");
                strCSS = Utility.IncludeCSS("Chart");

                // Postbacks from other controls do not rebuild the chart here.
                if (!Page.IsPostBack)
                {
                    GetQueryStringDetails();
                    GetChart(strMarketSegmentId, strToken, strScripName, strScripDesc);
                }
                ddlPeriod.Focus();
            }
        }

        catch (Exception ec)
        {
            ErrorLog.WriteLog("ChartM.aspx", "Page_Load",
                GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ec);
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            // The previous image and message are cleared. The lookup then runs again, because the
            // fields are reset on each request while the query string still names the instrument.
            imgChart.ImageUrl = "";
            lblMsg.Text = "";
            GetQueryStringDetails();
            GetChart(strMarketSegmentId, strToken, strScripName, strScripDesc);
        }
        catch (Exception ec)
        {
            ErrorLog.WriteLog("ChartM.aspx", "btnSubmit_Click",
               GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ec);
        }
    }

    #endregion
}
