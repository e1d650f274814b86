using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Presentation
{
    /// <summary>Stamps a report with who asked for it and when.</summary>
    public static class StampUser
    {
        /// <summary>Writes the logged-in user and the time into the current page's label (or other text control) of this id.</summary>
        public static void StampUserDetails(string strControlId)
        {
            Page page = (Page)HttpContext.Current.Handler;
            ITextControl control = FTWebControl.FTBasePage.GetControl(page, strControlId) as ITextControl;
            LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
            if (control != null && user != null)
            {
                control.Text = "User: " + user.UserId + " " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            }
        }
    }
}
