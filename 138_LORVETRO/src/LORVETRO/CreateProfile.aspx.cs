/*
 * Code-behind for a page that builds or edits a trading profile, meaning a named list of scrips,
 * through the ProfileUC user control. Page_Load reads the profile id and name from the query
 * string, or from a previous page that posted across, and passes them to the control. On mobile
 * and tablet requests it also handles add and delete actions given in the query string: AddScrip
 * saves straight to the profile store, while delete works on the grid table dtProfile through
 * RemoveScrip and ScripList. Desktop saving goes through the custom validator and then
 * ProfileUC.SaveProfile, and every path ends by transferring to a profile main page.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.ObjectModel;
using System.Web.SessionState;

using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

namespace LORVETRO
{
    public partial class CreateProfile : BasePage, IRequiresSessionState
    {
        #region Variable Declaration

        /// <summary>
        /// Holds the profile name; ProfileName wraps it, and Page_Load can fill it from the query
        /// string, the previous page or Session["ProfileName"].
        /// </summary>
        private String strProfName = String.Empty;
        private String strTempName = String.Empty;
        private String strProfileId = String.Empty;
        private String strTokenId = String.Empty;
        private String strSegId = String.Empty;
        /// <summary>
        /// Column name of the segment id in the grid table, read by RemoveScrip and ScripList.
        /// </summary>
        String strSegmentId = "SegId";
        protected string strCSS = String.Empty;
        private bool IsMobileRequest;
        private bool IsTabletRequest;
        /// <summary>
        /// Grid table shared by Page_Load, RemoveScrip and ScripList; it is only assigned on a
        /// first (non-postback) load, so the other two methods depend on Page_Load having run that
        /// branch first.
        /// </summary>
        private DataTable dtProfile;

        #endregion Variable Declaration

        #region Page Event Handlers

        public String ProfileName
        {
            get{return strProfName;}
            set{strProfName = value;}
        }

        public String TemplateName
        {
            get{return strTempName;}
            set{strTempName = value;}
        }

        public String ProfileId
        {
            get { return strProfileId; }
            set { strProfileId = value; }
        }

        /// <summary>
        /// Works out the device type first, because every later branch depends on whether the
        /// request came from a mobile or tablet device.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                IsMobileRequest = Utility.IsMobileDevice();
                IsTabletRequest = Utility.IsTabletDevice();
                strCSS = Utility.IncludeCSS("Grid");
                ProfileUC.IsMobileDevice = IsMobileRequest;
                ProfileUC.IsTabletDevice = IsTabletRequest;
                if (IsMobileRequest || IsTabletRequest)
                    {
                    PMUC1.CreatePageMenu("Profile");

                    // On mobile and tablet the desktop Preview, Save and Back buttons are hidden,
                    // and actions arrive instead as query string parameters from the lookup links
                    // built in ShowLinks.
                    btnPreview.Visible = false;
                    btnSave.Visible = false;
                    btnBack.Visible = false;
                    lblRemoveMsg.Text = "";

                    if (Request.QueryString.Count > 0)
                    {

                        ProfileUC.FindControl("btnSaveProfile").Visible = false;

                        if (Request.QueryString["PName"] != null)
                        {
                            ProfileName = Request.QueryString["PName"].ToString();
                        }

                        if (Request.QueryString["PId"] != null)
                        {
                            ProfileId = Request.QueryString["PId"].ToString();
                        }

                        // Mode "N" hides the user control's grid and shows its own save button,
                        // which was hidden just above for every request that has a query string.
                        if (Request.QueryString["Mode"] == "N")
                        {
                            ProfileUC.FindControl("profGrid").Visible = false;
                            ProfileUC.FindControl("btnSaveProfile").Visible = true;
                        }


                        // For profile id "100" the page shows message PR9, hides the add links and
                        // returns at once, so the previous-page values, the control setup and the
                        // grid are all skipped.
                        if (ProfileId == "100")
                        {
                            lblRemoveMsg.Text = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("PR9");
                            hlkAddCom.Visible = false;
                            hlkAddCurr.Visible = false;
                            hlkAddFAO.Visible = false;
                            hlkAddEQ.Visible = false;
                            return;
                        }

                    }


                    if (Request.QueryString["Type"] != null)
                    {
                        if (Request.QueryString["Type"] == "Delete")
                        {
                            // Delete only records the token and segment here; the row is removed
                            // further down, after the grid table has been built on a non-postback
                            // load.
                            strTokenId = Request.QueryString["tkn"].ToString();
                            strSegId = Request.QueryString["sId"].ToString();

                        }

                        if (Request.QueryString["Type"] == "ADD")
                        {
                            strTokenId = Request.QueryString["tkn"].ToString();
                            strSegId = Request.QueryString["sId"].ToString();

                            // An empty name is replaced from Session["ProfileName"], and an empty
                            // id becomes "-1", before both are handed to AddScrip.
                            if (ProfileName.ToString() == "")
                            {
                                Profile pMainprof = new Profile();
                                strProfName = Session["ProfileName"].ToString();

                            }
                            if (strProfileId.ToString() == "" || strProfileId == null)
                            {
                                strProfileId = "-1";

                            }
                            AddScrip(strTokenId, strSegId, strProfileId, strProfName);
                        }
                    }
                    //show add scrip links to exchanges
                    ShowLinks();
                }
                else
                    {
                    hlkAddCom.Visible = false;
                    hlkAddCurr.Visible = false;
                    hlkAddFAO.Visible = false;
                    hlkAddEQ.Visible = false;
                    lblRemoveMsg.Visible = false;
                    }

                // Values from a page that posted to this one replace the query string values, but
                // only where they are non-empty.
                if (this.Page.PreviousPage != null)
                {
                    if (PreviousPage.ProfileId.Length != 0)
                    {
                        ProfileId = PreviousPage.ProfileId;
                    }
                    if (PreviousPage.ProfileName.Length != 0)
                    {
                        ProfileName = PreviousPage.ProfileName;
                    }
                    if (PreviousPage.TempName.Length != 0)
                    {
                        TemplateName = PreviousPage.TempName;
                    }
                }
                // Puts the per-profile scrip limit into a hidden field so the page can read it on
                // the client.
                hidMaxScrips.Value = ConfigManager.SCRIPS_PERPROFILE_COUNT.ToString();
                ProfileUC.SetProfileDetails(ProfileId, ProfileName, strTempName);
                ProfileUC.SetUserObject(SessionManager.GetLoggedinUser);

                // The grid table is built only on the first load; on postbacks dtProfile stays
                // null.
                if (!IsPostBack)
                {
                    ProfileUC.RegisterRowEvent();
                    dtProfile = ProfileUC.CreateTable();
                    ProfileUC.InitialiseProfilePage(dtProfile);

                    //Specifically for removal of scrip feature for mobile page
                    if (IsMobileRequest || IsTabletRequest)
                    {
                        if (Request.QueryString["Type"] == "Delete")
                        {
                            Collection<Scrip> removescriplist = new Collection<Scrip>();
                            // A profile with a single row cannot lose that row, so message PR4 is
                            // shown and nothing is removed.
                            if (dtProfile.Rows.Count == 1)
                            {
                                lblRemoveMsg.Text = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("PR4");
                                return;
                            }

                            // Removes the row from dtProfile, rebuilds the scrip collection from
                            // the remaining rows, saves it through the control, then clears the
                            // table and reinitialises the control so it is reloaded.
                            RemoveScrip(strTokenId, strSegId);
                            removescriplist = ScripList();
                            ProfileUC.SaveProfile(removescriplist);
                            dtProfile.Rows.Clear();
                            ProfileUC.InitialiseProfilePage(dtProfile);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("CreateProfile.aspx", "PageLoad", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }

        }

        /// <summary>
        /// To Add into the Profile an Scrip
        /// </summary>
        public void AddScrip(string strToken, string strMktSegmentId, string strProfileId, string strProfName)
        {
            try
            {
                // Loads the profile by id and name with the user's profile connection string; its
                // current ScripList is checked against the limit and for duplicates before
                // anything is written.
                User loggedInUser = SessionManager.GetLoggedinUser;
                Profile pmaindefProfile = new Profile(loggedInUser.UserInfo.OCProfileDBConString, strProfileId, strProfName, loggedInUser.UserCode);
                Collection<Scrip> pmainscrplist = pmaindefProfile.ScripList;

                // The check counts the scrip about to be added: with a limit of 50 and 50 scrips
                // already present, 51 > 50, so PR7 is shown with the limit appended and nothing is
                // saved.
                if (pmainscrplist.Count + 1 > ConfigManager.SCRIPS_PERPROFILE_COUNT)
                {
                    lblRemoveMsg.Text = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("PR7") + ConfigManager.SCRIPS_PERPROFILE_COUNT;
                    return;
                }

                Scrip scrip = new Scrip();
                scrip.TokenNo = Convert.ToInt32(strToken);
                scrip.MarketSegmentId = Convert.ToInt32(strMktSegmentId);
                Scrip pScrip = null;
                // Looks up the full scrip details by token and segment in the other database; only
                // the first match is used, and nothing happens when the lookup returns null.
                Collection<Scrip> scrips = Scrip.GetLookupFromDb(loggedInUser.UserInfo.OMConString, scrip);
                if (scrips != null)
                {
                    pScrip = scrips[0];
                }

                if (pScrip != null)
                {
                    for (int i = 0; i < pmainscrplist.Count; i++)
                    {
                        // The token is compared with the page's strTokenId field, which Page_Load
                        // sets to the same value it passes in as strToken; a match on both token
                        // and segment shows PR6 and stops.
                        if (pmainscrplist[i].TokenNo.ToString() == strTokenId)
                        {
                            if (pmainscrplist[i].MarketSegmentId.ToString() == strMktSegmentId)
                            {
                                lblRemoveMsg.Text = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("PR6");
                                return;
                            }
                        }
                    }

                    pmainscrplist.Add(pScrip);
                    pmaindefProfile.ScripList = pmainscrplist;
                    // When the session holds a profile name and any of the user's existing
                    // profiles already uses it, the save is abandoned with a message.
                    if (Session["Profilename"] != null)
                    {
                        for (int k = 0; k < SessionManager.GetLoggedinUser.ProfileList.Rows.Count; k++)
                        {
                            if (SessionManager.GetLoggedinUser.ProfileList.Rows[k]["ProfileName"].ToString() == Session["Profilename"].ToString())
                            {
                                lblRemoveMsg.Text = "Profile Name already exisits";
                                return;
                            }
                        }
                    }

                    // A Save result of 0 is treated as success: the user's cached profile list is
                    // reloaded, and mobile or tablet users have the session name cleared and are
                    // moved to the mobile profile page.
                    if (pmaindefProfile.Save(loggedInUser.UserInfo.OCProfileDBConString) == 0)
                    {
                        SessionManager.GetLoggedinUser.ProfileList = SessionManager.GetLoggedinUser.GetProfileList();
                        if (IsMobileRequest || IsTabletRequest)
                        {
                            Session.Remove("ProfileName");
                            Server.Transfer("~/LBS/ProfileMainM.aspx");
                        }

                    }
                    else
                    {
                        lblRemoveMsg.Text = LORVETRO.GenericBL.MsgManager.GetMsgCodeValue("PR1");
                    }
                }

            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("CreateProfile.aspx", "AddScrip", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }

        /// <summary>
        /// Points each add-scrip link at the mobile lookup page with its own ReqMktSeg value (EQ 1,
        /// FAO 2, Curr 3, Com 4, Debt 6). The profile goes along in Desc; for id "12" and name
        /// "Tech" Desc is "ProfileId=12|ProfileName=Tech".
        /// </summary>
        public void ShowLinks()
        {
            try
            {
                string descNames;
                descNames = "ProfileId=" + ProfileId + "|";
                descNames += "ProfileName=" + ProfileName;
                hlkAddEQ.NavigateUrl = "~/LBS/LookupM.aspx?ReqPageId=Profile&ReqMktSeg=1" + "&Desc=" + descNames;
                hlkAddFAO.NavigateUrl = "~/LBS/LookupM.aspx?ReqPageId=Profile&ReqMktSeg=2" + "&Desc=" + descNames;
                hlkAddCom.NavigateUrl = "~/LBS/LookupM.aspx?ReqPageId=Profile&ReqMktSeg=4" + "&Desc=" + descNames;
                hlkAddCurr.NavigateUrl = "~/LBS/LookupM.aspx?ReqPageId=Profile&ReqMktSeg=3" + "&Desc=" + descNames;
                hlkAddDebt.NavigateUrl = "~/LBS/LookupM.aspx?ReqPageId=Profile&ReqMktSeg=6" + "&Desc=" + descNames;
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("Profile.aspx", "ShowLinks", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }

        /// <summary>
        /// For removing scrip from the scriplist of a profile
        /// </summary>
        public void RemoveScrip(string strToken, string strSegId)
        {
            try
            {
                // Finds the first row whose segment column equals strSegId and whose Token column
                // equals the strTokenId field, and removes it. The method returns right after the
                // removal, so the foreach never moves on over the changed row collection.
                int iCount = dtProfile.Rows.Count;
                for (int i = 1; i < iCount; i++)
                {
                    foreach (DataRow dr in dtProfile.Rows)
                    {
                        if (dr[strSegmentId].ToString() == strSegId)
                        {
                            if (dr["Token"].ToString() == strTokenId)
                            {
                                dtProfile.Rows.Remove(dr);
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("Profile.aspx", "RemoveScrip", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }

        /// <summary>
        /// To return the list of Scrip of type Scripcollection -- for inserting the values into OCProfile
        /// </summary>
        public Collection<Scrip> ScripList()
        {
            // Turns every row of dtProfile into a Scrip in row order, for ProfileUC.SaveProfile;
            // if any row fails to convert, the whole result is null, not a partial list.
            Collection<Scrip> scrips = new Collection<Scrip>();            
            Scrip scrip = null;

            try
            {
                for (int i = 0; i < dtProfile.Rows.Count; i++)
                {
                    scrip = new Scrip();
                    scrip.TokenNo = Convert.ToInt32(dtProfile.Rows[i]["Token"]);
                    scrip.ExchangeName = dtProfile.Rows[i]["ExchangeName"].ToString();
                    String strSegId = dtProfile.Rows[i][strSegmentId].ToString();
                    scrip.MarketSegmentId = Convert.ToInt32(dtProfile.Rows[i][strSegmentId].ToString());
                    // The mapped segment id comes from CommonMethods, using the same segment text
                    // as the plain MarketSegmentId.
                    scrip.MapMarketSegmentId = Convert.ToInt32(CommonMethods.ConvertToMappedSegmentId(dtProfile.Rows[i][strSegmentId].ToString()));
                    scrip.InstrumentName = dtProfile.Rows[i]["InstrumentName"].ToString();
                    scrip.Symbol = dtProfile.Rows[i]["symbol"].ToString();
                    scrip.Series = dtProfile.Rows[i]["Series"].ToString();
                    scrip.ExpiryDate = dtProfile.Rows[i]["ExpiryDate"].ToString();
                    scrip.StrikePrice = dtProfile.Rows[i]["StrikePrice"].ToString();
                    scrip.OptionType = dtProfile.Rows[i]["OptionType"].ToString();
                    scrip.MarketLot = dtProfile.Rows[i]["MarketLot"].ToString();
                    scrip.PriceTick = dtProfile.Rows[i]["PriceTick"].ToString();
                    scrip.DecimalLocator = dtProfile.Rows[i]["DecimalLocator"].ToString();
                    // The description is built only after the other fields are filled, since
                    // FormatScripDesc is given the scrip itself.
                    scrip.SecurityDesc = CommonMethods.FormatScripDesc(scrip);
                    // ExchangeName is set again from the segment id, replacing the value read from
                    // the row earlier in the loop.
                    scrip.ExchangeName = CommonMethods.GetExchangeName(scrip.MarketSegmentId);
                    scrips.Add(scrip);
                }
            }
            catch (Exception ex)
            {
                scrips = null;
                ErrorLog.WriteLog("CreateProfile", "ScripList", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }

            return scrips;
        }
        #endregion Page Event Handlers

        #region Events of Page Controls

        /// <summary>
        /// To Save Profile
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            DataTable dtNewProfile;
            String strResult;
            try
            {
                // Validate runs cvScripProfile_ServerValidate, which fills IsValid from the
                // control's own checks.
                cvScripProfile.Validate();
                if (cvScripProfile.IsValid)
                {
                    strResult = ProfileUC.SaveProfile();
                    // SaveProfile returns a message code; MSG0 means success and moves to the main
                    // profile page with loadMkt=1, and any other code is shown through MsgManager.
                    if (strResult == ErrorCodes.MSG0.ToString())
                    {
                        Server.Transfer("~/Trading/ProfileMain.aspx?loadMkt=1", false);
                    }
                    else
                    {
                        this.lblStatus.Text = MsgManager.GetMsgCodeValue(strResult);
                    }
                }
                else
                {
                    // When validation fails the grid is rebuilt from a fresh table so the control
                    // is shown again with its row events registered.
                    ProfileUC.RegisterRowEvent();
                    dtNewProfile = ProfileUC.CreateTable();
                    ProfileUC.InitialiseProfilePage(dtNewProfile);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("Profile.aspx", "SaveClick", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }

        /// <summary>
        /// To Redirect to Profile Main Page
        /// </summary>
        protected void btnBack_Click(object sender, EventArgs e)
        {
           
            try
            {
                // Uses the one-argument Transfer, which keeps the current form and query string
                // for the target page, unlike btnBack_Click1.
                Server.Transfer("~/Trading/ProfileMain.aspx");
            }
            catch (Exception ex)
            {
                ErrorLog.WriteLog("CreateProfile.aspx", "BackClick", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }

        #endregion Events of Page Controls

        #region Validation Events

        protected void cvScripProfile_ServerValidate(object source, ServerValidateEventArgs args)
        {
            try
            {
                // ValidateSubmit returns an empty string when the profile is acceptable; any other
                // text is the error to show.
                string strMsg = ProfileUC.ValidateSubmit();
                if (strMsg.Length > 0)
                {
                    // The message goes into ErrorMessage for the validation summary, and Text is
                    // cleared so it is not also shown at the validator itself.
                    cvScripProfile.ErrorMessage = strMsg;
                    vsProfile.DataBind();
                    cvScripProfile.Text = "";
                    args.IsValid = false;
                }
                else
                {
                    args.IsValid = true;
                }
            }
            catch (Exception ex)
            {
                // If an exception is logged here, args.IsValid keeps the value it had when the
                // handler was called.
                ErrorLog.WriteLog("CreateProfile", "cvScripProfile_ServerValidate", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }
        #endregion Validation Events

        protected void btnBack_Click1(object sender, EventArgs e)
        {
            // Passing false drops the current form and query string on the transfer to the main
            // profile page.
            Server.Transfer("~/Trading/ProfileMain.aspx",false);
        }
}
}
