/*
 * Runs a login page and routes each user after sign-in. On a first GET with no CODE in session, it
 * pre-fills the client ID from the Windows user or the UserName query value and shows a message
 * picked by STATUS. A request that already has CODE drops its session and reloads this page. The
 * login button checks the inputs, clears session keys, gets a reference id, and then sends the
 * user to the dormant page, the message page, a stored form or home. Errors are passed to WriteLog
 * instead of being shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Data.SqlClient;
using System.Threading;
using WebServices;

public partial class UserLogin : System.Web.UI.Page
{

    public string oTxt = "window.onload=function(){", oFocus = "";
    List<string> sList = new List<string>();
    /// <summary>
    /// Being static, this one instance is shared by every page instance and request in the
    /// application.
    /// </summary>
    public static GenericDBManipulation.GenericDBManipulation oDB = new GenericDBManipulation.GenericDBManipulation();
    Language oLang = new Language();
    Number2Word oN2W = new Number2Word();
    Validation oVal = new Validation();
    Exports exp = new Exports();
    Login.Login oLogin = new Login.Login();

    protected void Page_Load(object sender, EventArgs e)
    {
        // Any CODE value sends the request to the else branch, which empties the session and
        // reloads, so the login form always starts without CODE.
        if (Session["CODE"] == null)
        {
            try
            {
                InitializeCulture();
                // Only the first GET fills the fields, so a postback keeps what the user typed.
                if (!IsPostBack)
                {
                    //for display login status message
                    if (Request.QueryString["STATUS"] != null)
                    {
                        // STATUS "2" means bad ID or password, "1" means blocked and "3" means the
                        // last attempt failed; any other value leaves the label as it is.
                        if (Request.QueryString["STATUS"] == "2")
                            lblLoginStatus.InnerText = "Invalid Client ID or Password! Please Try Again..";
                        if (Request.QueryString["STATUS"] == "1")
                            lblLoginStatus.InnerText = "User ID has been Blocked..Contact AMC";
                        else if (Request.QueryString["STATUS"] == "3")
                            lblLoginStatus.InnerText = "Last login attempt Failed! Please ensure the correct password is entered before login..";
                    }
                    string weblogId = (phyUtil.ReturnStringValue(Request.ServerVariables["AUTH_USER"])).Trim().ToUpper();
                    int fs = weblogId.IndexOf("\\");
                    if (fs > 0)
                        weblogId = weblogId.Substring(fs + 1);
                    txtClientID.Text = weblogId;
                    // A UserName query value replaces the Windows-derived ID.
                    if (Request.QueryString["UserName"] != null)
                    {
                        string sUserName = Request.QueryString["UserName"].ToString();
                        txtClientID.Text = Convert.ToString(sUserName);
                    }
                    Session["LogIn"] = "First";
                    txtClientID.Attributes.Add("autocomplete", "off");
                }
                // Focus goes to the password when an ID was pre-filled.
                if (txtClientID.Text != String.Empty)
                { txtPWD.Focus(); }
                else { txtClientID.Focus(); }
            }
            catch (Exception er)
            {
                WriteLog("Page Load", "Page Load", er.Message);
            }
        }
        else
        {
            Session.Abandon();
            Session["CODE"] = null;
            Response.Redirect("frmLogin.aspx");
        }
    }

    protected void btnLogin_Click(object sender, EventArgs e)
    {
        try
        {
            // Both values are trimmed and uppercased before the lookup.
            string sClientId = txtClientID.Text.Trim().ToUpper();
            string sPassword = txtPWD.Text.Trim().ToUpper();
            if (sClientId == "" || sPassword == "")
            {
                lblLoginStatus.InnerText = "Client ID and Password Can not be Empty";
                // With only one field empty, focus moves to the empty one.
                if (sClientId != "")
                    txtPWD.Focus();
                else
                    txtClientID.Focus();
                return;
            }
            // Session keys are reset first so nothing from an earlier attempt carries over.
            Session["AMC"] = Session["USER"] = null;
            Session["LogIn"] = 0;
            Session["Station"] = Session["DataBase"] = Session["SchemeStartDT"] = "";
            int iRefID = GetLoginDetails(sClientId, sPassword);

            // User is stored whether or not the lookup found an account.
            Session["User"] = sClientId;

            // Only a positive reference id counts as found; 0 or a negative value shows the
            // not-found message.
            if (iRefID > 0)
            {
                Session["InvestorRefID"] = iRefID;
                // A successful lookup sets WebAccountLocked to N for this reference id.
                oDB.UpdateData("UserManagement", "WebAccountLocked", "N", " WHERE REFID='" + iRefID + "'");
                DataSet dtNPA = oDB.ReadData("UserManagement", "NPA", "REFID='" + iRefID + "'");
                if (dtNPA != null && dtNPA.Tables.Count > 0 && dtNPA.Tables[0].Rows.Count > 0)
                {
                    string sNPA = phyUtil.ReturnStringValue(dtNPA.Tables[0].Rows[0]["NPA"]);
                    // An NPA of "Y" goes to the dormant page before CM_REFID is set.
                    if (sNPA == "Y")
                    {
                        // Redirecting with false plus CompleteRequest ends the request without
                        // aborting the thread, and return skips the later steps.
                        Response.Redirect("frmDormantWeb.aspx", false);
                        Context.ApplicationInstance.CompleteRequest();
                        return;
                    }
                }
                Session["CM_REFID"] = iRefID;

                // Only the first row is checked; DOWNLOADING blocks the login and leaves a status
                // key for frmMessage.aspx.
                var MASTER_DATADT = MasterDowloadStatus();
                if (MASTER_DATADT.Rows.Count > 0)
                {
                    if (phyUtil.ReturnStringValue(MASTER_DATADT.Rows[0]["MASTER_EXPORT_STATUS"]) == "DOWNLOADING")
                    {
                        Session["CheckIsAlreadyLoggedIn_Status"] = "MasterExportNotAllowed";
                        Response.Redirect("frmMessage.aspx", false);
                        Context.ApplicationInstance.CompleteRequest();
                        return;
                    }
                }

                if (GetLoginFlag())
                {
                    var CheckIsAlreadyLoggedIn = CheckIsAlreadyLoggedIn_Status();
                    if (CheckIsAlreadyLoggedIn)
                    {
                        var REDIRECT_PATH = Session["Form_Name"];
                        Session["CheckIsAlreadyLoggedIn_Status"] = "Logout";
                        // With no Form_Name stored, the user is sent to
                        // "frmHome.aspx?Status=Logout".
                        if (REDIRECT_PATH == null || REDIRECT_PATH == "")
                        {
                            REDIRECT_PATH = "frmHome.aspx";
                        }
                        Response.Redirect(REDIRECT_PATH + "?Status=" + Session["CheckIsAlreadyLoggedIn_Status"].ToString(), false);
                        Context.ApplicationInstance.CompleteRequest();
                    }
                    else
                    {
                        Response.Redirect("frmHome.aspx", false);
                        Context.ApplicationInstance.CompleteRequest();
                    }
                }
                else
                {
                    Response.Redirect("frmHome.aspx", false);
                    Context.ApplicationInstance.CompleteRequest();
                }
            }
            else
            {
                lblLoginStatus.InnerText = "Wallet User ID not found!";
                txtClientID.Focus();
            }
        }
        catch (ThreadAbortException)
        { }
        catch (Exception er)
        {
            WriteLog("Login", "Login", er.Message);
        }
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        txtClientID.Text = String.Empty;
        txtPWD.Text = String.Empty;
        txtClientID.Focus();
        // Clearing hides the status label instead of emptying its text.
        lblLoginStatus.Visible = false;
    }
}
