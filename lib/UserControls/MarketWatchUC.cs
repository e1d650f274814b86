using System;
using System.Data;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The market watch's grid (code-behind of ~/UserControls/MarketWatchUC.ascx, the desktop market watch's, and of 067's
/// ~/UserControls/MarketWatchUCTablet.ascx): the user's default profile, its scrips in its template's columns (first
/// sorted by the template's sort column), in ftgMW. A failure shows its message in place of the grid (ErrorFlag,
/// ErrorMsg).
/// </summary>
public class UserControls_MarketWatchUC : BaseUC
{
    protected FTReportGridUC ftgMW;

    /// <summary>Did the market watch fail to load.</summary>
    protected bool ErrorFlag;

    protected string ErrorMsg = string.Empty;

    protected bool bMobileDevice = Utility.IsMobileDevice();

    protected bool bTabletDevice = Utility.IsTabletDevice();

    /// <summary>The default profile's id ("-1" when the user has none) and name.</summary>
    protected string strDefaultProfId = "-1";

    protected string strDefaultProfileName = string.Empty;

    /// <summary>The template the default profile is shown through ("-1" the default template).</summary>
    protected string strTemplateName = "-1";

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        try
        {
            User user = SessionManager.GetLoggedinUser;
            string[] defaultProfile = user.DefaultProfile();
            if (defaultProfile[0].Length > 0)
            {
                strDefaultProfId = defaultProfile[0];
                strDefaultProfileName = defaultProfile[1];
            }
            foreach (DataRow row in MWProcess.getMarketWatchProfiles(user).Rows)
            {
                if ((string)row["ProfileId"] == strDefaultProfId)
                {
                    strTemplateName = (string)row["TemplateName"];
                }
            }
            ftgMW.EmptyDataText = ResourceManager.GetCultureSpecificNames("No scrips in the profile");
            ftgMW.BindReportGrid(MWProcess.GetProfileQuotes(user, strDefaultProfId, strTemplateName));
        }
        catch (Exception ex)
        {
            ErrorFlag = true;
            ErrorMsg = ex.Message;
            ErrorLog.WriteLog("MarketWatchUC.ascx", "OnLoad", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
}
