/*
 * Error page that switches off its popup header's support feature whenever it loads.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;

public partial class DPGateway_Error : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Page_Load runs on postbacks too, so this is set on every request.
        this.PopupHeader1.ShowLiveZillaSupport = false;

    }
}
