/*
 * Login page code-behind that adapts the form to the request. Page_Init runs before Page_Load and
 * uses the FLAGSTYPE query value to choose which panels show and how the user-name box behaves. It
 * then points the help links at the same scheme as the request and sets up the VKUC control from
 * FTWebLiteral8's text. Page_Load sends requests carrying a "code" value to the error page and
 * fills in the user name from session.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using FTWebControl;

/// <summary>
/// Login default.aspx Page Class to handle UI events
/// </summary>
public partial class Login_LoginDefault : System.Web.UI.Page
{
    /// <summary>
    /// Page Load event to inititate redirection procedures
    /// </summary>
    protected void Page_Load(Object sender, EventArgs e)
    {
        //Page Not Found error handling code
        if (Request["code"] != null)
        {
            // Response.Redirect(url) ends the response by default, so the session prefill below
            // does not run for these requests.
            Response.Redirect("/error-404/error.html");
        }

		// "as string" gives null when the session entry is missing or not a string, so the prefill
		// is skipped.
		string preLoginId = Session["prevLoginID"] as string;
		if (preLoginId != null && preLoginId != string.Empty)
		{
			ClientUserName.Text = preLoginId;
		}
    }

    /// <summary>
    /// Page Init event for page setup.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        string aFlag = StandardHelper.Standard_GetQueryString(Page.Request.QueryString["FLAGSTYPE"]);

        // Every case hides new registration; only the default case shows the user guide. "CONF"
        // also locks the user name, and "ID" masks it like a password.
        switch (aFlag)
        {
            case "OPNDNLDPVT":
                divUserGuide.Visible = false;
                divNewReg.Visible = false;
                break;
            case "CONF":
                divUserGuide.Visible = false;
                divNewReg.Visible = false;
                ClientUserName.Enabled = false;
                break;
            case "UHA":
                divUserGuide.Visible = false;
                divNewReg.Visible = false;
                break;
            case "ID":
                ClientUserName.TextMode = TextBoxMode.Password;
                divUserGuide.Visible = false;
                divNewReg.Visible = false;
                break;
            default:
                divUserGuide.Visible = true;
                divNewReg.Visible = false;
                break;
        };

        if (Request.Url.AbsoluteUri.ToLower().StartsWith("http:/"))
        {
            NewRegistration.NavigateUrl = "http://www.tradeportal.example/new-account.aspx";
            ChangePassword.NavigateUrl = "http://www.tradeportal.example/change-password.aspx";
            ForgotPassword.NavigateUrl = "http://www.tradeportal.example/forgot-password.aspx";
            LoginFAQ.NavigateUrl = "http://www.tradeportal.example/faq.aspx";
        }
        else
        {
            NewRegistration.NavigateUrl = "https://www.tradeportal.example/new-account.aspx";
            ChangePassword.NavigateUrl = "https://www.tradeportal.example/change-password.aspx";
            ForgotPassword.NavigateUrl = "https://www.tradeportal.example/forgot-password.aspx";
            LoginFAQ.NavigateUrl = "https://www.tradeportal.example/faq.aspx";
        }

        // For "VKMSG" the message panel keeps its markup visibility; any other value hides it.
        if (FTWebLiteral8.Text.ToUpper().Trim() != "VKMSG")
        {
            divvkMessage.Visible = false;
            switch (FTWebLiteral8.Text.ToUpper().Trim())
            {
                case "VKINFO":
                    VKUC.VKInfo = true;
                    break;
                case "CLVLLOGIN":
                    VKUC.VKInfo = true;
                    VKUC.CLVLLpgInfo = true;
                    break;
                default:
                    // The default case hides the panel and writes the unmatched value to the trace
                    // log.
                    System.Diagnostics.Trace.WriteLine("Login_LoginDefault: Shared Login Index is not a valid value: " + FTWebLiteral8.Text.ToUpper().Trim());
                    divvkMessage.Visible = false;
                    break;
            }
        }
    }
}
