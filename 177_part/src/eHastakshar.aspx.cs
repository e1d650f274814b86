/*
 * On first load only, fills the page's hidden inputs with the resolved user id, the session id,
 * the Key and GroupID query values, the configured URL and a session id from CommonMethods, so the
 * page's markup and script can read them.
 */
#region

using System;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.iNetNet;

#endregion

public partial class iStream_eHastakshar : BasePageUI
{
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidehastak;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidUserId;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidSessionId;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidKey;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidDietSessionKey;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidOdinDB;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidDietSession;
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidGroupID;
    protected System.Web.UI.HtmlControls.HtmlForm frmeHastak;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Cleared first so a field whose query-string parameter is absent ends up empty.
            hidUserId.Value = "";
            hidSessionId.Value = "";
            hidKey.Value = "";
            hidehastak.Value = "";


            // The query-string UserId is kept only when it matches the session's UserID; a missing
            // or different value falls back to Session["UserID"].
            if (Request["UserId"] != null && Session["UserID"] != null && Request["UserId"].ToString() == Session["UserID"].ToString())
            {
                hidUserId.Value = Request.QueryString["UserId"].ToString();
            }
            else
            {
                hidUserId.Value = Session["UserID"].ToString();
            }

            hidSessionId.Value = Session.SessionID.Trim();

            if (Request["Key"] != null)
            {
                hidKey.Value = Request.QueryString["Key"].ToString();
            }

            if (Request["GroupID"] != null)
            {
                hidGroupID.Value = Request.QueryString["GroupID"].ToString();
            }

            hidehastak.Value = ConfigManager.EHASTAKSHAR_URL_CONSTANT.ToString().Trim();
            CommonMethods.SetUserInfo(hidUserId.Value);
            hidOdinDB.Value = "";
            // Uses the resolved user id and whatever GroupID was set above.
            hidDietSession.Value = CommonMethods.GetSessionId(hidUserId.Value, hidGroupID.Value, 0);
        }
    }
}
