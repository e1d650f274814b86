/*
 * Handles the change-password form. btnChangeSubmit_Click validates the inputs in a fixed order
 * and encrypts the upper-cased old and new passwords. It sends them with the group and client ids
 * to a membership service, then reports the outcome through divPopMessage and lblPopMessage, a log
 * entry, or a redirect. btnCheckPassword_Click instead redirects to ChangePassword.aspx with
 * encrypted query values. LoadAfterRedirect resets the label texts and stores the browser IP that
 * the submit handler later passes to the log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Xml.Linq;
using System.Configuration;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.IO.Compression;

using Microsoft.Practices.EnterpriseLibrary.Data;




using System.Web.Mail;
using System.Net.Mail;


using System.Web.Services.Protocols;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

using System.Drawing.Imaging;


using Ralnebex.Tools;
using Ralnebex.PushMessages;
using Cayan;
using GBBLNetCLayan;
using Microsoft.Ajax.Utilities;
using LORVETRO.TradingBL;


    public partial class ChangePwd : Page
    {

        #region EventArgs

        protected void btnChangeSubmit_Click(object sender, EventArgs e)
        {

            // Each validation stops at the first failure, showing its message and returning before
            // any service call is made.
            if (txtGroupID.Value.Trim().Trim().Length < 1)
            { divPopMessage.Visible = true; lblPopMessage.Text = "Please input group id ! "; return; }

            if (txtClientID.Value.Trim().Trim().Length < 1)
            { divPopMessage.Visible = true; lblPopMessage.Text = "Please input client id ! "; return; }


            lblPopMessage.Text = MyCommon.WebConstantString.msgerrorbegin +
                "Incorrect Login Details.<br>"
                + "Invalid Password";
            // Hides any popup left visible from an earlier postback before the remaining checks
            // run.
            divPopMessage.Visible = false;
            if (this.txtPassword.Value.Trim().Length == 0 || this.txtNewPwd.Value.Trim().Length == 0
                || this.txtConfirmPwd.Value.Trim().Length == 0)
            { divPopMessage.Visible = true; lblPopMessage.Text = "Data Can't Be Empty "; return; }

            // The comparison ignores case because both sides are upper-cased; for example, "abc1"
            // and "ABC1" count as a match.
            if (this.txtNewPwd.Value.Trim().ToUpper() != this.txtConfirmPwd.Value.Trim().ToUpper())
            { divPopMessage.Visible = true; lblPopMessage.Text = "New Password and Confirm Password Are Not Match! "; return; }

            // At this point new and confirm are already equal, so this effectively rejects an old
            // password equal to the new one, also ignoring case.
            if (this.txtPassword.Value.Trim().ToUpper() == this.txtConfirmPwd.Value.Trim().ToUpper())
            { divPopMessage.Visible = true; lblPopMessage.Text = "Old Password and New Password are Same."; return; }

            Boolean blnPass = false;
            String strErrorMsg = "";
            String strGroupID = txtGroupID.Value.Trim();
            String strClientID = txtClientID.Value.Trim();

            Atxn2BEntity objAtxnRequestEntity = new Atxn2BEntity();
            Atxn2BEntity objAtxnResponseEntity = new Atxn2BEntity();

            // Both passwords are upper-cased before encryption, so "Secret1" and "SECRET1" give
            // Encrypt the same input.
            String strNewPassword = Cayan.ClassUserTable.Encrypt(txtNewPwd.Value.Trim().ToUpper());
            String strOldPassword = Cayan.ClassUserTable.Encrypt(txtPassword.Value.Trim().ToUpper());



            objAtxnRequestEntity.ATXN2_GROUP_ID = strGroupID;
            objAtxnRequestEntity.ATXN2_CLIENT_ID = strClientID;
            objAtxnRequestEntity.ATXN2_PASSWORD = strOldPassword;

            WCFSearch1 client = new WCFSearch1();
            // The client's endpoint address is replaced with the URL from UrlHelperBL before the
            // call.
            client.Endpoint.Address = new EndpointAddress(UrlHelperBL.GetWCFMembershipUrl());
            objAtxnResponseEntity = client.ChangePassword2B(objAtxnRequestEntity, strNewPassword);




            // Success is signalled only by the string "0"; any other value, including null, takes
            // the error path.
            if (objAtxnResponseEntity.ATXN2_PD_ERROR_COUNT == "0")
            {

                blnPass = true;
            }
            else
            {

                // The error message field must hold numeric text, because Convert.ToInt32 throws
                // FormatException on anything else and returns 0 for null.
                strErrorMsg = ErrorCodeBL.GetDescription(Convert.ToInt32(objAtxnResponseEntity.ATXN2_PD_ERROR_MESSAGE));
                // When the looked-up description equals "15023", the handler returns early, so no
                // error log is written.
                if (strErrorMsg == "15023")
                {
                    divPopMessage.Visible = true; lblPopMessage.Text = "No record found !"; return;
                }
            }



            // The WebID app setting must exist; if it is absent, ToString on null throws
            // NullReferenceException.
            String strweb_id = System.Web.Configuration.WebConfigurationManager.AppSettings["WebID"].ToString();
            String strUserIPAdress = hdBrowserIP.Value;

            if (blnPass)
            {

                // Runs before the pnlResetCode test; if that panel is visible afterwards, the
                // handler ends with no log, message or redirect.
                checkPassword(strNewPassword, strOldPassword);

                if (pnlResetCode.Visible == true)
                {


                }
                else
                {
                    strweb_id = System.Web.Configuration.WebConfigurationManager.AppSettings["WebID"].ToString();
                    strUserIPAdress = hdBrowserIP.Value;

                    String strMsg = "Change Password Success for client id : {0} , Group Name : {1} ";
                    strMsg = string.Format(strMsg,
                                     txtClientID.Value.Trim(), txtGroupID.Value.Trim());

                    // The boolean result of the log call is not checked; the flow continues either
                    // way.
                    Boolean blnSuccessLog = Ralnebex.Web.Tools.ClassTools.InsertRalnebexLog(strweb_id.Trim(), strUserIPAdress.Trim(),
                        "ChangePassword", "RalnebexWebCommon/ChangePassword.aspx", strMsg, hdCookiesKey.Value.Trim());

                    Session["ERROR_CODE"] = "";

                    if (chkshowpwd.Checked == true)
                    {
                        Session["InfoMessageText"] = "Password Change Successfully";
                        // Response.Redirect with its default arguments ends the current response,
                        // so nothing after it runs.
                        Response.Redirect("InformationMessage.aspx");
                    }
                    else
                    {
                        divPopMessage.Visible = true;
                        lblPopMessage.Text = "Password Change Successfully";
                        // Clears the stored expiry value and reloads the labels and browser IP for
                        // the page that is shown inline.
                        ViewState.Remove("OldPasswordExpireDay");
                        LoadAfterRedirect();
                        return;
                    }

                }
            }
            else
            {
                // On failure the description text is shown directly and logged together with the
                // client id.
                divPopMessage.Visible = true;
                lblPopMessage.Text = strErrorMsg;

                String strMsgError = strErrorMsg +
                        " : change password from : change password from : " + txtClientID.Value.Trim();
                Boolean blnSuccessLogError = Ralnebex.Web.Tools.ClassTools.InsertRalnebexLog(strweb_id.Trim(), strUserIPAdress.Trim(),
                    "ErrorChangePassword", "RalnebexWebCommon/ChangePassword.aspx", strMsgError, hdCookiesKey.Value.Trim());
            }
        }
        protected void btnCheckPassword_Click(object sender, EventArgs e)
        {
            // The client id is upper-cased before encryption but the group id is not; the target
            // page receives all three values encrypted.
            String urlstring = "groupid=" + Cayan.ClassEncrypDecrypString.EncryptString(txtGroupID.Value.Trim());
            urlstring += "&userid=" + Cayan.ClassEncrypDecrypString.EncryptString(txtClientID.Value.Trim().ToUpper());
            urlstring += "&checkPwdOnly=" + Cayan.ClassEncrypDecrypString.EncryptString("checkPwdOnly");
            Response.Redirect("ChangePassword.aspx?" + urlstring);
        }
        #endregion

        #region PageMethod

        #endregion

        #region FormMethod
        private void SetObjectText()
        {
            // Overwrites the build-time label texts; for example, "Member Id:" becomes "Group Id:
            // " and "User Id:" becomes "Client Id: ".
            chPwdheader.Text = "Change Password";
            FTWebLiteral5.Text = "Group Id: ";
            FTWebLiteral1.Text = "Client Id: ";
            FTWebLiteral2.Text = "Password: ";
            FTWebLiteral3.Text = "New Password: ";
            FTWebLiteral4.Text = "Confirm Password: ";
            FTWebLiteral102.Text = "Show Password";
            btnChangeSubmit.Value = "Confirm";




        }


        #endregion

        #region General

        protected void LoadAfterRedirect()
        {
            SetObjectText();

            // The hidden field round-trips the IP so that the next submit can read it back as
            // strUserIPAdress for logging.
            hdBrowserIP.Value = GetIPAddress();

        }
        #endregion






    }
