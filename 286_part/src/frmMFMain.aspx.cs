/*
 * Code-behind for a page whose load step hides ComplianceCheckTabIdPanel and the notification
 * panel, turns off partial rendering and reloads the folder ID list from session. Only on the
 * first request does it also set the label and hidden fields, store the advanced-search field
 * dictionary in session, and choose m_defaultPanel from the configured tabs. Load errors are
 * logged and swallowed. The exit handler redirects to either the order entry page or the positions
 * page, depending on which radio button is checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;
using System.Reflection;
using FTWebControl;

public partial class MF_frmMFMain : LORVETRO.BasePage
{
    /// <summary>
    /// Replaced on every load by the session value, so the empty initial list lasts only until
    /// Page_Load runs.
    /// </summary>
    protected ArrayList aFolderIDs = new ArrayList();

    protected void Page_Load(object sender, EventArgs e)
    {
        Server.ScriptTimeout = 30000000;

        try
        {
            ComplianceCheckTabIdPanel.Visible = false;

            if (!IsPostBack)
            {
                MW.Text = LORVETRO.GenericBL.GenericConfigManager.GetConfigValue(LORVETRO.GenericBL.GenericConfigManager.eCOMMON_CONFIG.MARKETWATCH_LABEL);
            }

            // The "as" cast yields null when the session key is missing or holds another type, so
            // aFolderIDs may be null from here on.
            aFolderIDs = Session["MF_FOLDER_ID_ARRAY"] as ArrayList;

            // If the page has no ScriptManager, GetCurrent returns null and the next line throws
            // into the catch, skipping all remaining setup.
            ScriptManager sm = ScriptManager.GetCurrent(this);
            sm.EnablePartialRendering = false;

            UpdtPnlNotification.Visible = false;
            UpdtPnlNotification.ContentTemplate = null;

            if (!Page.IsPostBack)
            {
                m_hdnDisableMenuRefresh.Value = "FALSE";
                hdnFolderType.Value = "";
                hdnPersistPlugin.Value = "False";
                hdnRedirectAfterSearch.Value = LORVETRO.GenericBL.GenericConfigManager.CP_REDIRECT_SEARCH;
                hdnRedirectAfterEdit.Value = LORVETRO.GenericBL.GenericConfigManager.CP_REDIRECT_NEW;
                hdnForce.Value = "False";

                // Maps each search field name to a flag. Add throws on a duplicate key, which
                // would end in the catch with the session entry unset.
                Dictionary<string, Boolean> dictSearchSequence = new Dictionary<string, Boolean>();

                dictSearchSequence.Add("RESOURCE_ID", true);
                dictSearchSequence.Add("CLIENT_ID", true);
                dictSearchSequence.Add("CLIENT_ACCT_NO", true);
                dictSearchSequence.Add("CLIENT_TAX_ID", true);
                dictSearchSequence.Add("LAST_NAME", true);
                dictSearchSequence.Add("MIDDLE_NAME", false);
                dictSearchSequence.Add("FIRST_NAME", true);
                dictSearchSequence.Add("HOUSE_NUMBER", false);
                dictSearchSequence.Add("STREET", false);
                dictSearchSequence.Add("STATE", false);
                dictSearchSequence.Add("CITY", false);
                dictSearchSequence.Add("ZIP", false);
                dictSearchSequence.Add("DATE_OF_BIRTH", false);
                dictSearchSequence.Add("FIRM", false);
                dictSearchSequence.Add("BRANCH", false);
                dictSearchSequence.Add("LOCATION", false);
                dictSearchSequence.Add("REP_CODE", false);
                dictSearchSequence.Add("TICKET_NUMBER", false);

                // Written only on the first request, so postbacks keep reading this session copy.
                Session["ADVSEARCH_DICTIONARY"] = dictSearchSequence;


                List<string> lstTabsConfigured = m_objGenericBL.GetTabsConfigured();

                // Contains is case-sensitive, so the tab list must hold upper-case IDs such as
                // "BTNMARKETWATCH". The first match in this order wins, and market watch also
                // needs the config value to be exactly "True". If nothing matches, m_defaultPanel
                // is left unchanged.
                if (lstTabsConfigured.Contains("btnMarketWatch".ToUpper()) && LORVETRO.GenericBL.GenericConfigManager.GetConfigValue(LORVETRO.GenericBL.GenericConfigManager.eSEARCH_CONFIG.SHOW_MARKET_WATCH_TAB) == "True")
                    m_defaultPanel = "btnMarketWatch";
                else if (lstTabsConfigured.Contains("btnAcctMaint".ToUpper()))
                    m_defaultPanel = "btnAcctMaint";
                else if (lstTabsConfigured.Contains("btnFirmLink".ToUpper()))
                    m_defaultPanel = "btnFirmLink";
                else if (lstTabsConfigured.Contains("btnComplianceCheck".ToUpper()))
                    m_defaultPanel = "btnComplianceCheck";
                else if (lstTabsConfigured.Contains("btnDocs".ToUpper()))
                    m_defaultPanel = "btnDocs";
            }
        }
        catch (Exception ex)
        {
            // The exception is not rethrown, so the page still renders with whatever was set
            // before the failure.
            LORVETRO.Log.LogWrapper Log = LORVETRO.Log.LogWrapper.SetEntryLogContext(String.Format("{0}.MF_frmMFMain.aspx.cs", LORVETRO.GenericBL.GenericConfigManager.APPLICATION_NAME), MethodInfo.GetCurrentMethod());
            Log.ErrorStackTrace = Log.SetBaseException(ex);
            Log.Response = String.Format("Error loading page - {0}", ex.Message);
            Log.Close();
        }
    }

    protected void ExitOrderEntry_Click(object sender, EventArgs e)
    {
        LORVETRO.Log.LogWrapper Log = LORVETRO.Log.LogWrapper.SetEntryLogContext(String.Format("{0}.MF_frmMFMain.aspx.cs", LORVETRO.GenericBL.GenericConfigManager.APPLICATION_NAME), MethodInfo.GetCurrentMethod());
        try
        {
            // Passing false to Redirect keeps the response from ending at once, so the finally
            // block still runs and closes the log.
            if (rdoNewOrderEntry.Checked)
                Response.Redirect("/" + LORVETRO.GenericBL.GenericConfigManager.APPLICATION_NAME + "/OrderEntry/frmOE.aspx", false);
            else
                Response.Redirect("/" + LORVETRO.GenericBL.GenericConfigManager.APPLICATION_NAME + "/_Trade/Poss/frmPoss.aspx?CUSIP=" + OrderEntryUC.GetCUSIP() + "&WINDOW_TYPE=OrderEntryRedirect", false);

        }
        catch (Exception ex)
        {
            Log.ErrorStackTrace = Log.SetBaseException(ex);
            Log.Response = String.Format("Error redirecting to OE  - {0}", ex.Message);
        }
        finally
        {
            // Closing here covers both the success and the error path.
            Log.Close();
        }
    }
}
