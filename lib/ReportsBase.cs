/// <summary>
/// Base of the report pages with a column choice (194 SmartOrderLog): the choice is kept in the session under
/// Constants.REQ_COL_INDEX (asked for) and SES_COL_INDEX (in force), for the report named by setSession.
/// </summary>
public class ReportsBase : LORVETRO.BasePage
{
    /// <summary>Notes the report now shown; coming from another report, that report's column choice is dropped.</summary>
    protected void setSession(string strReportPage)
    {
        if (Session["ReportPage"] as string != strReportPage)
        {
            Session.Remove(Constants.REQ_COL_INDEX);
            Session.Remove(Constants.SES_COL_INDEX);
        }
        Session["ReportPage"] = strReportPage;
    }
}
