/*
 * Serves a page where a user asks for their activation code to be sent again. A captcha code is
 * kept in session and drawn to an image file under Config. The server validator compares the typed
 * code with it and replaces it at once, and the send handler acts only when the page is valid. It
 * checks the login and email pair through UserCreation and, depending on how many earlier requests
 * are recorded, resets the account and emails a generated code or shows a message instead.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DRAVOTRA.GenericBL;
using DRAVOTRA.UserBL;

public partial class EndUser_frmResendActivation : System.Web.UI.Page
{
    #region GlobalDeclaration
    public static string TITLE_RESENDACTIVATION = "Resend Activation";
    string strIpAddress = string.Empty;
    protected string strJpegImagePath = string.Empty;
    #endregion

    #region PageLoad

    protected void Page_Load(object sender, EventArgs e)
    {
        // ScriptTimeout is measured in seconds.
        Server.ScriptTimeout = 30000000;
        if (!IsPostBack)
        {
            // Clears any earlier captcha value before a fresh code and image are made on the first
            // load.
            Session[LORVETRO.GenericBL.ResourceManager.SetNameForResourceType(NameType.SessionName, NabCommon.CAPTCHA_IMAGE_VALUE)] = null;
            imgbtn_RefreshCaptcha_Click(null, null);

            txtLoginId.Focus();
        }

        // Runs on every request, postbacks included, after the first-load captcha work above has
        // already happened; a request without a referrer is ended with a 404.
        if (Request.UrlReferrer == null)
        {
            Response.StatusCode = 404;
            Response.End();
        }
    }
    #endregion

    #region EventsHandler

    /// <summary>
    /// Call the method to check entrered details exist in DB or not.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnSend_Click(object sender, EventArgs e)
    {
        if (Page.IsValid)
        {
            CheckUserDetails();
        }
    }

    /// <summary>
    /// Set to default values
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        txtLoginId.Text = string.Empty;
        txtEmailId.Text = string.Empty;
        txtCode.Text = string.Empty;
        this.txtLoginId.Focus();
    }

    /// <summary>
    /// Validate user details
    /// </summary>
    /// <param name="source"></param>
    /// <param name="args"></param>
    protected void ValidateUserDetails(object source, ServerValidateEventArgs args)
    {
        string strCaptchaSessionKey = LORVETRO.GenericBL.ResourceManager.SetNameForResourceType(NameType.SessionName, NabCommon.CAPTCHA_IMAGE_VALUE);
        // Reads the expected code and then clears it, so each code can be checked only once; a
        // resubmitted form finds null or a newer code.
        string strExpectedCode = (string)(Session[strCaptchaSessionKey]);
        Session[strCaptchaSessionKey] = null;
        // A new captcha is made for the next attempt whether this one matched or not, because
        // strJpegImagePath starts empty on every request.
        Generic_CaptchaImage();
        // The match is exact and case-sensitive; only the typed text is trimmed.
        if (strExpectedCode == null || strExpectedCode != txtCode.Text.Trim())
        {
            lblCaptchaError.Visible = true;
            lblCaptchaError.Text = "Invalid Code.";
            txtCode.Text = "";
            this.txtCode.Focus();
            args.IsValid = false;
        }
    }

    /// <summary>
    /// Call the method to create captcha
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void imgbtn_RefreshCaptcha_Click(object sender, ImageClickEventArgs e)
    {
        Generic_CaptchaImage();
    }
    #endregion

    #region UserDefinedMethods

    private void CheckUserDetails()
    {
        // The first entry of X-Forwarded-For is taken when the header is present, e.g. "first,
        // second" gives "first"; otherwise REMOTE_ADDR is used.
        strIpAddress = HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
        if (strIpAddress == null)
            strIpAddress = HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
        else
            strIpAddress = strIpAddress.Split(',')[0];
        try
        {
            string strLoginId = txtLoginId.Text.Trim();
            string strEmailId = txtEmailId.Text.Trim();
            // Only a result of 1 continues; any other value shows the invalid Login Id/Email Id
            // message.
            long retVal = UserCreation.ValidateResendActivationRequest(strLoginId, strEmailId);
            if(retVal == 1)
            {
                string  strRandomPassword =Generic_RandompasswordAndPIN.Generate(6);
                int activatecount = Convert.ToInt32(UserCreation.GetActivationRequestNoOfTimes(strLoginId));
                // A count of 1 or less resets and sends, exactly 2 shows one notice, and anything
                // higher shows another.
                if (activatecount <= 1)
                {
                    // Only a return value of 19 leads to the email; the out value is discarded.
                    if (UserCreation.ResetResendPassword(strLoginId,out _) == 19)
                    {
                        StringBuilder sbBody = new StringBuilder();
                        // The body holds the login and strRandomPassword as the activation code,
                        // and "accessadmin" is passed as the last mail argument.
                        FormatToEmailContent(out sbBody, strLoginId, strRandomPassword);
                        Generic_SendMail(strEmailId, "Activation Code", sbBody.ToString(), "accessadmin");
                        MessageBox("An activation code has been sent to your registered email ID.If you did Not receive the email, please wait 24 hours for our system to process");
                        DisplaySuccesMsgDiv(strEmailId);
                    }
                    else
                    {
                        MessageBox("An unexpected error has occurred while trying to reset your password. Please try again, or contact your administrator.");
                    }
                }
                else if (activatecount == 2)
                {
                    MessageBox("You have requested resend activation code 3 times. If you did Not receive the email, please wait 24 hours for our system to process");
                }
                else
                {
                    MessageBox("You have requested resend activation code more than 3 times. If you did Not receive the email, please wait 24 hours for our system to process");
                }
            }
            else
            {
                MessageBox("Invalid Login Id/Email Id.");
            }
        }
        catch (Exception ex)
        {
            // The error is logged with the page and method name before the exception is thrown
            // again.
            Flag_Generic_LogWriter("Error in frmResendActivation.aspx CheckUserDetails " + ex.Message);
            throw ex;
        }
    }

    /// <summary>
    /// Builds the HTML mail body: a greeting and a heading, then a table with one row for the user
    /// name and one for the code, each value inserted into the markup as given.
    /// </summary>
    private void FormatToEmailContent(out StringBuilder sbBody, string loginId, string strActivationCode)
    {
        sbBody = new StringBuilder();
        sbBody.Append("<p> Dear " + loginId + " </p>");
        sbBody.Append("<h2>Please find the below activation code for Dravotra application.</h2>");
        sbBody.Append("<table align=\"left\" style=\"font-size:12px; width: 95%; margin-bottom: 5px; margin-left: 15%;\" border=\"0\">");
        sbBody.Append("<tr>");
        sbBody.Append("<td style=\"width: 40%;\">");
        sbBody.Append("User Name : <b>" + loginId + "</b>");
        sbBody.Append("</td>");
        sbBody.Append("</tr>");

        sbBody.Append("<tr>");
        sbBody.Append("<td style=\"width: 40%;\">");
        sbBody.Append("Activation Code : <b>" + strActivationCode + "</b>");
        sbBody.Append("</td>");
        sbBody.Append("</tr>");

        sbBody.Append("</table>");
    }

    /// <summary>
    /// Once the Update is completed, display the Success message.
    /// </summary>
    private void DisplaySuccesMsgDiv(string strEmailId)
    {
        // Hides the request form and shows the success panel in its place.
        this.divResendActivation.Visible = false;
        this.divSuccessMsg.Visible = true;
        this.lblLogonMsg.Text = "An activation code has been sent to your registered email Id";
    }

    /// <summary>
    /// method to generate captcha
    /// </summary>
    /// <returns>returns path of generate captcha</returns>
    public string Generic_CaptchaImage()
    {
        // Once an image exists for this request, later calls return the same path without making a
        // new code.
        if (string.IsNullOrEmpty(strJpegImagePath))
        {
            string strCaptachCode = LORVETRO.GenericBL.Generic.GenerateCaptcha(6, NabCommon.CAPTCHA_CHARACTERS_LIST);
            Session[LORVETRO.GenericBL.ResourceManager.SetNameForResourceType(NameType.SessionName, NabCommon.CAPTCHA_IMAGE_VALUE)] = strCaptachCode;
            // The image file gets a new path in the Config folder with the configured extension.
            string strImagePath = Generic_GetNewFilePath(Generic_MapPath("~/Config/"), NabCommon.CAPTCHA_IMAGE_EXTENSION);
            FileInfo fileInfo = new FileInfo(strImagePath);
            LORVETRO.CaptchaImage captchaImage = new LORVETRO.CaptchaImage(strCaptachCode, NabCommon.CAPTCHA_IMAGE_WIDTH, NabCommon.CAPTCHA_IMAGE_HEIGHT);
            // An extension of ".png", in any case, is saved as PNG; every other extension is saved
            // as JPEG.
            switch (fileInfo.Extension.ToLower())
            {
                case ".png":
                    captchaImage.Image.Save(strImagePath, System.Drawing.Imaging.ImageFormat.Png);
                    break;
                default:
                    captchaImage.Image.Save(strImagePath, System.Drawing.Imaging.ImageFormat.Jpeg);
                    break;
            }
            // The returned URL is relative to the page's folder and points one level up into
            // Config.
            strJpegImagePath = "../Config/" + fileInfo.Name;
            // The image object is disposed only after the file has been written.
            captchaImage.Dispose();
        }
        return strJpegImagePath;
    }

    #endregion

}
