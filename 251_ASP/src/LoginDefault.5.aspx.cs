/*
 * Sends a login-page button click to the configured single sign-on login address, naming the trade
 * portal page as where to return.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FT.Common;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public partial class Login_LoginDefault
{
    protected void btnRedirectFP_Click(object sender, EventArgs e)
    {
        // The backurl value is appended without URL encoding, so the following &RedirURL is read
        // as a separate query parameter rather than part of backurl.
        Response.Redirect(ConfigManager.SSOLogInURL + "backurl=" + ConfigManager.RedirectionURL + "/OdinWebCommon/ClientSeries/BoTrade/TradePortal.aspx&RedirURL=OdinWebCommon/ClientSeries/BoTrade/TradePortal.aspx");
    }
}
