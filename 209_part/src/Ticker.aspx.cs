/*
 * A web page that exposes three ticker colour settings from ConfigManager as static properties, so
 * they can be read without a page instance.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.GenericBL;

public partial class Ticker : LORVETRO.BasePage
{
    /// <summary>
    /// Empty, so the page sets up nothing at load time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    /// <summary>
    /// Each getter reads ConfigManager on every access, with no caching in this class.
    /// </summary>
    public static string ForegroundColor
    {
        get { return ConfigManager.TICKER_FOREGROUND_COLOR; }
    }
    public static string HighValueColor
    {
        get { return ConfigManager.TICKER_HIGHVALUE_COLOR; }
    }
    public static string LowValueColor
    {
        get { return ConfigManager.TICKER_LOWVALUE_COLOR; }
    }
}
