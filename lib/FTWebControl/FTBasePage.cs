using System;
using System.Security.Principal;
using System.Web.UI;

namespace FTWebControl
{
    /// <summary>
    /// Base of the DP holdings pages (264 DPGateway_DPHoldingView) and the combined portfolio (040): a page that needs
    /// a login (LORVETRO.BasePage), whose request identity (User.Identity.Name, which those pages read) is the
    /// logged-in user of the session.
    /// </summary>
    public class FTBasePage : LORVETRO.BasePage
    {
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);
            LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
            if (user != null)
            {
                Context.User = new GenericPrincipal(new GenericIdentity(user.UserId), new string[0]);
            }
        }

        /// <summary>
        /// Tells the user, when the page arrives, that the profile's data changed since it was last seen (the combined
        /// portfolio, 040, when Session["MyProfile"] says so).
        /// </summary>
        protected void AlertUserDataChanged()
        {
            ClientScript.RegisterStartupScript(GetType(), "UserDataChanged", "alert('"
                + System.Web.HttpUtility.JavaScriptStringEncode(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Your data has changed.")) + "');", true);
        }

        /// <summary>The control of this id anywhere in the page's tree, or null.</summary>
        public static Control GetControl(Control root, string strId)
        {
            Control found = root.FindControl(strId);
            if (found != null)
            {
                return found;
            }
            foreach (Control child in root.Controls)
            {
                found = GetControl(child, strId);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
