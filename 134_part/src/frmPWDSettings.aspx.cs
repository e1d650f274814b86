/*
 * Lets a signed-in user set a new password together with a secret question and answer. On the
 * first request the page applies theme and culture, adds hover styles to the buttons and fills the
 * question list. A submit is detected from the posted hidSubmit form field, not from
 * btnSubmit_Click. HandleNonPostBackEvent then calls HandlePasswordChange, which passes the inputs
 * to the st_RecUserDetailsAdd procedure and picks a message from the text it returns. When that
 * text asks for a logout, the page logs the event, ends the session and redirects to the login
 * page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using LORVETRO.GenericBL;
using FTSecurity;

public partial class EndUser_frmPWDSettings : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Setup runs on the first request only, because binding the list again would clear its
        // items and drop the question the user picked.
        if (Page.IsPostBack == false)
        {
            SetTheme(this);            
            strPageName = ResourceManager.GetCultureSpecificNames("User Details - Password Settings");
            this.InitializeCulture();
            base.Page_Load(sender, e);

            ButtonValidations();
            GetAllSecretQuestion();                      
        }


        // This check also runs on postbacks, since a submit arrives as a post whose hidSubmit
        // field holds Submit.
        if (Convert.ToString(Request.Form["hidSubmit"]) == "Submit")
        {
            HandleNonPostBackEvent();
            // Blanking the field means the page renders it empty, so Submit is not carried into
            // the next response.
            hidSubmit.Value = LORVETRO.Constants.BlankString;
        }
    }

    protected void ButtonValidations()
    {
        // Client-side hover swaps the class between btn and btnh.
        btnSubmit.Attributes.Add("onmouseover", "javascript:this.className='btnh'");
        btnSubmit.Attributes.Add("onmouseout", "javascript:this.className='btn'");
        btnClear.Attributes.Add("onmouseover", "javascript:this.className='btnh'");
        btnClear.Attributes.Add("onmouseout", "javascript:this.className='btn'");
    }

    #region Load Secret Question

    protected void GetAllSecretQuestion()
    {
        ddlSecretQuest.Items.Clear();
        DataTable dtblSecretQuestion = LORVETRO.BackOfficeBL.MasterBL.GetAllSecretQuestion();
        ddlSecretQuest.DataSource = dtblSecretQuestion;
        ddlSecretQuest.DataTextField = "Secret_Ques";
        ddlSecretQuest.DataValueField = "Sec_Id";
        ddlSecretQuest.DataBind();
        // The placeholder has value 0 and sits at index 0, which is the index btnClear resets to.
        ddlSecretQuest.Items.Insert(0, new ListItem("Select Quest", "0"));
    }

    #endregion

    /// <summary>
    /// Left empty because submission is handled through hidSubmit in Page_Load.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        //Clear Textboxes
        txtPassword.Text = LORVETRO.Constants.BlankString;
        ddlSecretQuest.SelectedIndex = 0;
        txtSecretAns.Text = LORVETRO.Constants.BlankString;
       
        
    }

    #region "Submit,Clear"

    int Mode;
    Int64 puiid;

    void HandleNonPostBackEvent()
    {
        try
        {
            // On a postback the control holds the posted value, so this repeats the Page_Load
            // test.
            if (  hidSubmit.Value == "Submit")
            {
                Mode = 0;
                HandlePasswordChange();
            }


        }
        catch (System.Exception)
        {
            // Any exception raised while changing the password ends up here as one generic failure
            // message.
            tdMsg.InnerHtml = "<font color='red'>" + ResourceManager.GetCultureSpecificNames("Password change failed") + "!</font><br>";
        }
    } 
    #endregion


    #region "Password Change"
    private void HandlePasswordChange()
    {
        String sResult = LORVETRO.Constants.BlankString;
        System.Text.StringBuilder sbMsg = new System.Text.StringBuilder();
        strPageName = ResourceManager.GetCultureSpecificNames("User Details - Password Settings");

        // If the session has no user id, the null converts to 0.
        puiid =Convert.ToInt32(Session[LORVETRO.Constants.SESSION_USERID]);
        // the question and answer chosen here are the ones the procedure stores (@out2, @out1)
        Session[LORVETRO.Constants.SESSION_SECRETQUESTION] = ddlSecretQuest.SelectedValue;
        Session[LORVETRO.Constants.SESSION_SECRETANSWER] = txtSecretAns.Text;

        // The three @out parameters are InputOutput, but this method reads only the scalar result
        // of the call.
        SqlParameter[] arrPara = new SqlParameter[9];
        arrPara[0] = new SqlParameter("@sModeFlg", SqlDbType.Int);
        arrPara[0].Direction = ParameterDirection.Input;
        arrPara[0].Value = Mode;

        arrPara[1] = new SqlParameter("@pPass", SqlDbType.NVarChar, 10);
        arrPara[1].Direction = ParameterDirection.Input;
        arrPara[1].Value = txtPassword.Text;

        arrPara[2] = new SqlParameter("@pUIId", SqlDbType.Int);
        arrPara[2].Direction = ParameterDirection.Input;
        arrPara[2].Value = puiid;

        arrPara[3] = new SqlParameter("@PLoginID", SqlDbType.NVarChar, 10);
        arrPara[3].Direction = ParameterDirection.Input;
        arrPara[3].Value = Session[LORVETRO.Constants.SESSION_LOGINID];

        arrPara[4] = new SqlParameter("@pIPAddr", SqlDbType.NVarChar, 21);
        arrPara[4].Direction = ParameterDirection.Input;
        arrPara[4].Value = Request.UserHostAddress;

        arrPara[5] = new SqlParameter("@pLogInTime", SqlDbType.SmallDateTime);
        arrPara[5].Direction = ParameterDirection.Input;
        // SmallDateTime keeps minute precision, so the seconds of the server's local time are
        // rounded.
        arrPara[5].Value = DateTime.Now;

        arrPara[6] = new SqlParameter("@out", SqlDbType.NVarChar, 60);
        arrPara[6].Direction = ParameterDirection.InputOutput;
        arrPara[6].Value = LORVETRO.Constants.BlankString;

        arrPara[7] = new SqlParameter("@out1", SqlDbType.NVarChar,256);//User_Secans
        arrPara[7].Direction = ParameterDirection.InputOutput;
        arrPara[7].Value = Session[LORVETRO.Constants.SESSION_SECRETANSWER];

        arrPara[8] = new SqlParameter("@out2", SqlDbType.NVarChar);
        arrPara[8].Direction = ParameterDirection.InputOutput;
        arrPara[8].Value = Session[LORVETRO.Constants.SESSION_SECRETQUESTION];

        // A null or DBNull result converts to an empty string, which matches no marker, so the
        // final else branch runs.
        sResult = Convert.ToString(SQLDBUtil.ExecuteScalar(SQLDBUtil.SQLDBConnectionString, CommandType.StoredProcedure, "st_RecUserDetailsAdd", arrPara));

        // The heading is written first, and the message built below is appended to it.
        tdMsg.InnerHtml = "<div class='subHeading'>" + "<b>" + strPageName + "</b></div><br>";
        // The markers are tested in order and the first match wins.
        if (sResult.Contains("GA.strPWDInvalid") == true)
        {
            sbMsg.Append("<center><font color='red'> " + ResourceManager.GetCultureSpecificNames("Password Invalid") + "</font></td></tr>");
        }
        else if (sResult.Contains("GA.Status") == true)
        {
            // Single quotes are escaped before the lookup, so GA.Status'x becomes GA.Status\'x.
            sResult = sResult.Replace("'", "\\\'");
            sResult = ResourceManager.GetCultureSpecificNames(sResult);
            sbMsg.Append(" <font color='red'> " + sResult + " </font></td></tr>");
        }
        else if (txtPassword.Visible == true && sResult.Contains("GA.strPasswordChangedLogout"))
        {

            string encryptedPWD = cryptography.DataEncrypt(txtPassword.Text);
            Session[LORVETRO.Constants.SESSION_PASSWORD] = encryptedPWD;

            sbMsg.Append("<tr><td align='left' colspan=2><font color='red'>" + ResourceManager.GetCultureSpecificNames("Password Changed Successfully! Log back in to Reset Q&A") + "!</font></td></tr>");

            SqlParameter Param1 = new SqlParameter("@pUIId", System.Data.SqlDbType.Int);
            Param1.Direction = System.Data.ParameterDirection.Input;
            Param1.Value = Convert.ToInt32(Session[LORVETRO.Constants.SESSION_USERID]);
            SqlParameter[] arrPara1 = { Param1 };
            // The full name for the log entry comes from the first row of the user lookup.
            DataTable dtblUser = SQLDBUtil.ExecuteDataset(LORVETRO.Constants.ASCXDBConnectionString, CommandType.StoredProcedure, "st_RecUserDetailsGet", arrPara1).Tables[0];

            // For the client code, a login id found in strUserWiseclientCodes logs its mapped
            // value; otherwise the login id itself is logged.
            base.LogUserLoginLogout(Session[LORVETRO.Constants.SESSION_LOGINID].ToString(), Session[LORVETRO.Constants.SESSION_USERROLE].ToString(),
                            (strUserWiseclientCodes.Contains(Session[LORVETRO.Constants.SESSION_LOGINID].ToString()) == true) ? strUserWiseclientCodes[Session[LORVETRO.Constants.SESSION_LOGINID].ToString()].ToString() : Session[LORVETRO.Constants.SESSION_LOGINID].ToString(),
                            Request.UserHostAddress, "Change Password", dtblUser.Rows[0]["UserFullName"].ToString());

            // The session is cleared and abandoned before the redirect, so the login page starts
            // with no session data, and Redirect ends the response here.
            HttpContext.Current.Session.Clear();
            HttpContext.Current.Session.Abandon();                      
            HttpContext.Current.Response.Redirect("frmLogin.aspx?msg=Success");            
        }
        else
        {
            sResult = sResult.Replace("'", "\\\'");
            sResult = ResourceManager.GetCultureSpecificNames(sResult);
            sbMsg.Append("<tr><td align='left' colspan=2><font color='red'>" + sResult + "!</font></td></tr>");
        }
        // Closes the table markup that the branch messages leave open.
        sbMsg.Append("</table></center>");
       
        tdMsg.InnerHtml += sbMsg.ToString() + "<br>" ;      
        tdMesg.Visible = false;
        txtSecretAns.Text = "";

       // By this point sResult holds the localized text from the GA.Status or final else branch,
       // so this compares it against the localized PIN success message.
       if (ResourceManager.GetCultureSpecificNames("PIN Change Successfully").Equals(sResult.ToString()))
        {
            string encryptedPWD = cryptography.DataEncrypt(txtPassword.Text);
            Session[LORVETRO.Constants.SESSION_PASSWORD] = encryptedPWD;
            tdMesg.Visible = false;
            txtSecretAns.Text = "";
            txtPassword.Text = "";
            ddlSecretQuest.SelectedIndex = 0;
            // Shows the success alert with strThruLoginPage, after storing the encrypted password
            // and resetting the inputs.
            LORVETRO.GenericBL.ResourceManager.Alert("Password Changed Successfully Please Login Again", strThruLoginPage);
        }

    }
    #endregion

}
