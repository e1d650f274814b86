/*
 * Renders the Links page according to the requesting device: mobile devices get a page menu built
 * by the PMUC control, while tablets and other browsers get an HTML file's contents placed into
 * divLinks. LoadDiv maps a relative path to a server path and returns the file's text, or an empty
 * string if the file is missing or cannot be read. Exceptions in Page_Load are logged and not
 * rethrown.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;

using LORVETRO;
using FT.Constants;
using LORVETRO.GenericBL;

public partial class Links : LORVETRO.BasePage
{
    protected string strCSS = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            strCSS = Utility.IncludeCSS("Common");

            // Mobile is checked before tablet, so a device matching both gets the menu.
            if (Utility.IsMobileDevice())
            {
                PMUC.CreatePageMenu("Links");
            }
            else if (Utility.IsTabletDevice())
            {
                divLinks.InnerHtml = LoadDiv("../Files/LinksTablet.htm");
            }
            else
            {
                divLinks.InnerHtml = LoadDiv("../Files/Links.htm");
            }
        }
        catch (Exception ex)
        { ErrorLog.WriteLog("Links.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex); }
    }

    protected string LoadDiv(string strFilePath)
    {
        string strData = string.Empty;
        StreamReader objStreamReader = null;
        try
        {
            // A missing file returns an empty string, leaving divLinks empty.
            if (File.Exists(HttpContext.Current.Server.MapPath(strFilePath)))
            {
                string strServerPath = HttpContext.Current.Server.MapPath(strFilePath);
                objStreamReader = new StreamReader(strServerPath);
                strData = objStreamReader.ReadToEnd();
            }
        }
        catch
        {
        }
        finally
        {
            // The reader is still null if the file was missing or the StreamReader constructor
            // threw.
            if (objStreamReader != null)
            {
                objStreamReader.Close();
                objStreamReader.Dispose();
            }
        }
        return strData;
    }
}
