/*
 * Serves a captcha picture as the whole HTTP response. Page_Load reads the session value
 * "CaptchaImageText" and passes it, with 200, 50 and the generic serif font name, to CaptchaImage,
 * then sends that image back as JPEG.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using LORVETRO;

public class JpegImage : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.HtmlControls.HtmlForm JpegImagePage;

    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)Context.Profile;
        }
    }

    protected new global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return (global::ASP.global_asax)Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        CaptchaImage ci = new CaptchaImage(SessionManager.GetSessionValue("CaptchaImageText"), 200, 50, FontFamily.GenericSerif.Name);
        // Change the response headers to output a JPEG image.
        this.Response.Clear();
        this.Response.ContentType = "image/jpeg";
        
        // The image is saved into the response stream before Dispose, because Save still needs the
        // bitmap.
        ci.Image.Save(this.Response.OutputStream, ImageFormat.Jpeg);
        ci.Dispose();
    }
}
