/*
 * Runs a Web Forms login page. On the first GET, Page_Load clears the session and, when the
 * service-app condition holds, checks the token headers through BL_Login to pick a RedirectLogin
 * target. It also reads client-certificate and Windows logon server variables to choose a
 * redirect, then fills the hidden fields, the organization dropdown and the password message. On
 * postback, btnLogon_Click normalizes and hashes the entered password and may check the user
 * directly against tradeApplnUser. Unless the organization check returns early, it then calls
 * BL_Login.IsTactivePassword, fills UserDetails for the chosen organization, checks network rights
 * and redirects by rescode. The oUserDetails field carries the user inside one request, while the
 * session and the OurOrgName cookie carry state between requests.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.Security.Principal;
using System.IO;
using System.Security.Cryptography;
using FTWebControl;
using System.Collections.Generic;
using Login;

using FTIntranetWeb;

public partial class Login_LoginDefault : System.Web.UI.Page
{
    #region "Declarations"

    public string strFunctionIDs;
    /// <summary>
    /// Shared by Page_Load, btnLogon_Click, UserUpdates and SetSessionVariables within one request.
    /// ASP.NET builds a new page object for each request, so the field starts null every time and
    /// only the session copies survive a postback.
    /// </summary>
    public UserDetails oUserDetails = null;
    /// <summary>
    /// Holds the errors gathered for a request. Page_Load fills it from BL_Login.GetExceptions, and
    /// btnLogon_Click replaces it with a one-item list when no external account code is fetched,
    /// before ThrowErrors runs at the end of that handler.
    /// </summary>
    ArrayList exceptionList;
    /// <summary>
    /// Used by Page_Load, which re-creates it on the first load, and by the handlers that don't
    /// declare their own. btnLogon_Click and btnClear_Click each declare a local BL_Login with the
    /// same name, which hides this field inside them.
    /// </summary>
    BL_Login objLogin = new BL_Login();

    	/// <summary>
    	/// Index into Constants.ValidLogin.REDIRECTLOGINCONSTANTS. Page_Load sets it to 0 for
    	/// handheld users and may then advance it by one.
    	/// </summary>
    	int RedirectLoginConstants; 
	/// <summary>
	/// Redirect target chosen by the token checks in Page_Load. It starts empty and stays empty
	/// when the service-app condition is false.
	/// </summary>
	string RedirectLogin = string.Empty;
	
    #endregion
    #region "Events"
    /// <summary>
    /// Follows a fixed order: clear the session, check the token headers, check client
    /// certificates, check the Windows logon, then do the per-request setup that also runs on
    /// postbacks. Any exception raised on the way stops the remaining steps and goes to
    /// Handle_Errors.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            // Everything up to the browser query handling runs only on the first GET. The code
            // after that block runs on postbacks as well.
            if (!IsPostBack)
            {
		// Reused for the reflective writes below. GetField returns null when UserDetails has no
		// public field of that name, and each SetValue is guarded, so in that case the write is
		// simply not made.
		System.Reflection.FieldInfo info=null; 
                // Drops any state left from an earlier visit, so each login attempt starts from an
                // empty session.
                if (Session.Contents.Count > 0)
                {
                    Session.Clear();
                }
                
                bool bCheckServiceAppCondition = false;

                objLogin = new BL_Login();
                // The same two log calls are repeated at the end of the method, so the two pairs
                // of entries bracket whatever the BL_Login calls in between change.
                logger(Convert.ToString(objLogin.GetUserDetails()));
                logger(Convert.ToString(objLogin.GetExceptions()));
                // Get token from <add key="ServiceAppCondition" value="1" /> if value is 1 then only send token.
                bCheckServiceAppCondition = objLogin.CheckServiceAppCondition(PropOur_FT_Tokenkey, PropOur_FT_Tokenvalue);

		// Called on every first load, whether or not the service-app branch runs, so anything it
		// loads is in place before RedirectLoginConstants is used.
		SetConstantsFromConfig();

                // The token headers are examined only when the service-app condition holds;
                // otherwise RedirectLogin stays empty.
                if (bCheckServiceAppCondition == true)
                {
                    // Any one of the three headers is enough to enter this branch. A request with
                    // none of them gets index 1 instead.
                    if (Request.Headers["Ent-Params"] != null || Request.Headers["FT-Tokenkey"] != null || Request.Headers["Ent-Redir"] != null)
                    {
			// Chooses the redirect mode in order. With no Ent-Params header the value is the
			// literal "No_Ent_Params". With Ent-Params but no Ent-Redir it is the EntRedirectMode
			// config value. With both headers it is the Ent-Redir header text.
			string doRedirect = 
			(Request.Headers["Ent-Params"] == null) ? "No_Ent_Params" :
			(Request.Headers["Ent-Redir"] == null) ? ConfigValueReadFromConfig("EntRedirectMode") : Convert.ToString(Request.Headers["Ent-Redir"]);

			// Nothing has assigned oUserDetails yet in this request, so this check receives null
			// for the user details.
			bool bVerifyRequestUrl =objLogin.VerifyRequestUrlwithuserdetails(Request.Url.ToString(),oUserDetails,doRedirect);

                        if (bVerifyRequestUrl == true)
                        {
                            bool boolEncryptFlag = false;
                            bool boolExpiryFlag = false;


                            // IsEncrypted gets the raw Ent-Redir header, while CheckExpiry below
                            // gets it through Convert.ToString. The header can be absent when the
                            // branch was entered through one of the other two headers.
                            boolEncryptFlag = objLogin.IsEncrypted(Request.Headers["Ent-Redir"], oUserDetails);

                            if (boolEncryptFlag == true)
                            {
                                // A true result with pending exceptions aborts the page by
                                // throwing an empty exception, which the catch at the end hands to
                                // Handle_Errors. With no exceptions the flow carries on to the
                                // expiry check.
                                exceptionList = objLogin.GetExceptions();

                                if (exceptionList.Count > 0)
                                    throw new Exception();
                            }
                            boolExpiryFlag = objLogin.CheckExpiry(Convert.ToString(Request.Headers["Ent-Redir"]), oUserDetails);

                            if (boolExpiryFlag == true)
                            {
                                UserDetails oTempUserDetails = null;
                                // Both flags start false and are only set further down, after the
                                // session and notification handling.
                                var bCheckIPForLogin = default(bool);
                                var bValidForClientIPinTicket = default(bool);
                                
                                // When a UserDetails object is already in the session, the
                                // redirect reason is written into that object. Otherwise it goes
                                // into hidRedirectReason, so the page carries it instead.
                                if (Session["UserDetails"] != null)
                                {
                                    oTempUserDetails = (UserDetails)(Session["UserDetails"]);
                                    info = typeof(UserDetails).GetField("oredirectReason");
				    if(info != null) info.SetValue(oTempUserDetails,Constants.ValidLogin.REDIRECT_SESSION_USED);
                                }
                                else
                                    hidRedirectReason.Value = Constants.ValidLogin.REDIRECT_SESSION_USED;

                                // The logoff-notification step runs only when the
                                // LOGOFF_NOTIFICATION setting is on.
                                bool bLogoffNotification = ConfigValueReadFromSettings(Constants.ConfigSettingsConstants.LOGOFF_NOTIFICATION);

                                if (bLogoffNotification)
                                {
                                    // bUserLoginFirstTimeFlag is true if the system is going to ask for notification first since if the user comes to the application without logging off the current notification won't match
                                    // hence if the notification matches then only we need to change the value since it can be overwritten by the code that checks the value in the session with the notification value.
                                    // This is similar to logoffNotification.value = ""; in FTIAddPageSessionInfo.js in PageLoad.
                                    bool bUserLoginFirstTimeFlag = ConfigValueReadFromConfig("UserLoginFirstTimeFlag").ToUpper() == bool.TrueString.ToUpper();

                                    // Pulls the notification value carried in the Ent-Redir
                                    // header, so it can be compared with LOGOFF_NOTIFICATION
                                    // below.
                                    string strRedirectionLogoffNotification = objLogin.GetNotificationFromUrl(Request.Headers["Ent-Redir"], Constants.ConfigSettingsConstants.LOGOFF_NOTIFICATION);
                                    // All three conditions are needed. The UserLoginFirstTimeFlag
                                    // config text must equal True in any letter case, the popup
                                    // setting must be on, and the header's notification must equal
                                    // LOGOFF_NOTIFICATION exactly.
                                    if (bUserLoginFirstTimeFlag && ConfigValueReadFromSettings(Constants.ConfigSettingsConstants.SHOW_LOGOFF_NOTIFICATION_POPUP) && strRedirectionLogoffNotification == LOGOFF_NOTIFICATION)
                                    {
                                        if (oTempUserDetails != null)
                                        {
                                            info = typeof(UserDetails).GetField("oLogoffNotification");
					    if(info != null) info.SetValue(oTempUserDetails,strRedirectionLogoffNotification);
                                        }
                                        else
                                            hidLogoffNotification.Value = strRedirectionLogoffNotification;
                                    }
                                }

                                // A session copy wins. Without one, BL_Login rebuilds the details
                                // from the request, and the oUserDetails field keeps its earlier
                                // value.
                                if (oTempUserDetails != null)
                                    oUserDetails = oTempUserDetails;
                                else
                                    // explicit process of assigning values to user details since the Request object owns the UserDetails object as an attribute so can't assign it or take back the same object.
                                    objLogin.UpdateUserDetailsFromXMLRequest();
		
                                // CHECK_IP_FOR_LOGIN picks where the client address comes from:
                                // Request.UserHostAddress when the setting is on, the REMOTE_ADDR
                                // server variable when it is off. The choice is written to
                                // hidClientIp before validation.
                                bCheckIPForLogin = ConfigValueReadFromSettings(Constants.ConfigSettingsConstants.CHECK_IP_FOR_LOGIN);
                                if (bCheckIPForLogin)
                                       hidClientIp.Value = Request.UserHostAddress;
                                else
                                       hidClientIp.Value = Request.ServerVariables["REMOTE_ADDR"];

                                // The lambda lets ValidateRequestWithIp overwrite hidClientIp with
                                // a value of its own, so the hidden field can differ from the
                                // address chosen just above.
                                bValidForClientIPinTicket = objLogin.ValidateRequestWithIp(oUserDetails, (val => hidClientIp.Value = val));

                                // by default the constant is at negative position from -1, changes its value to 0 to continue to mobile page.
                                // if style == 1 (Handheld device - android and iPhone)
                                if (oUserDetails != null && oUserDetails.Style == 1)
                                    RedirectLoginConstants = 0;

                                if (bValidForClientIPinTicket)
                                {
				    // Worked example for a Style 1 user: RedirectLoginConstants is 0, the first
				    // read takes entry 0, then the pre-increment makes it 1 and RedirectLogin
				    // becomes entry 1. The field stays at 1 afterwards. Any other index value is
				    // read once and not advanced.
				    RedirectLogin = Constants.ValidLogin.REDIRECTLOGINCONSTANTS[RedirectLoginConstants];
				    if(RedirectLoginConstants == 0)
                                    // Redirect to Mobile page
                                    RedirectLogin = Constants.ValidLogin.REDIRECTLOGINCONSTANTS[++RedirectLoginConstants];
                                }
                                else
                                {
				    // Index 3 is used whenever the IP check fails, whatever RedirectLoginConstants
				    // holds.
				    RedirectLogin = Constants.ValidLogin.REDIRECTLOGINCONSTANTS[3];
				    // Redirect to the login page since the client ip is not in the white list
                                }
                            }
                            else
                            {
				RedirectLogin = Constants.ValidLogin.REDIRECTLOGINCONSTANTS[1];
                                // Redirect to the login page since the request has expired
                            }
                        }
                        else
                        {
			    RedirectLogin = Constants.ValidLogin.REDIRECTLOGINCONSTANTS[2];
			    // Redirect to the login page since the request url and the query parameter don't match.
                        }
                    }
                    else
                    {
			    RedirectLogin = Constants.ValidLogin.REDIRECTLOGINCONSTANTS[1];
                        // Redirect to the login page since the request is from the same page without any query params.
                    }
	    }
                boolVirtualKeyBoard = true;


                // Reached on every first load, service-app or not. A non-empty UserID still
                // present at this point is cleared together with the whole session.
                if (Session["UserID"] != null && Session["UserID"].ToString() != "")
                {
                    // Destroy the session variables and go to login page.
                    Session.Contents.RemoveAll();
                }

                // A non-empty OurOrgName cookie, written by a successful organization login, is
                // applied as the dropdown's SelectedValue, so the earlier choice is preselected.
                if (Request.Cookies["OurOrgName"] != null && Request.Cookies["OurOrgName"].Value != "")
                {
                    // Read from the cookie and set the combo selected value
                    ddbreakdown.SelectedValue = Request.Cookies["OurOrgName"].Value.ToString();
                }


                // Certificate handling runs only when the CERT_SUBJECT server variable is
                // non-empty. The lower-cased subject then decides which of the two paths below is
                // taken.
                if (Request.ServerVariables["CERT_SUBJECT"] != null && Request.ServerVariables["CERT_SUBJECT"].ToString() != "")
                {
                    //Used to chek whether location is LKY or not
                    if (Request.ServerVariables["CERT_SUBJECT"].ToLower().Contains("sypgw") == false)
                    {
                        // The single | evaluates all three issuer tests. A match schedules a
                        // redirect to this same page, but because false is passed, the method
                        // keeps running and the serial-number check below can replace the target.
                        if (Request.ServerVariables["CERT_ISSUER"].ToUpper().Contains("TRUST") == true | Request.ServerVariables["CERT_ISSUER"].ToUpper().Contains("THAWTE") == true | Request.ServerVariables["CERT_ISSUER"].ToUpper().Contains("COMODO") == true)
                        {
                            //This code will select the java script according to user certificate for valid sites ie for UAT and Production
                            Response.Redirect("./LoginPage250610.Aspx", false);
                        }
			System.IO.Stream stream = null; System.IO.StreamReader sr;
			// getCertstream fills stream through ref and reports whether a CertificateID stream
			// was found. The stream's first line is compared with the certificate serial number: a
			// match redirects back here, while a mismatch or a missing stream goes to
			// NewInvalidCert.Aspx.
			if(objLogin.getCertstream("CertificateID",ref stream))
			{

				sr = new System.IO.StreamReader(stream);
				string sCertID = sr.ReadLine();
		                if (Request.ServerVariables["CERT_SERIALNUMBER"].Equals(sCertID))
		                {
		                    //This code will select the java script according to user certificate for valid sites ie for UAT and Production
		                    Response.Redirect("./LoginPage250610.Aspx", false);
		                }
		                else
	                        {
        	                    Response.Redirect("./NewInvalidCert.Aspx", false);
	        	        }
			}

			else
			{
				Response.Redirect("./NewInvalidCert.Aspx", false);
			}
                        if (UserCaseSensitive())
                        {
                        }
                    }
                    else// For cert_subject contains string 'sypgw'
                    {
			    // Collects the length of the first stream line read below, so it stays zero unless
			    // the stream lookup succeeds.
			    int key22Length=0;
			    System.IO.Stream stream = null; System.IO.StreamReader sr;
                        // On this path a matching issuer redirects to this page and the stream
                        // check is not made at all.
                        if (Request.ServerVariables["CERT_ISSUER"].ToUpper().Contains("TRUST") == true | Request.ServerVariables["CERT_ISSUER"].ToUpper().Contains("THAWTE") == true | Request.ServerVariables["CERT_ISSUER"].ToUpper().Contains("COMODO") == true)
                        {
                            //This code will select the java script according to user certificate for valid sites ie for UAT and Production
                            Response.Redirect("./LoginPage250610.Aspx", false);
                        }
                        else
                        {
				    if(objLogin.getCertstream("CertificateID",ref stream))
				    {

					    sr = new System.IO.StreamReader(stream);
					    // The first line only feeds key22Length. The serial number is compared
					    // with the second line, and a mismatch redirects back to this page.
					    key22Length+=sr.ReadLine().Length;
			                if (!Request.ServerVariables["CERT_SERIALNUMBER"].Equals(sr.ReadLine()))
			                {
			                    //This code will select the java script according to user certificate for valid sites ie for UAT and Production
			                    Response.Redirect("./LoginPage250610.Aspx", false);
			                }
				    }
				    else
				    {
					 // key22Length is still zero on this path, so a failed stream lookup always
					 // redirects here.
					 if(key22Length == 0)
			                    Response.Redirect("./LoginPage250610.Aspx", false);
                            }
                        }
                    }
                }

                if (Request.ServerVariables["LOGON_USER"] != null && Request.ServerVariables["LOGON_USER"].ToString() != "")
                {
			System.IO.Stream stream = null; System.IO.StreamReader sr;
		
			    objLogin.getCertstream("ClientDomain",ref stream);
			    sr = new System.IO.StreamReader(stream);
					
                    if (Request.ServerVariables["LOGON_USER"].ToString().ToUpper().IndexOf(sr.ReadLine().ToUpper()) == 0)
                    {
                       if (UserCaseSensitive())
                        {
                        }
                    }
                    else
                    {
                        // Special account
                        if (UserCaseSensitive())
                        {
                        }
                    }
                }
                if (UserCaseSensitive())
                {
                }
		// Sets the message from GetPasswordMessageFtlb once, on the first load.
		PropSet_lblMessage = GetPasswordMessageFtlb();
            }
            // From here the method runs on every request, postbacks included.
            bMobileDevice = false;

            // When the browser query value equals IPAD in any letter case, it is stored in
            // ViewState as given. Any other value leaves the earlier ViewState entry alone, and a
            // missing parameter sets it to an empty string.
            if (Request.QueryString["browser"] != null)
            {
                if (Request.QueryString["browser"].ToUpper() == "IPAD")
                    ViewState["Browser"] = Request.QueryString["browser"];
            }
            else
                ViewState["Browser"] = "";


            hidforFAQ.Value = "";
            hidForMobile.Value = "1";
            // Both hidden fields are refreshed from BL_Login on each request, and the second check
            // is made against today's date.
            hidActivateForgotPwd.Value = objLogin.CheckActivateForgotPasswordLink();
            hidNoForceChngDate.Value = objLogin.CheckNoForceChngDateLink(System.DateTime.Today);

            // bug 16152
            // if this is set to true the change password link should be always blocked. Mention the condition here.
            if (hidNoForceChngDate.Value == "TRUE")
                ChangePassword.Enabled = false;

            // Without a usable OurOrgName cookie, the dropdown falls back to the default from
            // SetComboDefaultBreakDownValue. With one, the selection made from the cookie on the
            // first load stands.
            if (Request.Cookies["OurOrgName"] != null && Request.Cookies["OurOrgName"].Value != "")
            {
            }
            else
            {
                CommonFunctionsLocal.SetComboDefaultBreakDownValue(ddbreakdown, oUserDetails);
            }
            logger(Convert.ToString(objLogin.GetUserDetails()));
            logger(Convert.ToString(objLogin.GetExceptions()));
        }
        catch (Exception ex)
        {
            // Any exception from the method ends here, including the one thrown on purpose after
            // IsEncrypted.
            Handle_Errors(ex);
        }
        finally
        {
        }
    }
    /// <summary>
    /// Runs the logon postback in order: focus handling, password normalization and hashing, the
    /// direct table check when PRODURL matches its literal, the organization dropdown check,
    /// IsTactivePassword, then the organization and rights setup and the redirect or error message.
    /// </summary>
    protected void btnLogon_Click(Object sender, System.EventArgs e)
    {
        try
        {
            // Blank user id and short-label boxes are filled with a fixed pattern string rather
            // than left empty, so the later code always sees non-empty text in them.
            if (txtUserId.Text.Trim() == "")
            {
                txtUserId.Text = "[0-9a-zA-Z_]+$";
            }
            if (txtShLabel.Text.Trim() == "")
            {
                txtShLabel.Text = "[0-9a-zA-Z_]+$";
            }
            BL_Login objLogin = new BL_Login();
            int count = 0, result = 0, rescode = 0;
            string username = null, password = null, hash = null, decodepwd = null;
            bool Combo = false;
		System.Reflection.PropertyInfo info=null;
            // When a text box reports focus, the click only copies hidcounter plus one into
            // hidcount and moves focus to the next control. It then returns without attempting a
            // login.
            if (txtUserId.Focused == true)
            {
                //focus flag for password encryption
                count = Convert.ToInt32(hidcounter.Value);
                hidcount.Value = Convert.ToString(count + 1);
                txtPwd.Focus();
                return;
            }
            if (txtShLabel.Focused == true)
            {
                count = Convert.ToInt32(hidcounter.Value);
                hidcount.Value = Convert.ToString(count + 1);
                navLogin.Focus();
                return;
            }


            // txtPwd is normalized here and then again by GetPasswordfromString, so two passes
            // apply. For example, "1" becomes "166" after the first pass and "16666" after the
            // second.
            txtPwd.Value = NormalizeSpecialChar(txtPwd.Value);

            username = txtUserId.Text.Trim();

            #region "Price Metrix"

            // Direct table login for one fixed PRODURL value. Whatever happens here, the code
            // after the region still runs the shared organization and IsTactivePassword steps.
            if (PropUrl_Start.PRODURL == "PriceMetrixPOC")
            {
                var bAllow = false;
                // Single quotes in the user name are doubled before it is placed in the SQL text.
                // This first query only checks that the user exists.
                var dsetVals = DataAccessFacade.AccessFunc("SELECT username, authUserName, secret_answer FROM tradeApplnUser WHERE username='" + username.Replace("'", "''") + "'");

                if (dsetVals.Tables[0].Rows.Count == 0)
                {
                    lblMessage.Text = Constants.ValidLogin.INVALID_USER_ID;

                }
                else
                {
                    // The second query keeps only rows with sub_traders_flag 'Y' and auth_status
                    // 'A' or null. Both failures show INVALID_USER_ID, so the message does not
                    // reveal which test failed.
                    dsetVals = DataAccessFacade.AccessFunc("SELECT * FROM tradeApplnUser WHERE username='" + username.Replace("'", "''") + "' and sub_traders_flag='Y' AND (auth_status='A' OR auth_status is null)");


                    if (dsetVals.Tables[0].Rows.Count == 0)
                    {
                      // UAT BUGFIX_160202
                    lblMessage.Text = Constants.ValidLogin.INVALID_USER_ID;

                    }

                    else { 

                     password = GetPasswordfromString(txtPwd.Value);

                     // HashPasswordForStoringInConfigFile returns the MD5 digest as upper-case
                     // hex, and the stored password column must match it exactly, letter case
                     // included.
                     hash = FormsAuthentication.HashPasswordForStoringInConfigFile(password, "md5");

                     if (dsetVals.Tables[0].Rows[0]["password"].ToString() != hash)
                     {
                        lblMessage.Text = Constants.ValidLogin.INVALID_PASSWORD;

                     }
                     else
                     {
                        bAllow = true;
                     }
                    }

                }


                // Only the one form_name value handled below leads anywhere. Any other value, or a
                // failed check, falls through to the shared steps after the region.
                if (bAllow == true)
                {
                        switch (dsetVals.Tables[0].Rows[0]["form_name"].ToString())
                        {
                            case "PriceMetrixUser":
                            {

                            // The session is emptied first, so only the values written below are
                            // present afterwards.
                            Session.Contents.RemoveAll();

                            //* soft token OTP code begins

                            //* check whether it is first time login or not.

                            if (dsetVals.Tables[0].Rows[0]["firstTimeLogin"].ToString() == "N")
                            {

                                // SetSessionVariables builds oUserDetails before redirectURL is
                                // kept for use after the soft-token step.
                                SetSessionVariables(dsetVals);
                               
                                Session["Url2OpenAfterLogin"] = dsetVals.Tables[0].Rows[0]["redirectURL"];

                                Response.Redirect("./SoftTokenHome.aspx?msg=You need to perform\nadditional login verification to continue to your destination.\n\nPlease see Assistance for more  details.", false);
                            }
                            else
                            {

                                //* below is the existing code

                                //* soft token code ends

                                SetSessionVariables(dsetVals);

                                // SetSessionVariables must run first, because UserUpdates reads
                                // the oUserDetails object that it creates.
                                UserUpdates();

                                // Only two redirectURL values lead to a redirect. For any other
                                // value the handler continues to the shared steps with the session
                                // already filled.
                                switch (dsetVals.Tables[0].Rows[0]["redirectURL"].ToString())
                                {
                                    case "PriceMetrixSummary":
                                        {

                                            PageRedirect("./Reports/PriceMetrixConsulationPlazaHippaMessageFormTest.aspx?msg=1");

                                            break;
                                        }

                                    case "DRDSummary":
                                        {

                                            PageRedirect("./Reports/DrDemoPlazaHippaMessageForm250610.aspx?msg=1");

                                            break;
                                        }
                                }
                            }

                            break;

                            }
                        }
                }


            }
            #endregion

            #region "FT"

            else
            {
                // FT Login Changes

                string loginpwd = null;

                if (PropUrl_Start.PRODURL == Constants.ValidLogin.FT)
                {

                    // The password comes from the password hidden field when that field has a
                    // value, otherwise from newtxtpwd. Either way it passes through
                    // Secure.DecodeString before normalizing and hashing.
                    if (this.password.Value == "")
                        loginpwd = Secure.DecodeString(newtxtpwd.Text);
                    else
                        loginpwd = Secure.DecodeString(this.password.Value);

                    password = GetPasswordfromString(loginpwd);

                    hash = FormsAuthentication.HashPasswordForStoringInConfigFile(password, "md5");
                }

                // Outside the FT setting, the hash is also written into the password hidden field,
                // replacing whatever it held before.
                if ((PropUrl_Start.PRODURL != Constants.ValidLogin.FT))
                    {
                    password = GetPasswordfromString(txtPwd.Value);

                    hash = FormsAuthentication.HashPasswordForStoringInConfigFile(password, "md5");
                    this.password.Value = hash;
                    }

            }
            #endregion

            // With the first dropdown item selected, the literal "select" ends the click with no
            // message. An empty value or any other value at that index continues.
            if (ddbreakdown.SelectedIndex == 0)
            {
                if (string.IsNullOrEmpty(ddbreakdown.SelectedValue))
                {
                }
                else if (ddbreakdown.SelectedValue == "select")
                {
                    return;
                }
            }
            else
            {
                // A later item is validated against the user's organization hierarchy. The single
                // & evaluates both sides, and a failed check on a real selection shows a message
                // and stops.
                Combo = new BL_Login().CheckIfValidComboHierarchySelected(username, ddbreakdown.SelectedValue);

                if (Combo == false & ddbreakdown.SelectedValue != "select")

                {
                    lblMessage.Text = "Selected Organization Name is not valid for this user";
                    return;
                }
                else // if ddbreakdown has a manual selection and the selection is valid
                {
                }
            }
            // Set only once the organization check has passed.
            hidcounter.Value = "Y";


            // The three checkbox states are passed to IsTactivePassword together with the
            // credentials.
            bool boolKBStatus = false;
            if (chkUseVK.Checked == true)
            {
                boolKBStatus = true;
            }

            bool boolShowPasswordStatus = false;
            if (chkShowPwd.Checked == true)
            {
                boolShowPasswordStatus = true;
            }

            bool boolRememberUserStatus = false;
            if (chkRememberMyId.Checked == true)
            {
                boolRememberUserStatus = true;
            }


            // IsTactivePassword reports success and sets rescode through out. Its ref update of
            // oUserDetails is then replaced by a new object from GetUserNCode.
            if (objLogin.IsTactivePassword(username, password, ref oUserDetails, out rescode, boolKBStatus, boolShowPasswordStatus, boolRememberUserStatus))
            {
                // Get the user's ncode, pcode, aplcode and tymask
                oUserDetails = new BL_Login().GetUserNCode(username);

                // A real selection in a dropdown with more than one item overrides the user's
                // Icode with the chosen value.
                if (ddbreakdown.SelectedValue != "select" & ddbreakdown.Items.Count > 1)
                {
                    oUserDetails.Icode = Convert.ToString(ddbreakdown.SelectedValue);
                    oUserDetails.IcodeID = oUserDetails.Icode;


                    if (Convert.ToString(CommonFunctionsLocal.CheckConfigValue("SHOW_LOGON_SELECTED_ORGANIZATION")) == Constants.ConfigSettingsConstants.CONFIG_CHECK_VALUE)
                    {
                       lblSuccessMessage.Text = "Selected Organization is " + ddbreakdown.SelectedItem.Text;
                       lblSuccessMessage.Visible = true;
                       lblMessage.Visible = false;
                    }
                    else
                    {
                        lblSuccessMessage.Visible = false;
                        lblMessage.Visible = false;
                    }

                    // Remembers the chosen organization for later visits. Its lifetime in months
                    // comes from SAVE_OUR_ORG_COOKIE_DURATION.
                    HttpCookie objCookie = null;
                    objCookie = new HttpCookie("OurOrgName");
                    objCookie.Value = ddbreakdown.SelectedValue.ToString();
                    objCookie.Expires = DateTime.Now.AddMonths(Convert.ToInt32(CommonFunctionsLocal.CheckConfigValue("SAVE_OUR_ORG_COOKIE_DURATION")));
                    Response.Cookies.Add(objCookie);


                    // Get the aplcode for the breakdown selected (0 stands for "select" but still, proceeding with that for now)
                    for (count = 0; count < oUserDetails.IcodeAndAplcode.GetLength(0); count += 1)
                    {
                        if (oUserDetails.IcodeAndAplcode[count, 1] == oUserDetails.Icode)
                        {
                            oUserDetails.Contra = oUserDetails.IcodeAndAplcode[count, 0];
                            break;
                        }
                        else if (CommonFunctionsLocal.CheckConfigValue("ODMIntegration") == "FALSE" & CommonFunctionsLocal.CheckConfigValue("RetailIntegration") == "TRUE")  // retail integration with BRS: Contra depends on Username
                            oUserDetails.Contra = oUserDetails.UserName;
                        else
                            oUserDetails.Contra = System.DBNull.Value.ToString();
                    }

                    // With MandateSubAcNameForSubNonSubDirect set to TRUE, MthIcode is the Icode
                    // itself. Otherwise it is fetched by GetExtCode when the ODM or ETI
                    // integration is on.
                    oUserDetails.FilterMethod = 2;
                    if (Convert.ToString(ConfigurationManager.AppSettings["MandateSubAcNameForSubNonSubDirect"]).ToUpper() == "TRUE")
                    {
                        oUserDetails.MthIcode = oUserDetails.Icode;
                    }
                    else
                    {
                        if (Convert.ToString(CommonFunctionsLocal.CheckConfigValue("ODMIntegration")).ToUpper() == "TRUE" || Convert.ToString(CommonFunctionsLocal.CheckConfigValue("ETIIntegration")).ToUpper() == "TRUE")
                        {
                            oUserDetails.MthIcode = objLogin.GetExtCode(oUserDetails.Icode);
                        }
                        else
                        {
                            // With neither integration on, no external code is fetched. The
                            // exception goes into a fresh exceptionList for ThrowErrors at the end
                            // of the handler instead of being thrown here.
                            Exception ex = new Exception(" MthIcode - External Account Code");
                            exceptionList = new ArrayList();
                            exceptionList.Add(ex);
                        }
                    }

                    // The user details go into this context's Items, and for rescode 17 the
                    // context itself is kept in the session.
                    System.Web.HttpContext context = new System.Web.HttpContext(null);
                    context.Items["oUserDetails"] = oUserDetails;

		// NWDetails is assigned through reflection with the result of CheckUserNetworkPriviliges.
		// Its IsActive flag then decides whether the user may go on.
		info =typeof(UserDetails).GetProperty("NWDetails");					
                    info.SetValue(oUserDetails,objLogin.CheckUserNetworkPriviliges(oUserDetails));
                    if ((oUserDetails.NWDetails.IsActive == true))
                    {
                        // rescode 17 keeps the user and context in the session for the password
                        // change. The redirect to ChangePasswordFT.aspx happens only under the FT
                        // setting.
                        if (rescode == 17)
                        {
                            Session["oUserDetails"] = oUserDetails;
                            Session["objContext"] = context;
                            // Response.Redirect with one argument ends the response by raising
                            // ThreadAbortException, which passes through the catch below before
                            // the runtime raises it again.
                            if (PropUrl_Start.PRODURL == Constants.ValidLogin.FT)
                            {
                                // FT - UAT Change Begins
                                Response.Redirect("ChangePasswordFT.aspx");
                                // FT - UAT Change Ends
                            }

                        }
                        else if (rescode == 0)
                        {
                        	// rescode 0 is the plain success case. Any other rescode with active
                        	// rights leaves the page with no redirect and no message.
                        	RedirectPage(context);
                        }
                    }
                    else if (PropUrl_Start.PRODURL == Constants.ValidLogin.FT)
                    {

                        // Under FT the dropdown is kept visible so the user can choose another
                        // organization.
                        lblMessage.Text = "The Organization you selected does not have the trading rights. Please select the Organisation with trading rights.";
                        ddbreakdown.Visible = true;

                    }
                    else
                    {
                        lblMessage.Text = "You do not have the trading rights";

                    }
                }
                else if ((ddbreakdown.SelectedValue == "select" & ddbreakdown.Items.Count == 1) | Convert.ToString(CommonFunctionsLocal.CheckConfigValue("SHOW_BREADKDOWN_COMBO")) == "FALSE")
                {
                    // Get the aplcode for the breakdown selected (0 stands for "select" but still, proceeding with that for now)
                    for (count = 0; count < oUserDetails.IcodeAndAplcode.GetLength(0); count += 1)
                    {
                        // Same lookup as above, but against the Icode that GetUserNCode returned,
                        // because no dropdown choice was applied.
                        if (oUserDetails.IcodeAndAplcode[count, 1] == oUserDetails.Icode)
                        {
                            oUserDetails.Contra = oUserDetails.IcodeAndAplcode[count, 0];
                            break;
                        }
                        else if (CommonFunctionsLocal.CheckConfigValue("ODMIntegration") == "FALSE" & CommonFunctionsLocal.CheckConfigValue("RetailIntegration") == "TRUE")  // retail integration with BRS: Contra depends on Username
                            oUserDetails.Contra = oUserDetails.UserName;
                        else
                            oUserDetails.Contra = System.DBNull.Value.ToString();
                    }
                    oUserDetails.FilterMethod = 2;
                    if (Convert.ToString(ConfigurationManager.AppSettings["MandateSubAcNameForSubNonSubDirect"]).ToUpper() == "TRUE")
                    {
                        oUserDetails.MthIcode = oUserDetails.Icode;
                    }
                    else
                    {
                        if (Convert.ToString(CommonFunctionsLocal.CheckConfigValue("ODMIntegration")).ToUpper() == "TRUE" || Convert.ToString(CommonFunctionsLocal.CheckConfigValue("ETIIntegration")).ToUpper() == "TRUE")
                        {
                            oUserDetails.MthIcode = objLogin.GetExtCode(oUserDetails.Icode);
                        }
                        else
                        {
                            Exception ex = new Exception(" MthIcode - External Account Code");
                           exceptionList = new ArrayList();
                            exceptionList.Add(ex);
                        }
                    }

                    System.Web.HttpContext context = new System.Web.HttpContext(null);
                    context.Items["oUserDetails"] = oUserDetails;
			info =typeof(UserDetails).GetProperty("NWDetails");					
                    info.SetValue(oUserDetails,objLogin.CheckUserNetworkPriviliges(oUserDetails));
                    if ((oUserDetails.NWDetails.IsActive == true))
                    {
                        if (rescode == 17)
                        {
                            Session["oUserDetails"] = oUserDetails;
                            Session["objContext"] = context;
                            if (PropUrl_Start.PRODURL == Constants.ValidLogin.FT)
                            {
                                // FT - UAT Change Begins
                                Response.Redirect("ChangePasswordFT.aspx");
                                // FT - UAT Change Ends
                            }
                        }
                        else if (rescode == 0)
                        {
                        		RedirectPage(context);
                        }
                    }
                    else if (PropUrl_Start.PRODURL == Constants.ValidLogin.FT)
                    {

                        lblMessage.Text = "The Organization you selected does not have the trading rights . Please select the Organisation with trading rights.";
                        ddbreakdown.Visible = true;

                    }
                    else
                    { lblMessage.Text = "You do not have the trading rights"; }
                }
                else if (PropUrl_Start.PRODURL == Constants.ValidLogin.FT)
                {
                }
                else
                { lblMessage.Text = "Please select the Organization"; }
            }// end of if 
            else
            {
                // Maps the failing rescode to a message. Codes not listed keep whatever lblMessage
                // already shows, and the result is then copied into PropSet_lblMessage.
                if (rescode == 1)

                { lblMessage.Text = "Invaid Login Id"; }
                else if (rescode == 3)
                { lblMessage.Text = "Login Id has expired"; }
                else if (rescode == 7)

                { lblMessage.Text = "Incorrect Password"; }

                else if (rescode == 4)
                { lblMessage.Text = "Login Id is directly inserted in the login table"; }
                else if (rescode == 5)
                { lblMessage.Text = "User has not been Assigned with login id"; }
                else if (rescode == 6)
                { lblMessage.Text = "Please enter User Id and Password"; }
                else if (rescode == 15)
                { lblMessage.Text = "Please enter Number Only"; }

                else if (rescode == 20)
                { lblMessage.Text = "Invalid Personal Password"; }

                else if (rescode == 21)
                {
                    lblMessage.Text = "User Access Level Restricted. Please contact Software support team to resume usage";
                }

                else if (rescode == 23)
                {
                    // login id is expired
                    lblMessage.Text = Constants.ValidLogin.LOGIN_ID_EXPIRED;
                }

                // Begins 120725 orgUserDown
                else if (rescode == 24)
                {
                    lblMessage.Text = Constants.ValidLogin.ORGUSER_DOWN;
                }
                // Ends 120725 orgUserDown
		PropSet_lblMessage = lblMessage.Text;
            }
            boolVirtualKeyBoard = true;
		
		// ThrowErrors runs after both the success and the failure paths, before the closing log
		// entries.
		ThrowErrors();
            logger(Convert.ToString(objLogin.GetUserDetails()));
            logger(Convert.ToString(objLogin.GetExceptions()));
        }
        catch (Exception ex)
        {
            // Handle_Errors receives anything thrown above, including the ThreadAbortException
            // raised by a one-argument Response.Redirect.
            Handle_Errors(ex);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Puts the form back to its blank state: dropdown default, cleared text boxes and password
    /// fields, and the focus counter reset.
    /// </summary>
    protected void btnClear_Click(Object sender, System.EventArgs e)
    {
        try
        {
            BL_Login objLogin = new BL_Login();
            CommonFunctionsLocal.SetComboDefaultBreakDownValue(ddbreakdown, oUserDetails);
            // setEnc only resets ltrCaptchaPubKey to the literal text "undefined".
            setEnc();
            //initializing controls

            txtUserId.Text = "";

            txtShLabel.Text = "";
            lblMessage.Text = "";
            // hidcount goes back to "0", the value the focus counter in btnLogon_Click builds on.
            hidcount.Value = "0";
            password.Value = "";
            newtxtpwd.Text = "";
            boolVirtualKeyBoard = true;
        }
        catch (Exception ex)
        {
            Handle_Errors(ex);
        }
        finally
        {
        }
    }
    protected void btnForgotPassword_Click(object sender, System.EventArgs e)
    {
        try
        {
            // Server.Transfer hands execution to the forgot-password page on the server, so the
            // browser address stays on this login page.
            Server.Transfer("ForgotPasswordFT250610.aspx");
            boolVirtualKeyBoard = true;
        }
        catch (Exception ex)
        {
            Handle_Errors(ex);
        }
        finally
        {
        }
    }

    protected void btnHowToLogin_Click(object sender, System.EventArgs e)
    {
        try
        {
            // The checkbox picks which help document HelpFlashLink.aspx receives through its url
            // query value.
            if (chkBypassFlash.Checked)
                Server.Transfer("./HelpFlash/HelpFlashLink.aspx?url=LoginArea.htm");
            else
                Server.Transfer("./HelpFlash/HelpFlashLink.aspx?url=login_functions_tpl.asp");
            boolVirtualKeyBoard = true;
        }
        catch (Exception ex)
        {
            Handle_Errors(ex);
        }
        finally
        {
        }
    }

    protected void btnChangePassword_Click(object sender, System.EventArgs e)
    {
        try
        {
            var username = txtUserId.Text.Trim();
            
            // The login-history entry, keyed by the trimmed user id and the session id, is written
            // before the redirect, so it is stored even though the redirect ends the response.
            string l_OZChngPwdURL = "OZChangePwd.aspx";
            // Add an entry into the login history
            new BL_Login().AddEntryIntoLogin_History(username, Session.SessionID);

            // UAT CHANGES BUG_ID 160114

            Response.Redirect(l_OZChngPwdURL);

            boolVirtualKeyBoard = true;
        }
        catch (Exception ex)
        {
            Handle_Errors(ex);
        }
        finally
        {
        }
    }
    public void chkBypassFlash_CheckedChanged(object sender, System.EventArgs e)
    {
        try
        {
            // Mirrors the checkbox into hidBypassFlash as the string "TRUE" or "FALSE", so the
            // state travels with the page as a hidden value.
            if (chkBypassFlash.Checked)
                hidBypassFlash.Value = "TRUE";
            else
                hidBypassFlash.Value = "FALSE";
            boolVirtualKeyBoard = true;
        }
        catch (Exception ex)
        {
            Handle_Errors(ex);
        }
        finally
        {
        }
    }
    protected void ddbreakdown_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        try
        {
            // Only writes a fixed text straight into the response when the first item with an
            // empty value is chosen. The selection itself is acted on in btnLogon_Click.
            if (ddbreakdown.SelectedIndex == 0 && string.IsNullOrEmpty(ddbreakdown.SelectedValue))
            {
                Response.Write("select Index TRUE");
            }
        }
        catch (Exception ex)
        {
            Handle_Errors(ex);
        }
        finally
        {
        }
    }
    #endregion "Events"

    #region "Methods"
    #region "Overloaded Method"
    /// <summary>
    /// Returns the input unchanged, followed by a code fragment for each character that has an
    /// entry in the switch. Example: "a&lt;1" keeps "a&lt;1", then appends "218" for '&lt;' and
    /// "66" for '1', giving "a&lt;121866". An empty string returns empty.
    /// </summary>
    private string NormalizeSpecialChar(string strVal)
    {
        string strpwd = "";
        string strCk = "";
        int strPos;
        char strChar;

        strpwd = strVal.ToString();

        // Characters are read one at a time from strVal, which never changes, so appended text is
        // never scanned again.
        for (strPos = 0; strPos <= strVal.Length - 1; strPos += 1)
        {
            strChar = Convert.ToChar(strVal.Substring(strPos, 1));
            switch (strChar)
            {
                case '<':
                    strCk = "218";
                    strpwd = strpwd + strCk;
                    break;
                case '\'':
                    strCk = "BC";
                    strpwd = strpwd + strCk;
                    break;
                case '1':
                    strCk = "66";
                    strpwd = strpwd + strCk;
                    break;
                case '2':
                    strCk = "192B61";
                    strpwd = strpwd + strCk;
                    break;
                case '3':
                    strCk = "193";
                    strpwd = strpwd + strCk;
                    break;
                case '4':
                    strCk = "192";
                    strpwd = strpwd + strCk;
                    break;
                case '5':
                    strCk = "37";
                    strpwd = strpwd + strCk;
                    break;
                // Characters without an entry add nothing.
                default:
                    break;
            }
        }
        return strpwd;
    }

    /// <summary>
    /// Thin wrapper, so every caller applies one more normalization pass on top of whatever the
    /// input already went through.
    /// </summary>
    private string GetPasswordfromString(string strPassword)
    {
        return NormalizeSpecialChar(strPassword);
    }

    #endregion "Overloaded Method"

    /// <summary>
    /// Records the target in Session["NewSiteLink"], then redirects either to a filter page or,
    /// when TimeoutType is exactly "true", to the main page.
    /// </summary>
    private void PageRedirect(string sUrl)
    {
        // To stop repeated Filters from getting applied due to refresh on the Main Page
        Session["NewSiteLink"] = sUrl;

        string sFilterPage = "Parameter.aspx";
        // COMBOLOAD in MethodCalled switches the filter page from Parameter.aspx to
        // SummaryDialog.aspx.
        if (Convert.ToString(Session["MethodCalled"]) == "COMBOLOAD")
        {
            sFilterPage = "SummaryDialog.aspx";
        }
        // The comparison is case-sensitive. After SetSessionVariables, TimeoutType holds "TRUE",
        // which differs from "true", so that login path writes the resize script and goes to the
        // filter page.
        if (Convert.ToString(Session["TimeoutType"]) != "true")
        {
            // The resize script is written before the redirect, and because false is passed, the
            // response keeps running afterwards.
            Response.Write("<script language='javascript'>");
            Response.Write("window.resizeTo(760,628);");
            Response.Write("</script>");
            Response.Redirect(sFilterPage, false);
        }
        else
        {
            Response.Redirect("./Main/MainPage.aspx", false);
        }

    }

    /// <summary>
    /// Expects oUserDetails to be filled already, as SetSessionVariables does just before it in
    /// btnLogon_Click. It publishes the user type, Icode and UserId under the session keys the
    /// other pages read, and sets AllRightsFlag.
    /// </summary>
    private void UserUpdates()
    {

        // Store the user details in session for a successful login
        Session["oUserDetails"] = oUserDetails;
        Session["sUserType"] = oUserDetails.UserType;
        Session["ShortLabel"] = oUserDetails.Icode;
        Session["table_key"] = oUserDetails.UserId;
        Session["AllRightsFlag"] = "TRUE";


        // The session id is assigned after the object reference has been placed in the session.
        oUserDetails.SessionId = Session.SessionID;
        BL_Login objLogin = new BL_Login();
    }

    /// <summary>
    /// Builds a new UserDetails from a tradeApplnUser row, stores it in oUserDetails and in the
    /// session, and sets TimeoutType and AltScreenName for the pages after login.
    /// </summary>
    private void SetSessionVariables(DataSet dsetVals)
    {
        
        oUserDetails = new UserDetails();

        // Reads row 0 of the first table, so the caller must already have confirmed that a row
        // exists. The columns short_label, usertype and User_ID fill Icode, UserType and UserId.
        oUserDetails.Icode = dsetVals.Tables[0].Rows[0]["short_label"].ToString();

        oUserDetails.UserType = dsetVals.Tables[0].Rows[0]["usertype"].ToString();

        oUserDetails.UserId = dsetVals.Tables[0].Rows[0]["User_ID"].ToString();

        oUserDetails.MthIcode = "0";
        oUserDetails.AllRightsFlag = "TRUE";
        // Under retail integration without ODM, Contra is the user id; otherwise it is
        // DBNull.Value.ToString(), an empty string. Both sides of the single & are evaluated.
        if (CommonFunctionsLocal.CheckConfigValue("ODMIntegration") == "FALSE" & CommonFunctionsLocal.CheckConfigValue("RetailIntegration") == "TRUE")  // retail integration with BRS: Contra depends on Username
        {
            oUserDetails.Contra = oUserDetails.UserId;

        }
        else
        {
            oUserDetails.Contra = System.DBNull.Value.ToString();
        }

        oUserDetails.TickerLevelPrivilegesDetails = new ArrayList();

        oUserDetails.SessionId = Session.SessionID;

        Session["oUserDetails"] = oUserDetails;

        Session["sUserType"] = oUserDetails.UserType;
        Session["ShortLabel"] = oUserDetails.Icode;
        Session["table_key"] = oUserDetails.UserId;

        // TimeoutType is stored as upper-case "TRUE", which PageRedirect's lower-case comparison
        // does not match.
        Session["TimeoutType"] = "TRUE";
        Session["AltScreenName"] = "Parameter.aspx";

    }


    // lblMessage.text will be changed to password change related messages here.

    private string GetPasswordMessageFtlb()
    {
        string sResult = "Please Click On The Change Password Button To Set A New Password.";
        // Convert.ToInt16 parses the BackDatedChngPwd setting, and only the value 1 switches to
        // the long back-dated message.
        if (Convert.ToInt16(CommonFunctionsLocal.CheckConfigValue("BackDatedChngPwd")) == 1)
        {
           sResult = "Attention!! Upon entering the Login ID & clicking on Change Password button for the first time, Please correct the Back Office Date of Password Change for your Login ID. Entries shall not be accepted with a date later than today. Login Ids with errors in the Back Office Password Last Change Date, Shall have to contact back office for correction";
        }

        return sResult;

    }

    private bool UserCaseSensitive()
    {
        object optFieldValue = BL_Login.CheckKeys("UserCaseSensitive");

        if (Convert.ToString(optFieldValue) == Constants.ConfigSettingsConstants.CONFIG_CHECK_VALUE)
        {
            if (Request.ServerVariables["LOGON_USER"].Length < 6 || txtUserId.Text != Request.ServerVariables["LOGON_USER"].Remove(0, 6))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        return false;
    }
    /// <summary>
    /// Resets ltrCaptchaPubKey to a fixed text. btnClear_Click calls it while clearing the form.
    /// </summary>
    private void setEnc()
    {
        ltrCaptchaPubKey.Text = "undefined";
    }
    #endregion
}
