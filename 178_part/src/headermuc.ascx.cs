/*
 * Records the logged-in user's name and whether the device is a tablet. It shows the top
 * navigation only inside the "frmMNetNet" parent, with no MenuId query value, on a non-tablet
 * device; any exception is logged instead of rethrown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public partial class UserControls_HeaderMUC : LORVETRO.BaseUC
{
    protected System.Web.UI.HtmlControls.HtmlGenericControl topNav;
    public string strUserName = string.Empty;
    protected bool bTabletDevice;

    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
            bTabletDevice = Utility.IsTabletDevice();

            User user = SessionManager.GetLoggedinUser;

            // A null user throws here; the catch logs it and strUserName stays empty.
            strUserName = user.UserName;

            if (Parent.ClientID == "frmMNetNet")
            {
                if (string.IsNullOrEmpty(Request.QueryString["MenuId"]) && !bTabletDevice)
                {
                    topNav.Visible = true;
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("HeaderMUC.ascx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    public void HideClose()
    {
    }
}
