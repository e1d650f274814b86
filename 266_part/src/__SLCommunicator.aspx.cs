using System;

public class SLCommunicator : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{

    protected System.Web.UI.HtmlControls.HtmlForm frmProxy;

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

    //this variable contains flag that specifies weather proxy is used or not.
    public string strProxyEnabled = "false";

    //this variable contains flag that specifies weather ActiveX control is used or not.
    public string strActiveXFlag = "false";

    #region On Page Load
    //On page load function for SLCommunicator.
    protected void Page_Load(object sender, EventArgs e)
    {
        SetUserDetails();

    }

    /// <summary>
    /// This method sets the proxy and ActiveX flags from the query string
    /// </summary>
    private void SetUserDetails()
    {

        // Any value present, even an empty one, replaces the "false" default.
        if (Request.QueryString["ProxyEnabled"] != null)
        {
            strProxyEnabled = Request.QueryString["ProxyEnabled"];
        }

        // ActiveX is read from the query string only when the proxy flag is exactly "true" and the
        // configured ActiveX setting is exactly "ON". Both comparisons are case-sensitive, so
        // "True" keeps it "false".
        if ((strProxyEnabled == "true") && LORVETRO.GenericBL.ConfigManager.ACTIVEX_FLAG == "ON")
        {
            if (Request.QueryString["ActiveX"] != null)
            {
                strActiveXFlag = Request.QueryString["ActiveX"];
            }

        }
    }


    #endregion

}
