/*
 * Runs a forgot-password page that checks a client ID, a chosen secret question and its answer,
 * and on success signs the user in and redirects to the main page. On first load it fills the
 * question list from predefined codes and restores a client ID kept Base64-encoded in session.
 * Submit validates the fields, opens a connection and transaction on the business object, and
 * checks time, user and client status flags before it checks the answer. A matching answer loads
 * global parameters, re-authenticates with credentials held encrypted in session, fills many
 * session keys and calls the app login. A failed answer records an invalid login.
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
using System.Xml.Linq;
using OdinWebCommon;
using System.Security.Cryptography;
using System.IO;
using System.Text;
public partial class ForgotPWD : System.Web.UI.Page

{
    #region ForgotPassword Constructor
    public ForgotPWD()
    {
    }
    #endregion
    #region DataAccess & Class Object Declaration
    /// <summary>
    /// The business, data-holder and data-access objects are created fresh inside each handler that
    /// uses them rather than with the page.
    /// </summary>
    ForgotPWDGBL oObjAppGBL = null;
    ForgotPWDBL oObjAppBL = null;
    ForgotPWDDAL objAppDAL = null;
    OdinWebCommon.Log objLog;
    GenericDBManipulationDAL ObjDal = new GenericDBManipulationDAL();
    #endregion
    #region Event Handler

    /// <summary>
    /// All work happens only on the first request; postbacks leave the controls as they were
    /// restored from view state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!(Page.IsPostBack))
        {
            try
            {
            // The UserAcess value is Base64-decoded and compared with "True"; a value that is not
            // valid Base64 throws, and the catch sends the user to the error page.
            if (Request.QueryString["UserAcess"] != null)
            {
                string strUserAccess = Request.QueryString["UserAcess"];
                if (Encoding.UTF8.GetString(Convert.FromBase64String(strUserAccess)).Equals("True"))
                {
                    tdMesg.InnerHtml = "You have no access for the page you are trying to open, please continue with other user.";
                }
            }
            fillddlSecretQuest();
            if (!(Page.IsPostBack))
            {
                // This call fills the question list a second time and copies the client ID from
                // session into the text box.
                PageLoadRetriveClientID();
            }
            // Adds a client-side keydown handler that receives the rendered ID of the client ID
            // box and the literal 'T'.
            txtClientID.Attributes.Add("OnKeyDown", "return CheckUseridToLower('" + txtClientID.ClientID + "','T')");
            ddlSecretQuest.Focus();
                 }
    catch (Exception ex)
    {
        // Passing false to Redirect lets the request finish without aborting the thread; the
        // exception message goes into the query string as is.
        Response.Redirect("~/../FTErrors.aspx?ErrorID=Error Code: " + ex.Message, false);
    }
    
}
    }
    /// <summary>
    /// Restores the client ID saved by a successful submit, then refills the question list and
    /// clears the message.
    /// </summary>
    public void PageLoadRetriveClientID()
    {
        System.Xml.XmlDocument objLogindoc = new System.Xml.XmlDocument();
        // The session value is escaped so that characters such as < or & cannot break LoadXml, and
        // InnerText later gives back the unescaped text. A missing session key becomes "", which
        // decodes to an empty client ID.
        objLogindoc.LoadXml("<Error><ClientID>" + System.Security.SecurityElement.Escape(Convert.ToString(Session["ForgotPWD_ClientID"])) + "</ClientID></Error>");
        if (System.IO.File.Exists(Server.MapPath("XML7.xml")))
        {
            System.Xml.XmlDocument objFileDocument = new System.Xml.XmlDocument();
            objFileDocument.Load(Server.MapPath("XML7.xml"));
            // This node always exists because the XML above is built with it.
            if (objLogindoc.SelectSingleNode("Error/ClientID") != null)
            {
                string strClientID = objLogindoc.SelectSingleNode("Error/ClientID").InnerText;
                // For example, a stored "YWJj" decodes to the client ID "abc".
                string strClientIDDecoded = Encoding.UTF8.GetString(Convert.FromBase64String(strClientID));
                txtClientID.Text = strClientIDDecoded;
            }
            fillddlSecretQuest();
            tdMesg.InnerText = "";
        }
        else
        {
            
            // This branch sets the text box in the same way as the branch above.
            if (objLogindoc.SelectSingleNode("Error/ClientID") != null)
            {
                string strClientID = objLogindoc.SelectSingleNode("Error/ClientID").InnerText;
                string strClientIDDecoded = Encoding.UTF8.GetString(Convert.FromBase64String(strClientID));
                txtClientID.Text = strClientIDDecoded;
            }
            fillddlSecretQuest();
            tdMesg.InnerText = "";
            
        }
    }
    /// <summary>
    /// Binds the secret-question list to the predefined codes fetched with "*", using Code as the
    /// value and Description as the text.
    /// </summary>
    public void fillddlSecretQuest()
    {
        objLog = new OdinWebCommon.Log();
        try
        {
            objAppDAL = new ForgotPWDDAL();
            ds = new DataSet();
            dr = null;
            dr = objAppDAL.GetPredefineCode("*");
            ForgotPWD.FillDataTable(dt, dr);
            ddlSecretQuest.DataSource = dt;
            ddlSecretQuest.DataValueField = "Code";
            ddlSecretQuest.DataTextField = "Description";
            ddlSecretQuest.DataBind();
            // The "-Select-" entry has an empty value, and validateForgotPWD treats that empty
            // value as no question chosen.
            ListItem li = new ListItem("-Select-", "");
            ddlSecretQuest.Items.Insert(0, li);
        }
        catch (Exception ex)
        {
            // Errors are logged and not rethrown, so the page still renders with whatever the list
            // holds.
            objLog.LogInPut(MessageNRetCode.gStrCLIENT,
                        MessageNRetCode.gStrUSER,
                        MessageNRetCode.gStrPROJ,
                        "N",
                        "",
                        "",
                        "N",
                        marrLEVEL[2].ToString(),
                        "ForgotPWD.aspx",
                        "FillddlSecretQuest",
                        ex.Message);
        }
    }
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        objLog = new OdinWebCommon.Log();
        try
        {
            //Validation of Fields
            string strError = validateForgotPWD();
            // The first validation message found is shown, and nothing is sent to the database.
            if (strError.Length > 0)
            {
                tdMesg.InnerText = strError;
                return ;
            }
            else
            {
                tdMesg.InnerText = "";
            }
            strUserID = txtClientID.Text + '#' + "NetNet";
            objAppDAL = new ForgotPWDDAL();
            oObjAppGBL = new ForgotPWDGBL();
            oObjAppBL = new ForgotPWDBL();

            oObjAppGBL.CLIENT_ID = txtClientID.Text;
            oObjAppGBL.USER_ID = "NetNet";
            oObjAppGBL.OPTION_ID = "NetNet";
            oObjAppGBL.SECRET_QUEST_CD = ddlSecretQuest.SelectedValue;
            oObjAppGBL.SECRET_ANS_DESC = txtSecretAns.Text;
             
            
            // The connection must be open before the transaction begins; the finally block closes
            // it on every exit path, including the early returns.
            oObjAppBL.OpenConnection();
            oObjAppBL.BeginTransaction();
            
           
            // Besides the status row, this call supplies strFlag and intValMins, which the
            // failed-answer branch reads later.
            dt=  oObjAppBL.GetFTUserValidity(out strError,out strFlag , out intValMins, oObjAppGBL);

            
            // The status columns are Base64 text, and "True" means that check failed. Time, user
            // and client are tested in that order, and only the first failure is reported. An
            // empty table throws here and leads to the error page.
            if (Encoding.UTF8.GetString(Convert.FromBase64String(dt.Rows[0]["TIME_STATUS"].ToString().Trim())).Equals("True"))
            {
                tdMesg.InnerText = "Your Time range has been Expired , Please contact admin";
            }
            else
            {
                if (Encoding.UTF8.GetString(Convert.FromBase64String(dt.Rows[0]["USER_STATUS"].ToString())).Equals("True"))
                {
                    tdMesg.InnerText = "Invalid User";
                }
                else
                {
                    if (Encoding.UTF8.GetString(Convert.FromBase64String(dt.Rows[0]["CLIENT_STATUS"].ToString())).Equals("True"))
                    {
                        tdMesg.InnerText = "Invalid Client";
                    }
                    else
                    {
                        // A non-empty table means the client, question and answer matched.
                        dt = oObjAppBL.ValidateForgotPassword(out strError, ref strClientId, oObjAppGBL);
                        if (dt.Rows.Count > 0)
                        {
                            oObjAppBL.CommitTransaction();
                                strEncrypt = txtClientID.Text + '|' + "NetNet" + '|' + ddlSecretQuest.SelectedValue;
                                System.Xml.XmlDocument objLogindoc = new System.Xml.XmlDocument();
                                objLogindoc.Load(Server.MapPath("XML8.xml"));
                                System.Xml.XmlNodeList lstNodes = objLogindoc.SelectNodes("Error");
                                foreach (System.Xml.XmlNode NodeList in lstNodes)
                                {
                                    // Each ClientID node under an Error element of the loaded
                                    // document is set to the Base64 form of the client ID.
                                    NodeList.SelectSingleNode("ClientID").InnerText = Convert.ToBase64String(Encoding.UTF8.GetBytes(txtClientID.Text));
                                }
                                // PageLoadRetriveClientID reads this value on the next visit; for
                                // example "abc" is stored as "YWJj".
                                Session["ForgotPWD_ClientID"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(txtClientID.Text));
                                #region Parma 
                                oObjAppGBL.CLIENT_ID = txtClientID.Text;
                                oCommonGBL.StrParameterTable = "APP_PARMS";
                                // A true result takes the password question-change parameter. A
                                // false result with a message shows the message and stops, while a
                                // false result without one carries on.
                                if (oCommonGBL.FillAllGlobalParameters(ref strError, oObjAppGBL.CLIENT_ID))
                                {
                                    strPasswordQnChange = GlobalParameters.gstrPasswordQACHG;
                                }
                                else
                                {
                                    if (strError.Length > 0)
                                    {
                                        tdMesg.InnerText = strError;

                                        return;
                                    }
                                }
                                #endregion
                                    objLogin = new LoginBL();
              
                                    // Both values must already be in session; a missing key throws
                                    // on ToString, and the catch redirects to the error page.
                                    string Username =Common.DecryptString(Session["userName"].ToString());
                                    string Password = Common.DecryptString((Session["userpassword"]).ToString());
                                    string clientId=txtClientID.Text;

                                    LoginBL.AuthenticationResult result= objLogin.AuthenticateUser(Username,Password,clientId);
                                   // Only a result code of 0 goes on to build the signed-in
                                   // session; any other code shows "Invalid User ".
                                   if (result.code == 0)
                                    {
                                    dt = oObjAppBL.GetFTUser(out strError, oObjAppGBL,out  strToolTip,out strTestQuestion, out strRoot);

                                    Session["Tdisplay"] = strToolTip;
                                    Session["S_TEST"] = strTestQuestion;
                                    Session["s_SessID"] = Session.SessionID;

                                    Session["sDesc"] = strTestQuestion;
                                    Session["sValue"] = strRoot;
                                    Session["sCount"] = intValMins;
                                    Session["Fail"] = "";
                                    FillGlobalParam(txtClientID.Text);                                    
                                    Session["S_CLIENT_CODE"] = oCommonGBL.sCLIENT_CODE;
                                    Session["CMP_CODE"] = oCommonGBL.sCLIENT_CODE;
                                    // Splitting the joined string on '|' and taking part 0 yields
                                    // the user ID text as long as it contains no '|'. That text is
                                    // encrypted and used as the only role key.
                                    List<string> homeRolesList = new List<string>() { objClsAES.fncEncryption((txtUserID.Text + "|" + strToolTip).Split('|')[0]) };

                                    Session["StaffRoleIds"] = MenuRightsList.GetUserRoles(homeRolesList);

                                    FSBAppLogin.MyApplication.RecInfo f = new FSBAppLogin.MyApplication.RecInfo();
                                    FSBAppLogin.MyApplication.iNetNetAUTH auth = new FSBAppLogin.MyApplication.iNetNetAUTH();
                                    DataTable dt1 = null;
                                    FSBAppLogin.MyApplication.GlobalCommon.ServerPath = MenuRightsList.Get_ServerPath();
                                    // The user ID text must contain '#'. For "C1#U1" the part
                                    // after it is "U1", and a value without '#' throws and goes to
                                    // the error page.
                                    string strUserID = txtClientID.Text + '#' + (txtUserID.Text).Split('#')[1];
                                    string strSessionID = Guid.NewGuid().ToString();
                                    Session.Add("SessionID", strSessionID);
                                    string LP_C = "";
                                    string LP_M = "";
                                    string LP_T = "";
                                    string LP_I = Request.UserHostAddress;
                                    string LP_Itag = "";
                                    // Session must already hold APP_ID and
                                    // APPLICATION_SERVER_NAME, because their ToString calls throw
                                    // on a missing key.
                                    auth.FSBAppLogin(txtClientID.Text, txtUserID.Text, "NetNet", Common.EncryptAES(Session.SessionID), Common.EncryptAES(Session["APP_ID"].ToString()), Common.EncryptAES(Session["APPLICATION_SERVER_NAME"].ToString()), out dt1, ref f);
                                    Session.Remove("LP_SIGNON");
                                    // The five parts are joined with '*'; with the four empty
                                    // parts this stores "***" + host address + "*".
                                    Session.Add("LP_SIGNON", LP_C + "*" + LP_M + "*" + LP_T + "*" + LP_I + "*" + LP_Itag);

                                    // Passing true ends the request immediately after the redirect
                                    // is issued.
                                    Response.Redirect("frmMain.aspx", true);

                                }
                                                                    else {
                                                                        tdMesg.InnerText = "Invalid User ";
                                                                    }
                            }
                        else
                        {
                            oObjAppBL.CommitTransaction();
                            // Only a decoded flag of "0" records the invalid login; any other flag
                            // leaves the message empty.
                            if (Encoding.UTF8.GetString(Convert.FromBase64String(strFlag)) == "0")
                            {

                                ds = new DataSet();
                                dr = null;
                                // The login key is the client ID, sHash and "NetNet" concatenated,
                                // sent with a count of "0" and the session ID.
                                dr = objAppDAL.InValidLogin(txtClientID.Text + sHash + "NetNet", "0", strSessionID);

                                ForgotPWD.FillDataTableNFillLabelText(dtSecretQ, dr);
                                // A locked user gets its own message, and the attempt-limit check
                                // below is skipped.
                                if (dtSecretQ.Rows[0]["USER_LOCKED"].ToString() == "True")
                                {
                                    tdMesg.InnerText = "User ID Locked, Contact administrator.";
                                }
                               
                                                              
                                else
                                {
                                    strRoot = Encoding.UTF8.GetString(Convert.FromBase64String(dtSecretQ.Rows[0]["MAX_LOGIN_GROUP"].ToString()));
                                    // The second InValidLogin call, with "0#0", runs when the
                                    // decrypted test flag is "False" and the count has reached the
                                    // limit minus one. For example, with a limit of 3 and a count
                                    // of 2, 2 >= 2 holds.
                                    if (Common.DecryptString(Convert.ToString(Session["S_TEST_QUESTION"])) == "False" && intValMins >= int.Parse(strMaxLoginUser) - 1)
                                    {
                                        dr = objAppDAL.InValidLogin("0#0", "0", Session.SessionID);
                                        ForgotPWD.FillDataTable(dtSecretQ, dr);
                                        tdMesg.InnerText = "Invalid User";
                                    }
                                    else
                                    {
                                        // Both branches show the same message, which differs only
                                        // by a trailing space.
                                        tdMesg.InnerText = "Invalid User ";
                                    }
                                }
                            }                            
                        }
                    
                    }
                }
            }
            
            
        }
        catch (Exception ex)
        {
            objLog.LogInPut(MessageNRetCode.gStrCLIENT,
                            MessageNRetCode.gStrUSER,
                            MessageNRetCode.gStrPROJ,
                            "N",
                            "",
                            "",
                            "N",
                            marrLEVEL[2].ToString(),
                            "ForgotPWD.aspx",
                            "bntSubmitclick",
                            ex.Message);
            Response.Redirect("~/../AppInfo/frmCommonError.aspx?ErrorID=Error Code: " + ex.Message, false);
        }
        finally
        {
            // The business object is null when the failure happens before it is created, so the
            // check avoids a second exception here.
            if (oObjAppBL != null)
            {
                oObjAppBL.CloseConnection();
            }
        }
    }
    /// <summary>
    /// Returns the message for the first empty field, checking client ID, then question, then
    /// answer; it returns "" when all three are filled.
    /// </summary>
    public string validateForgotPWD()
    {
        string strError = "";

        // Trimming makes a client ID of only spaces count as empty; the question value is not
        // trimmed.
        if (txtClientID.Text.Trim().Length == 0)
        {
            oCommonGBL.StrMessageID = "13206";
            oCommonGBL.sGetOtherCodeMessageID();
            strError = oCommonGBL.StrMessageDescription;
            return strError;
        }
        else
        {
            strError = "";
        }
        

        if (ddlSecretQuest.SelectedValue.Length == 0)
        {
            oCommonGBL.StrMessageID = "90";
            oCommonGBL.sGetOtherCodeMessageID();
            strError = oCommonGBL.StrMessageDescription;
            return strError;
            
        }
        else
        {
            strError = "";
        }
        if (txtSecretAns.Text.Trim().Length == 0)
        {
            oCommonGBL.StrMessageID = "93";
            oCommonGBL.sGetOtherCodeMessageID();
            strError = oCommonGBL.StrMessageDescription;
            return strError;

        }

        
        return strError;
    }

   

    #region FillGlobalParam
    /// <summary>
    /// Reloads the APP_PARMS global parameters for the client, ignoring both the result and any
    /// error text.
    /// </summary>
    public void FillGlobalParam(string strClientID)
    {
        oCommonGBL.StrParameterTable = "APP_PARMS";
        string strError = "";
        
        oCommonGBL.FillAllGlobalParameters(ref strError, strClientID);        
    }
    #endregion
    #endregion
    /// <summary>
    /// Resets the form, but PageLoadRetriveClientID then puts back any client ID saved in session
    /// by an earlier successful submit.
    /// </summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        try
        {
        txtClientID.Text = "";
        ddlSecretQuest.SelectedIndex = 0;
        txtSecretAns.Text = "";
        tdMesg.InnerText = "";
        txtClientID.Focus();
        PageLoadRetriveClientID();
        // The last Focus call wins, so the cursor ends in the question list rather than the client
        // ID box.
        ddlSecretQuest.Focus();
        }
        catch (Exception ex)
        {
            Response.Redirect("~/../AppInfo/frmCommonError.aspx?ErrorID=Error Code: " + ex.Message, false);
        }
    }
}
