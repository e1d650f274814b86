/*
 * Lets a logged-in user view and change one preference, whether banned-scrip alerts are enabled,
 * shown as a two-item radio list. On the first request with a session user, Page_Load fills the
 * list from the stored setting; on postback, the save handler reads the selection back and stores
 * it. Both paths take the user from the session, because the objUser field starts empty on every
 * request. Failures are logged rather than shown, except that a failed save shows an error
 * message.
 */
using System;
using System.Data;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;

public partial class UserPreferencesM : LORVETRO.BasePage
{
    protected string strCSS = string.Empty;
    /// <summary>
    /// Read once, when the class is first initialised, and shared by all requests.
    /// </summary>
    private static bool bIncludeStackTrace = LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS;
    private User objUser;
    private DataSet dsTradeBook;
    private DataRow drTradeBook;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (LORVETRO.SessionManager.GetLoggedinUser != null)
            {
                // The selection is only loaded on the first request, so a postback keeps the
                // user's choice and does not overwrite it.
                if (!IsPostBack)
                {
                    objUser = LORVETRO.SessionManager.GetLoggedinUser;
                    LoadBannedScripConfig();
                }
                // Stylesheet and menu are rebuilt on every request, postbacks included.
                strCSS = LORVETRO.Utility.IncludeCSS("Details");
                PMUC1.CreatePageMenu("Links");
            }
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("UserPreferencesM.aspx", "Page_Load"
                    , LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    public void LoadBannedScripConfig()
    {
        try
        {
            LORVETRO.TradingBL.UserPreferences objUP = new LORVETRO.TradingBL.UserPreferences();
            if (objUser == null)
            {
                objUser = LORVETRO.SessionManager.GetLoggedinUser;
            }
            bool blnBanningEnabled = objUP.GetBannedScripUserConfig(objUser);
            // The second item means enabled and the first means disabled; the save handler reads
            // the list the same way.
            if (blnBanningEnabled == true)
            {
                rdBannedScripAlert.Items[1].Selected = true;
            }
            else
            {
                rdBannedScripAlert.Items[0].Selected = true;
            }
        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("UserPreferencesM.aspx", "LoadBannedScripConfig"
                    , bIncludeStackTrace, ex);
        }
    }

    protected void btnSaveBannedScripAlert_Click(object sender, EventArgs e)
    {
        bool blnResult = false;
        try
        {
            LORVETRO.TradingBL.UserPreferences objUP = new LORVETRO.TradingBL.UserPreferences();
            if (objUser == null)
            {
                objUser = LORVETRO.SessionManager.GetLoggedinUser;
            }
            bool blnBannedScripAlert = false;
            if (rdBannedScripAlert.Items[1].Selected)
            {    blnBannedScripAlert = true;   }
            else
            {    blnBannedScripAlert = false;   }
            
            // If there is no session user, objUser.UserId throws, blnResult stays false, and the
            // error message is shown.
            blnResult = objUP.SaveBannedScripUserConfig(objUser, blnBannedScripAlert, objUser.UserId);
            
            //Set the current user object variable to changed state
            if (blnResult)
            {    objUser.BannedScripAlert = blnBannedScripAlert;   }

        }
        catch (Exception ex)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("UserPreferencesM.aspx", "btnSaveInfoPref_Click"
                    , bIncludeStackTrace, ex);
        }
        // Runs after the catch, so a save that threw still gets feedback.
        if (blnResult)
        {
            lblBanScripMessage.CssClass = "tcB";
            lblBanScripMessage.Text = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("UP01");
           }
        else
        {
            lblBanScripMessage.CssClass = "tcR";
            lblBanScripMessage.Text = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("UP02");
        }
    }
}
