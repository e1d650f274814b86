/*
 * User control that keeps an IsLocalTime flag, false by default, and exposes the request's profile
 * and application instance through typed accessors; loading the control does nothing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public class UserControls_ServerDateTimeUC : LORVETRO.BaseUC
{
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // A direct cast, so a profile of any other type throws InvalidCastException.
            return (System.Web.Profile.DefaultProfile)Context.Profile;
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)Context.ApplicationInstance;
        }
    }

    private bool bisLocalTime = false;
    public bool IsLocalTime
    {
        get { return bisLocalTime; }
        set { bisLocalTime = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
}
