/*
 * Drives the market watch page. Page_PreInit picks a stylesheet theme. Page_Load sends users
 * without alerts ON or with a login mode other than 2 to Home.aspx, then takes either a first-load
 * path or a postback path. The first load resets the hidden fields, builds the market watch tree
 * and the toolbar icon HTML, registers BMS client globals and shows or hides rows from feature
 * flags read from the base page. A postback with the hidden input set to OnLoad rebuilds the tree,
 * applies a scrip row action taken from a pipe-delimited hidden field, and may download or reload
 * the user's market watch profiles. The two image helpers show one of five images according to how
 * many entries the matching list box holds.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using FTWebControl;
using System.Text;
using DataManager;
using FT.BusinessLogic;
using Adapter;
using FT.Cache;
using System.Configuration;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using FT.BusinessObjects;
using Adapter.Events;
using System.Collections.Concurrent;
using Adapter.RestClient;
using Adapter.Redis;

public partial class MarketWatch : MarketWatchBasePage
{
    /// <summary>
    /// Only whether UserTheme is present and non-empty matters; its value is never read, and the
    /// theme name comes from the eTrading_Skin app setting.
    /// </summary>
    protected void Page_PreInit(Object sender, EventArgs e)
    {
        if (Session["UserTheme"] != null && Session["UserTheme"].ToString() != "")
            this.StyleSheetTheme = ConfigurationManager.AppSettings["eTrading_Skin"].ToString();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, first load or postback, before the access check below.
        HelpTabLink.Text = UtilityFunction.helpURLCreator();
        HelpTabLink.NavigateUrl = "#";
        // Users need alerts switched ON and a login mode of exactly 2; anyone else is sent to
        // Home.aspx, and Response.Redirect(string) ends the request, so nothing below runs for
        // them.
        if (strAlertAllowed != "ON" || intGetLoginMode != 2)
            Response.Redirect("Home.aspx");

        if (!IsPostBack)
        {
            // Convert.ToString turns a missing session value into an empty string, so without an
            // account type of SECURITY the equity margin row stays hidden.
            if (Convert.ToString(HttpContext.Current.Session["AccountTypeSeg"]) == "SECURITY")
                trEquityMargin.Visible = true;
            else
                trEquityMargin.Visible = false;

            this.hlkAdvanceSearch.Attributes.Add("onclick", "javascript:return Script_AdvSearch()");
            // BMS keys are cleared first on every first load; the BMS check further down may set
            // client globals again.
            BMSClientGlobal.ClearBMSKeys();
            string strProxyActive, strBMSActive = "";
            // The proxy status span is shown only when PROXYACTIVE is exactly 'Y'; a missing or
            // different value leaves it as the markup declares.
            if (Session["PROXYACTIVE"] != null)
            {
                strProxyActive = Session["PROXYACTIVE"].ToString();
                if (strProxyActive == "Y")
                    this.spnProxyStatus.Visible = true;
            }

            // Resets the hidden fields read on later postbacks: no posted scrip, no reload, show
            // the wrong-scrip message, and no chosen profile name.
            hdScripWL.Text = "".Trim();
            hdReloadScrip.Text = "N";
            hdShowMsgForWrongScrip.Text = "Y";
            hiddenbtnProfName.Text = "";

            // An empty expiry grid limit puts the fixed value 2017 into Bekharesmall; any other
            // value is copied as it is.
            if (strExpiryGridLimit == "")
                Bekharesmall.Text = "2017";
            else
                Bekharesmall.Text = strExpiryGridLimit;

            myToolbarCtr.EnableToolbarMenu("menu");
            // Because of the redirect above, intGetLoginMode is 2 whenever this line runs, so the
            // last argument is true here.
            myMenuWciCtrl.EnableWebMenuCustom("frmMarketWatch", strUserType, (intGetLoginMode == 2) ? true : false);
            string strMWComponet = Convert.ToString(Session["MW_COMPONENT"]);
            // The tree is built into pnlMw and mktwtchTreeViewWC by reference from the
            // MW_COMPONENT session value, which becomes an empty string when missing.
            mktwtchModifyTree.MakeTreeForMarketWatch(ref this.pnlMw, ref this.mktwtchTreeViewWC, strMWComponet, strUserType);

            // Each builder below writes a div holding an icon from the shared images folder, with
            // an onclick that calls a client-side function, and assigns the markup to a label
            // whose Text is rendered as HTML; the client functions named here must exist in the
            // page script.
            StringBuilder sbMwAlert = new StringBuilder();
            sbMwAlert.Append("<div closed=\"border:1px;height:96px;width:85px;\" ");
            sbMwAlert.Append(" onclick=\"ShowMarketWatchAlertListBox(alert);\">");
            sbMwAlert.Append("<a href=" + "\"" + "#" + "\"" + ">");
            sbMwAlert.Append("<img src=\"" + LORVETRO.BasePage.IMAGESFolder + "Alert16.gif" + "\" />");
            sbMwAlert.Append("</a>");
            sbMwAlert.Append("</div> ");
            lblMarketWatchAlert.Text = sbMwAlert.ToString();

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

            // Fid37Array fills strBMSActive through its ref argument; only 'Y' leads to storing
            // the session id and HttpSessionUserId as client globals.
            BMSClient.Fid37Array(ref strBMSActive);
            if (strBMSActive == "Y")
                BMSClientGlobal.SetClientGlobalsForMarketWatch(strSessionId, HttpContext.Current.Session["HttpSessionUserId"].ToString());

            // News and content rows need news switched ON and a non-blank vendor id; when they are
            // shown, content tags for the client segment, the 'MW' code and the user's preferred
            // language are loaded into lblContentLinkTitle.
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
            if (strCombinedDepthAllowed != "ON")
                this.trMarketDepth.Visible = false;

            // The SOR row is hidden unless SOR is ON and the login mode is 2; in every other case
            // the row keeps its markup visibility.
            if (strSORAllowed != "ON" || intGetLoginMode != 2)
                this.trSOR.Visible = false;

            if (strAlertAllowed != "ON" || intGetLoginMode != 2)
                this.trSOR.Visible = false;
        }
        else
        {
            // Postbacks act only when the hidden input inputreload carries 'OnLoad'; any other
            // postback goes straight to the final reload flag check.
            if (IsPostBack && this.inputreload.Value == "OnLoad")
            {
                string MWComponet = Convert.ToString(Session["MW_COMPONENT"]);
                // The tree is rebuilt before any row action, because the select and deselect calls
                // below work on pnlMw and mktwtchTreeViewWC.
                mktwtchModifyTree.MakeTreeForMarketWatch(ref this.pnlMw, ref this.mktwtchTreeViewWC, MWComponet, strUserType);

                hlkAdvanceSearch.Attributes.Add("onclick", "javascript:return Script_AdvSearch()");
                if (hdScripWL.Text.Trim() != "")
                {
                    hdReloadScrip.Text = "Y";

                    // hdScripWL holds pipe-delimited fields in a fixed order: security id,
                    // exchange, component, name, instrument name, expiry, strike, option type,
                    // segment, asset instrument and an action flag; fewer than eleven fields
                    // throws IndexOutOfRangeException here.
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

                    // The action flag picks the call: 'D' selects an open position row and also
                    // passes user type and broker id, 'N' selects a market watch row using the
                    // security id, and any other value deselects the current row.
                    if (strScripDelete == "D")
                        mktwtchModifyTree.OpenPositionRowSelect(ref this.pnlMw, ref this.mktwtchTreeViewWC, strScripSegment, strScripExchange, strScripAssetInstrument, strScripName, strScripInstName, strScripExpiry, strScripStrike, strScripOptionType, strScripComponent, strSessionId, strUserType, strBrokerId);
                    else if (strScripDelete == "N")
                        mktwtchModifyTree.MarketWatchRowSelect(ref this.pnlMw, ref this.mktwtchTreeViewWC, strScripSecurityId, strScripSegment, strScripExchange, strScripAssetInstrument, strScripName, strScripInstName, strScripExpiry, strScripStrike, strScripOptionType, strScripComponent, strSessionId);
                    else
                        mktwtchModifyTree.MarketWatchRowDeselect(ref this.pnlMw, ref this.mktwtchTreeViewWC);
                }
                else
                {
                    // Without a posted scrip, a reload is asked for only when the profile id is
                    // neither empty nor 'R'; for example 'R' gives 'N'.
                    hdReloadScrip.Text = "N";
                    if (hdnProfId.Text.Trim() != "" && hdnProfId.Text.Trim() != "R")
                        hdReloadScrip.Text = "Y";
                    else
                        hdReloadScrip.Text = "N";
                }

                // A profile id of 'N' skips profile handling; a profile name is acted on only when
                // it is set and the posted select-option flag is 'N'.
                if (hdnProfId.Text.Trim() != "N")
                {
                    if (hiddenbtnProfName.Text != "" && hdSelOptClicked.Value == "N")
                    {
                        // With SAVEREQD at 'Y' the named profile is downloaded, the action is
                        // logged with the profile name, the fixed tag and the client address, and
                        // the flag is reset so the next postback takes the other branch unless
                        // something sets it to 'Y' again.
                        if ((Session["SAVEREQD"] != null) && (Session["SAVEREQD"].ToString() == "Y"))
                        {
                            string strmarketWatch = "ProfileNameMarket";
                            ProfileDownload dwd = new ProfileDownload();
                            dwd.DownloadMW(OdinBasePage.UserId, hiddenbtnProfName.Text, strmarketWatch);
                            OdinBaseModel.UserActivityLog(OdinBasePage.UserId, strSessionId, "Download Profile MarketWatch", hiddenbtnProfName.Text + "_" + strmarketWatch + "_" + Request.ServerVariables["REMOTE_ADDR"].ToString());
                            Session["SAVEREQD"] = "N";
                            // Selects the last profile when the list has any items; with four
                            // items index 3 is chosen, and an empty list keeps its selection.
                            if (lbProfile.Items.Count - 1 >= 0)
                                lbProfile.SelectedIndex = Convert.ToInt32(lbProfile.Items.Count - 1);
                        }
                        else
                        {
                            // Marks the profile as handled, reloads the user's profiles into
                            // lbProfile, refreshes the images and registers a startup script that
                            // opens the profile list on the client; because 'N' is neither empty
                            // nor 'R', the final check below still sets the reload flag to 'Y'.
                            hdnProfId.Text = "N";
                            mktList.GetUserWiseMWProfile(OdinBasePage.UserId, ref this.lbProfile);
                            SetProfileForImage();
                            ScriptManager.RegisterStartupScript(this, this.GetType(), "MarketWatchKey", "ShowProfileList(document.getElementById('lbProfile'),document.getElementById('aProf1'),window.event?window.event:event);", true);
                        }
                    }
                }
                // The upload button's onclick returns UploadValidation's result, so a false result
                // stops the browser from posting back.
                btnLoadExcel.Attributes.Add("onclick", "javascript: return UploadValidation()");

            }
            // This runs after the block above on every postback, so it decides the final reload
            // flag and keeps the "Y" set for a posted scrip.
            if ((hdnProfId.Text.Trim() != "" && hdnProfId.Text.Trim() != "R") || (this.inputreload.Value == "OnLoad" && hdScripWL.Text.Trim() != ""))
                hdReloadScrip.Text = "Y";
            else
                hdReloadScrip.Text = "N";
        }
    }

    /// <summary>
    /// Shows one of the five profile images, the one whose number equals the entry count of
    /// lbProfile, and sets its title to the selected value; three entries show only imgLB3, while
    /// zero or more than five entries hide all five.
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
    /// Follows the same rule as SetProfileForImage but uses lbAlertProfile and the imgLBAlert
    /// images: only the image numbered by the entry count is shown, titled with the selected alert
    /// profile.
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
