/*
 * Shows the logged-in user's authentication message on a tablet page when it first loads, and
 * moves to the tablet NetNet page when Continue is clicked.
 */
using LORVETRO;
using LORVETRO.TradingBL;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Cryptography.X509Certificates;
using LORVETRO.GenericBL;
using LORVETRO.GenericBL.Security;


public partial class Tablet_PasswordPolicyTablet : LORVETRO.BasePage, System.Web.SessionState.IRequiresSessionState
{
    #region "Properties"

    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }

    protected new ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }


    /// <summary>
    /// Filled from Utility.IncludeCSS("Common") on every load, so it stays empty until Page_Load
    /// runs.
    /// </summary>
    protected string strCSS = String.Empty;
    #endregion



    #region UIControls

    #endregion

    #region "Events"

    #region "Page Events"

    protected void Page_Load(object sender, EventArgs e)
    {
        strCSS = LORVETRO.Utility.IncludeCSS("Common");
        // The label is set only on the first request; postbacks leave its text as it is.
        if (!this.Page.IsPostBack)
        {
            User u = SessionManager.GetLoggedinUser;
            this.lblPwdPolicy.Text = u.AuthMsg;
        }
    }

    #endregion

    #region Control Events

    protected void btnContinue_Click(object sender, EventArgs e)
    {
        // Passing true ends the response here, so nothing after the redirect runs for this
        // request.
        Response.Redirect("../Tablet/NetNetTablet.aspx", true);
    }

    #endregion

    #region "Transaction Events"

    #endregion

    #endregion
}
