using System;
using System.Web.UI;

public class MailPreferences : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Typed view of the request's profile; the cast throws if it is not a DefaultProfile.
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)Context.Profile;
        }
    }

    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Hands the request to the user preferences page on the server, keeping form and query
        // values; the browser URL stays unchanged and page processing ends here.
        Server.Transfer("~/Trading/UserPreferences.aspx",true);		
    }
}
