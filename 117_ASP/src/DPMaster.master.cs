/*
 * Master-page base class whose Navigator2 and DP fields are assigned by the derived page class as
 * it builds its control tree; it also exposes typed views of the context's profile and
 * application.
 */
using System;
using System.Web;



public class DPGateway_DPMaster : System.Web.UI.MasterPage
{
    protected ASP.usercontrols_dpnavigator_ascx Navigator2;

    protected System.Web.UI.WebControls.ContentPlaceHolder DP;

    protected void Page_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// The cast throws InvalidCastException if the context holds a profile of another type.
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
    }

    protected new ASP.global_asax ApplicationInstance
    {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }
}
