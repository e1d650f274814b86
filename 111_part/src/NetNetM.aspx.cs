/*
 * Prepares the page on every request: it detects a mobile device, sets the title label and
 * stylesheet string, and passes the mobile flag to the IUC control before loading its data. On
 * first load only, it builds the menus from the query string. Any exception is logged instead of
 * rethrown.
 */
using System;
using FTWebControl;
using LORVETRO.GenericBL;

public partial class NetNetM : LORVETRO.BasePage
{
    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return ((System.Web.Profile.DefaultProfile)this.Context.Profile); }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
    }

    protected string strCSS = string.Empty;
    protected bool IsMobileRequest;
    protected void Page_Load(object sender, System.EventArgs e)
    {
        try
        {
                IsMobileRequest = LORVETRO.Utility.IsMobileDevice();
                lbspage.Text = "LBS " + ConfigManager.MAIN_PAGE_TITLE_LBS;
                this.strCSS = LORVETRO.Utility.IncludeCSS("NetNet");
               this.IUC.IsMobileDevice = IsMobileRequest;
               this.MUC.DisplayQuote = false;
               this.IUC.GetIndexData();
               if (!this.Page.IsPostBack)
               {
                   // Both MenuId and Page must be present; otherwise the menu is built with -1 and
                   // divB keeps its markup visibility.
                   if (Request.QueryString["MenuId"] != null && Request.QueryString["Page"] != null)
                   {
                       // A non-numeric MenuId makes Convert.ToInt32 throw, which skips the page
                       // menu.
                       MUC.CreateMenuforMobile(Convert.ToInt32(Request.QueryString["MenuId"]));
                       this.divB.Visible = true;
                       PMUC.CreatePageMenu(Request.QueryString["Page"].ToString());
                   }
                   else
                   {
                       MUC.CreateMenuforMobile(-1);
                   }
                }   
        }
        catch (Exception ex)
        {
            // Swallowing the exception lets the page render with whatever was set before the
            // failure.
            LORVETRO.GenericBL.ErrorLog.WriteLog("NetNetM.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
}
