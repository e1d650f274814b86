/*
 * Fills a profile-rename form on each load from the query string and the session's logged-in user.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;
using LORVETRO;

public partial class RenameProfile : BasePage
{
    protected string strWnd = string.Empty;
    protected string strProfileName= string.Empty;
    protected string strProfileId= string.Empty;
    private User objUser;
    protected void Page_Load(object sender, EventArgs e)
    {
        objUser = LORVETRO.SessionManager.GetLoggedinUser;
        // Both ProfileName and ProfileId must be present; if either is missing, the controls and
        // the protected name and id strings keep their empty defaults.
        if (Request.QueryString.Count > 0 && Request.QueryString["ProfileName"] != null && Request.QueryString["ProfileId"] != null)
        {
            strProfileName = Request.QueryString["ProfileName"].ToString();
            strProfileId = Request.QueryString["ProfileId"].ToString();
            txtProfName.Text = strProfileName;
            // The id is HTML-encoded before it goes into the label, while the name goes unencoded
            // into the editable text box.
            lblProfileId.Text = HttpUtility.HtmlEncode(strProfileId);
            lblUserCode.Text = Convert.ToString(objUser.UserCode);
        }
    }
}
