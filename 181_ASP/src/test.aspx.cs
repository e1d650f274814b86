/*
 * Code-behind base class for the test payment page. It requests session state and declares the
 * seven Label fields that the page class fills while building its tree. It also provides typed
 * accessors for the profile and the application instance. Page_Load and btnSubmit_Click are empty,
 * so the page does no server-side work; its form posts to another page.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class PaymentGateway_TEST : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    protected System.Web.UI.WebControls.Label Label1;
    protected System.Web.UI.WebControls.Label Label2;
    protected System.Web.UI.WebControls.Label Label3;
    protected System.Web.UI.WebControls.Label Label4;
    protected System.Web.UI.WebControls.Label Label5;
    protected System.Web.UI.WebControls.Label Label6;
    protected System.Web.UI.WebControls.Label Label7;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // A direct cast, so a profile of another type throws InvalidCastException.
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
    }
}
