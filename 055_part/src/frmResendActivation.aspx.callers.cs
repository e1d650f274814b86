using System;
using System.IO;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// The resend-activation page's other half: the controls of frmResendActivation.aspx that its code works with, and the
/// helpers it calls as its own (mail, message box, log, the captcha picture's file).
/// </summary>
public partial class EndUser_frmResendActivation
{
    protected TextBox txtLoginId;
    protected TextBox txtEmailId;
    protected TextBox txtCode;
    protected Label lblCaptchaError;
    protected Label lblLogonMsg;
    protected HtmlGenericControl divResendActivation;
    protected HtmlGenericControl divSuccessMsg;

    /// <summary>
    /// Mails the text to one address through the site's mail server (stubs/Mail), from the site's own address (MAIL_FROM):
    /// the site has one sender, so the mail profile the page names ("accessadmin") picks no other.
    /// </summary>
    protected void Generic_SendMail(string strTo, string strSubject, string strBody, string strMailProfile)
    {
        MailStandIn.MailServer.Send(strTo, strSubject, strBody);
    }

    /// <summary>Shows the message in the browser's message box when the page has loaded.</summary>
    protected void MessageBox(string strMessage)
    {
        ClientScript.RegisterStartupScript(GetType(), "MessageBox", "alert('" + HttpUtility.JavaScriptStringEncode(strMessage) + "');", true);
    }

    /// <summary>Writes the line to the site's log (Logs/FE.log).</summary>
    protected void Flag_Generic_LogWriter(string strMessage)
    {
        LORVETRO.LogWriter.WriteLog(AppRelativeVirtualPath, "Flag_Generic_LogWriter", strMessage);
    }

    /// <summary>A new file's path in the folder (made when missing): a new name with the given extension.</summary>
    protected string Generic_GetNewFilePath(string strFolder, string strExtension)
    {
        Directory.CreateDirectory(strFolder);
        return Path.Combine(strFolder, Guid.NewGuid().ToString("N") + strExtension);
    }

    /// <summary>The file system path of a path of the site ("~/Config/").</summary>
    protected string Generic_MapPath(string strPath)
    {
        return Server.MapPath(strPath);
    }
}
