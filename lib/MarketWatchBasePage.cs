using System;
using System.Web;
using FT.BusinessLogic;
using LORVETRO;
using LORVETRO.TradingBL;

/// <summary>
/// Base of the market watch (169 MarketWatch): the logged-in user's switches and settings that its code and its
/// generated page print (alerts, news, combined depth, abbreviations, the segments the user may see, the default
/// profile's template), the session and user type its calls go out under, and its tree and profile list. The login
/// check and the folders come from LORVETRO.BasePage.
/// </summary>
public class MarketWatchBasePage : BasePage
{
    /// <summary>The tree of the scrip chosen in the grid.</summary>
    protected MarketWatchTree mktwtchModifyTree = new MarketWatchTree();

    /// <summary>The user's profiles for the profile list.</summary>
    protected MarketWatchList mktList = new MarketWatchList();

    private User LoggedinUser
    {
        get { return SessionManager.GetLoggedinUser; }
    }

    /// <summary>"ON" when price alerts are offered (ALERT_ALLOWED).</summary>
    protected string strAlertAllowed
    {
        get { return AlertAllowed; }
    }

    /// <summary>"ON" when news is shown (NEWS_VIEW_STATUS).</summary>
    protected string strNewsAllowed
    {
        get { return Setting("NEWS_VIEW_STATUS"); }
    }

    protected string strNewsVendorId
    {
        get { return Setting("NEWS_VENDOR_ID"); }
    }

    protected string strNewsCategories
    {
        get { return Setting("NEWS_CATEGORIES"); }
    }

    /// <summary>"ON" when combined market depth is offered (COMBINED_DEPTH_ALLOWED).</summary>
    protected string strCombinedDepthAllowed
    {
        get { return Setting("COMBINED_DEPTH_ALLOWED"); }
    }

    /// <summary>"ON" when the abbreviations button is shown (ABBREVIATION_ALLOWED).</summary>
    protected string strAbbreviationAllowed
    {
        get { return Setting("ABBREVIATION_ALLOWED"); }
    }

    /// <summary>How many expiries the expiry grid lists (EXPIRY_GRID_LIMIT); empty for the page's own default.</summary>
    protected string strExpiryGridLimit
    {
        get { return Setting("EXPIRY_GRID_LIMIT"); }
    }

    /// <summary>The key the user's market-watch list is cached under.</summary>
    protected string strMarketWatchList
    {
        get { return "MarketWatchList_" + (LoggedinUser == null ? string.Empty : LoggedinUser.UserCode); }
    }

    /// <summary>"A" for an administrator, "C" for a client.</summary>
    protected string strUserType
    {
        get { return State.LoggedUserRole; }
    }

    protected string strSessionId
    {
        get { return Session.SessionID; }
    }

    /// <summary>The broker the user trades through (BROKER_CODE).</summary>
    protected string strBrokerId
    {
        get { return LORVETRO.GenericBL.ConfigManager.BROKER_CODE; }
    }

    /// <summary>"Y" when the user's default profile shows through the default template ("-1"), else "N".</summary>
    protected string strIdTempDef
    {
        get
        {
            string strDefaultId = LoggedinUser.DefaultProfile()[0];
            foreach (System.Data.DataRow row in LoggedinUser.GetProfileList().Rows)
            {
                if ((string)row["ProfileId"] == strDefaultId)
                {
                    return (string)row["TemplateName"] == "-1" ? "Y" : "N";
                }
            }
            return "Y";
        }
    }

    /// <summary>Per market segment, may the user trade there ("true,false,…").</summary>
    protected string strLoginAllowed
    {
        get { return CommonMethods.ReturnLoginAllowedArray(LoggedinUser.LoginAllowed); }
    }

    /// <summary>The language the user reads the pages in (the session's UserPrefLanguageCode, else "en").</summary>
    protected string strLanguage
    {
        get { return Convert.ToString(Session["UserPrefLanguageCode"]) is string strCode && strCode.Length > 0 ? strCode : "en"; }
    }

    /// <summary>"Y" when the user may see NSE's cash segment (1), else "N".</summary>
    protected string strNSEEQAllowed
    {
        get { return SegmentAllowed(1); }
    }

    /// <summary>"Y" when the user may see BSE's cash segment (3), else "N".</summary>
    protected string strBSEEQAllowed
    {
        get { return SegmentAllowed(3); }
    }

    private string SegmentAllowed(int iSegmentId)
    {
        return iSegmentId < LoggedinUser.ExchangesAllowed.Length && LoggedinUser.ExchangesAllowed[iSegmentId] ? "Y" : "N";
    }
}
