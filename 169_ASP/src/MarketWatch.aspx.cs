/*
 * Drives the market watch page for users whose alert setting is not OFF and whose login mode is 2,
 * and builds a conversion script for the client. The first load resets the hidden fields, drops
 * the cached market watch list, builds toolbar icon HTML (with an exit timer icon when the session
 * allows it), registers BMS client globals and sets row visibility from feature flags. A postback
 * with inputreload set to OnLoad applies a scrip row action taken from a pipe-delimited hidden
 * field, may download or reload profiles, and refreshes both profile image sets. Every request
 * that passes the access check ends by seeding the ExpiryGridLimit session value when it is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Data.SqlClient;
using FTWebControl;
using System.Text;
using LORVETRO.GenericBL.DataManager;
using System.Collections.Generic;
using FT.BusinessLogic;
using Adapter;
using FT.Cache;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using FT.BusinessObjects;
using Adapter.Events;
using Adapter.Redis;
using System.Collections.Concurrent;
using Adapter.RestClient;

public partial class MarketWatch : MarketWatchBasePage
{
    /// <summary>
    /// Holds the AlertHtml5Allowed report setting; it starts false and is refreshed at the top of
    /// each Page_Load.
    /// </summary>
    bool _IsAlertHtml5 = false;
    protected void Page_Load(object sender, EventArgs e)
     {
        _IsAlertHtml5 = UtilityFunction.GetReportsSetting("AlertHtml5Allowed");
        HelpTabLink.Text = UtilityFunction.helpURLCreator();
        HelpTabLink.NavigateUrl = "#";
        // Only an alert setting of exactly 'OFF' or a login mode other than 2 redirects to
        // Home.aspx, so an empty or any other value passes; Response.Redirect(string) ends the
        // request, so nothing below runs after it.
        if (strAlertAllowed == "OFF" || intGetLoginMode != 2)
            Response.Redirect("Home.aspx");

        if (!IsPostBack)
        {
            // A missing account type becomes an empty string through Convert.ToString, which keeps
            // the equity margin row hidden.
            if (Convert.ToString(HttpContext.Current.Session["AccountTypeSeg"]) == "SECURITY")
                trEquityMargin.Visible = true;
            else
                trEquityMargin.Visible = false;

            this.hlkAdvanceSearch.Attributes.Add("onclick", "javascript:return Script_AdvSearch()");
            // BMS keys are cleared on each first load; the BMS check further down may set client
            // globals again.
            BMSClientGlobal.ClearBMSKeys();
            string strProxyActive, strBMSActive = "";
            if (Session["PROXYACTIVE"] != null)
            {
                strProxyActive = Session["PROXYACTIVE"].ToString();
                if (strProxyActive == "Y")
                    this.spnProxyStatus.Visible = true;
            }

            // Resets the hidden fields read on later postbacks: no posted scrip, no reload, show
            // the wrong-scrip message, no chosen profile name.
            hdScripWL.Text = "".Trim();
            hdReloadScrip.Text = "N";
            hdShowMsgForWrongScrip.Text = "Y";
            hiddenbtnProfName.Text = "";

            // Removes the entry keyed by strMarketWatchList from the application-wide Cache on
            // each first load; that cache is shared across sessions, so the entry is gone for
            // every reader of that key.
            Cache.Remove(strMarketWatchList);

            // string.IsNullOrEmpty covers a null limit too; either way Bekharesmall gets 2017,
            // otherwise the limit itself.
            if (string.IsNullOrEmpty(strExpiryGridLimit))
                Bekharesmall.Text = "2017";
            else
                Bekharesmall.Text = strExpiryGridLimit;

            myToolbarCtr.EnableToolbarMenu("menu");
            // Because of the redirect above, intGetLoginMode is 2 here, so the last argument is
            // true.
            myMenuWciCtrl.EnableWebMenuCustom("frmMarketWatch", strUserType, (intGetLoginMode == 2) ? true : false);

            // Each builder below writes a div with an icon from the shared images folder and an
            // onclick calling a client-side function, and assigns it to a label whose Text is
            // rendered as HTML.
            StringBuilder sbMwIndices = new StringBuilder();
            sbMwIndices.Append("<div closed=\"border:1px;height:96px;width:85px;\" ");
            sbMwIndices.Append(" onclick=\"ShowReportsTimeList(img4,event);\">");
            sbMwIndices.Append("<img alt=\"\" src=\"" + LORVETRO.BasePage.IMAGESFolder + "Indices16.gif" + "\" />");
            sbMwIndices.Append("</div> ");
            lblMarketWatchIndices.Text = sbMwIndices.ToString();

            StringBuilder sbMwSearch = new StringBuilder();
            sbMwSearch.Append("<div closed=\"border:1px;height:96px;width:85px;\" onclick=\"return Script_AdvSearch();\">");
            sbMwSearch.Append("<img alt=\"\" src=\"" + LORVETRO.BasePage.IMAGESFolder + "Search16.gif" + "\" />");
            sbMwSearch.Append("</div> ");
            lblMarketWatchSearch.Text = sbMwSearch.ToString();

            StringBuilder sbMwSetting = new StringBuilder();
            sbMwSetting.Append("<div closed=\"border:1px;height:96px;width:85px;\" onclick=\"ShowExpiryLimitListBox(img4, window.event); \">");
            sbMwSetting.Append("<img alt=\"\" src=\"" + LORVETRO.BasePage.IMAGESFolder + "Setting16.gif" + "\" />");
            sbMwSetting.Append("</div> ");
            lblMarketWatchSetting.Text = sbMwSetting.ToString();

            StringBuilder sbMwProfile = new StringBuilder();
            sbMwProfile.Append("<div closed=\"border:1px;height:96px;width:85px;\" ");
            sbMwProfile.Append(" onclick=\"javascript:ShowProfileList(lbProfile,img4,window.event);\">");
            sbMwProfile.Append("<img alt=\"\" src=\"" + LORVETRO.BasePage.IMAGESFolder + "Profile16.gif" + "\" />");
            sbMwProfile.Append("</div> ");
            lblMarketWatchProfile.Text = sbMwProfile.ToString();
            StringBuilder sbMwExitTimer = new StringBuilder();
            // Convert.ToBoolean reads a missing session value as false and parses 'True' or
            // 'False' strings, while any other string throws FormatException; only true adds the
            // exit timer icon, whose onclick passes a fixed argument list to LoadPopup.
            if (Convert.ToBoolean(Session["IsPUOUAllowDie"]) == true) 
            {
                sbMwExitTimer.Append("<div closed=\"border:1px;height:96px;width:85px;\" ");
                sbMwExitTimer.Append(" onclick=\"javascript:LoadPopup('ia1','ia2','1660','0','0','0','56','0','0','8','182','Y','html','x1_x_11','','AutoIOC','UPPER','3400','240','PO_Title');\">");
                sbMwExitTimer.Append("<img alt=\"\" src=\"" + LORVETRO.BasePage.IMAGESFolder + "ExitTimer.png\" />");
                sbMwExitTimer.Append("</div> ");
                lblMarketWatchExitTimer.Text = sbMwExitTimer.ToString();
            }
            else {
                // Otherwise the label gets an empty string, so no exit timer icon is rendered.
                sbMwExitTimer.Append("");
                lblMarketWatchExitTimer.Text = sbMwExitTimer.ToString();
            
            } 

            // Fid37Array fills strBMSActive through its ref argument; only 'Y' stores the session
            // id and HttpSessionUserId as client globals.
            BMSClient.Fid37Array(ref strBMSActive);
            if (strBMSActive == "Y")
                BMSClientGlobal.SetClientGlobalsForMarketWatch(strSessionId, HttpContext.Current.Session["HttpSessionUserId"].ToString());

            // News and content rows need news ON and a non-blank vendor id; when shown, content
            // tags for the client segment, the 'MW' code and the preferred language are loaded
            // into lblContentLinkTitle.
            if (strNewsAllowed != "ON" || strNewsVendorId.Trim() == string.Empty)
            {
                this.trContentLink.Visible = false;
                this.trNewsLink.Visible = false;
            }
            else
            {
                this.trContentLink.Visible = true;
                this.trNewsLink.Visible = true;
                FTWebControl.NewsHandler.GetContentTags(lblContentLinkTitle, HttpContext.Current.Session["HttpSessionClientSegment"].ToString(), "MW", Session["UserPrefLanguageCode"].ToString());
            }
            // The market depth row is hidden unless combined depth is exactly 'ON'.
            if (strCombinedDepthAllowed != "ON")
                this.trMarketDepth.Visible = false;

            if (strSORAllowed != "ON" || intGetLoginMode != 2)
                this.trSOR.Visible = false;

            if (strAlertAllowed != "ON" || intGetLoginMode != 2)
                this.trSOR.Visible = false;
        }
        else
        {
            // Postbacks act only when inputreload carries 'OnLoad'; other postbacks go straight to
            // the final reload flag check.
            if (IsPostBack && this.inputreload.Value == "OnLoad")
            {
                hlkAdvanceSearch.Attributes.Add("onclick", "javascript:return Script_AdvSearch()");
                // A non-empty hdScripWL means the client posted a scrip, which always sets the
                // reload flag to 'Y'.
                if (hdScripWL.Text.Trim() != "")
                {
                    hdReloadScrip.Text = "Y";

                    // Fields arrive in a fixed order: security id, exchange, component, name,
                    // instrument name, expiry, strike, option type, segment, asset instrument and
                    // an action flag; fewer than eleven fields throws IndexOutOfRangeException.
                    string[] strArrScrips = hdScripWL.Text.Split(Convert.ToChar("|"));
                    string strScripSecurityId = strArrScrips[0].ToString();
                    string strScripExchange = strArrScrips[1].ToString();
                    string strScripComponent = strArrScrips[2].ToString();
                    string strScripName = strArrScrips[3].ToString();
                    string strScripInstName = strArrScrips[4].ToString();
                    string strScripExpiry = strArrScrips[5].ToString();
                    string strScripStrike = strArrScrips[6].ToString();
                    string strScripOptionType = strArrScrips[7].ToString();

                    // An option type of 'AL' is passed on as an empty string.
                    if (strScripOptionType == "AL")
                        strScripOptionType = "";

                    string strScripSegment = strArrScrips[8].ToString();
                    string strScripAssetInstrument = strArrScrips[9].ToString();
                    string strScripDelete = strArrScrips[10].ToString();
                     

                    // 'D' selects an open position row and also passes user type and broker id,
                    // 'N' selects a market watch row by security id, and any other flag deselects
                    // the current row.
                    if (strScripDelete == "D")
                        mktwtchModifyTree.OpenPositionRowSelect(ref this.pnlMw, ref this.mktwtchTreeViewWC, strScripSegment, strScripExchange, strScripAssetInstrument, strScripName, strScripInstName, strScripExpiry, strScripStrike, strScripOptionType, strScripComponent, strSessionId, strUserType, strBrokerId);
                    else if (strScripDelete == "N")
                        mktwtchModifyTree.MarketWatchRowSelect(ref this.pnlMw, ref this.mktwtchTreeViewWC, strScripSecurityId, strScripSegment, strScripExchange, strScripAssetInstrument, strScripName, strScripInstName, strScripExpiry, strScripStrike, strScripOptionType, strScripComponent, strSessionId);
                    else
                        mktwtchModifyTree.MarketWatchRowDeselect(ref this.pnlMw, ref this.mktwtchTreeViewWC);
                }
                else
                {
                    // Without a posted scrip, a reload is asked for only for a profile id that is
                    // neither empty nor 'R'.
                    hdReloadScrip.Text = "N";
                    if (hdnProfId.Text.Trim() != "" && hdnProfId.Text.Trim() != "R")
                        hdReloadScrip.Text = "Y";
                    else
                        hdReloadScrip.Text = "N";
                }

                // A profile id of 'N' skips profile handling; a name is acted on only when set and
                // when the posted select-option flag is 'N'.
                if (hdnProfId.Text.Trim() != "N")
                {
                    if (hiddenbtnProfName.Text != "" && hdSelOptClicked.Value == "N")
                    {
                        // With SAVEREQD at 'Y' the named profile is downloaded, the action is
                        // logged with name, fixed tag and client address, and the flag is reset so
                        // the next postback takes the other branch unless it is set to 'Y' again.
                        if ((Session["SAVEREQD"] != null) && (Session["SAVEREQD"].ToString() == "Y"))
                        {
                            string strmarketWatch = "ProfileNameMarket";
                            ProfileDownload dwd = new ProfileDownload();
                            dwd.DownloadMW(OdinBasePage.UserId, hiddenbtnProfName.Text, strmarketWatch);
                            OdinBaseModel.UserActivityLog(OdinBasePage.UserId, strSessionId, "Download Profile MarketWatch", hiddenbtnProfName.Text + "_" + strmarketWatch + "_" + Request.ServerVariables["REMOTE_ADDR"].ToString());
                            Session["SAVEREQD"] = "N";
                            // Selects the last profile when the list is not empty; five items
                            // select index 4.
                            if (lbProfile.Items.Count - 1 >= 0)
                                lbProfile.SelectedIndex = Convert.ToInt32(lbProfile.Items.Count - 1);
                        }
                        else
                        {
                            // Marks the profile as handled, reloads lbProfile and registers a
                            // startup script that opens the profile list; 'N' is neither empty nor
                            // 'R', so the final check still sets the reload flag to 'Y'.
                            hdnProfId.Text = "N";
                            mktList.GetUserWiseMWProfile(OdinBasePage.UserId, ref this.lbProfile);
                            SetProfileForImage();
                            ScriptManager.RegisterStartupScript(this, this.GetType(), "MarketWatchKey", "ShowProfileList(document.getElementById('lbProfile'),document.getElementById('aProf1'),window.event?window.event:event);", true);
                        }
                    }
                }
                // Both image sets are refreshed on every OnLoad postback, after any profile reload
                // above, so the shown image matches the current list counts.
                SetProfileForImage();
                SetAlertProfileForImage();
            }
            // This runs on every postback after the block above, so it decides the final reload
            // flag and keeps the "Y" set when a scrip was posted.
            if ((hdnProfId.Text.Trim() != "" && hdnProfId.Text.Trim() != "R") || (this.inputreload.Value == "OnLoad" && hdScripWL.Text.Trim() != ""))
                hdReloadScrip.Text = "Y";
            else
                hdReloadScrip.Text = "N";
        }
        // Runs for first loads and postbacks alike; the session value is seeded from
        // strExpiryGridLimit only when missing or empty, so a value already there is kept.
        if (Session["ExpiryGridLimit"] == null || Session["ExpiryGridLimit"].ToString() == "")
            Session["ExpiryGridLimit"] = strExpiryGridLimit;
    }

    /// <summary>
    /// Builds a self-invoking script that assigns one object to both window.conversion and
    /// window.gonvencersion. Each item is split on '|' and its first four parts fill the labelled
    /// slots; for example 'S|2|G|C' in ConversionFactors becomes
    /// '}{Symbol:S-,Factor:-2-,GroupMarket:-G-,CCY:-C-'. The pieces are joined with commas inside
    /// the Factors and DefaultBaseCurrSymbol arrays, and with neither list in session both arrays
    /// are empty.
    /// </summary>
    public string GenerateConvJson()
    {
        List<string> factorsString = new List<string>();
        List<string> baseCurrSymb = new List<string>();
        // An item with fewer than four parts, or a session value that is not a List<string>,
        // throws; the catch keeps whatever entries were built before the failure, and the script
        // is still returned.
        try
        {
            if (HttpContext.Current.Session["ConversionFactors"] != null)
            {
                foreach (string item in (List<string>)HttpContext.Current.Session["ConversionFactors"])
                {
                    // Parts after the fourth are ignored.
                    string[] convItems = item.Split(Convert.ToChar("|"));
                    factorsString.Add("}{Symbol:" + convItems[0] + "-,Factor:-" + convItems[1] + "-,GroupMarket:-" + convItems[2] + "-,CCY:-" + convItems[3] + "-");
                }
            }

            if (HttpContext.Current.Session["DefaultBaseCurrSymbol"] != null)
            {
                // DefaultBaseCurrSymbol items fill Domain, BaseSymbol, BaseFactor and Description
                // in the same way.
                foreach (string item in (List<string>)HttpContext.Current.Session["DefaultBaseCurrSymbol"])
                {
                    string[] convItems = item.Split(Convert.ToChar("|"));
                    baseCurrSymb.Add("}{Domain:-" + convItems[0] + "-,BaseSymbol:-" + convItems[1] + "-,BaseFactor:-" + convItems[2] + "-,Description:-" + convItems[3] + "-");
                }
            }
        }
        catch (Exception e)
        {
          
        }

        return "(function(){var conversion={Factors:[" + string.Join(",", factorsString) + "],DefaultBaseCurrSymbol:[" + string.Join(",", baseCurrSymb) + "]};window.conversion = conversion;window.gonvencersion=conversion;})();";
    }

    /// <summary>
    /// Shows only the profile image whose number equals the entry count of lbProfile, titled with
    /// the selected value; two entries show imgLB2 alone, and zero or more than five hide all five.
    /// </summary>
    protected void SetProfileForImage()
    {
        int cntLb = lbProfile.Items.Count;
        if (cntLb == 1)
        {
            imgLB1.Visible = true;
            imgLB1.Attributes.Add("title", lbProfile.SelectedValue);
        }
        else
            imgLB1.Visible = false;
        if (cntLb == 2)
        {
            imgLB2.Visible = true;
            imgLB2.Attributes.Add("title", lbProfile.SelectedValue);
        }
        else
            imgLB2.Visible = false;
        if (cntLb == 3)
        {
            imgLB3.Visible = true;
            imgLB3.Attributes.Add("title", lbProfile.SelectedValue);
        }
        else
            imgLB3.Visible = false;
        if (cntLb == 4)
        {
            imgLB4.Visible = true;
            imgLB4.Attributes.Add("title", lbProfile.SelectedValue);
        }
        else
            imgLB4.Visible = false;
        if (cntLb == 5)
        {
            imgLB5.Visible = true;
            imgLB5.Attributes.Add("title", lbProfile.SelectedValue);
        }
        else
            imgLB5.Visible = false;
    }

    /// <summary>
    /// Same rule for lbAlertProfile and the imgLBAlert images: the image numbered by the entry
    /// count is shown with the selected alert profile as its title, and every other one is hidden.
    /// </summary>
    protected void SetAlertProfileForImage()
    {
        int cntLb = lbAlertProfile.Items.Count;
        if (cntLb == 1)
        {
            imgLBAlert1.Visible = true;
            imgLBAlert1.Attributes.Add("title", lbAlertProfile.SelectedValue);
        }
        else
            imgLBAlert1.Visible = false;
        if (cntLb == 2)
        {
            imgLBAlert2.Visible = true;
            imgLBAlert2.Attributes.Add("title", lbAlertProfile.SelectedValue);
        }
        else
            imgLBAlert2.Visible = false;
        if (cntLb == 3)
        {
            imgLBAlert3.Visible = true;
            imgLBAlert3.Attributes.Add("title", lbAlertProfile.SelectedValue);
        }
        else
            imgLBAlert3.Visible = false;
        if (cntLb == 4)
        {
            imgLBAlert4.Visible = true;
            imgLBAlert4.Attributes.Add("title", lbAlertProfile.SelectedValue);
        }
        else
            imgLBAlert4.Visible = false;
        if (cntLb == 5)
        {
            imgLBAlert5.Visible = true;
            imgLBAlert5.Attributes.Add("title", lbAlertProfile.SelectedValue);
        }
        else
            imgLBAlert5.Visible = false;
    }
}
