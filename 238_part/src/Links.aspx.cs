/*
 * Chooses the links page content by device type: mobile devices get a page menu built by PMUC,
 * tablets and all other devices get an HTML file read by LoadDiv into divLinks. The result of
 * IncludeCSS("Common") is stored in strCSS first. Any exception during load is logged rather than
 * rethrown.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using System.Security;
using System.Security.AccessControl;
using LORVETRO.GenericBL;

public partial class Links : LORVETRO.BasePage
{
    #region PageMembers
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl divLinks;
    protected ASP.usercontrols_pagemenumuc_ascx PMUC;
    protected System.Web.UI.HtmlControls.HtmlForm frmLinks;
    protected string strCSS = string.Empty;
    #endregion //PageMembers

    #region PageEvents
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            strCSS = LORVETRO.Utility.IncludeCSS("Common");
            // Mobile is checked before tablet, so a device reported as both gets the page menu.
            if (LORVETRO.Utility.IsMobileDevice())
            {
                PMUC.CreatePageMenu("Links");
            }
            else if (LORVETRO.Utility.IsTabletDevice())
            {
                divLinks.InnerHtml = LoadDiv("../Files/LinksTablet.htm");
            }
            else
            {
                divLinks.InnerHtml = LoadDiv("../Files/Links.htm");
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("Links.aspx",
                "Page_Load",
                GenericConfigManager.EXCEPTION_STACKTRACE_STATUS,
                ex);
        }
    }
    #endregion //PageEvents
    #region PageMethods

    protected string LoadDiv(string strFilePath)
    {
        StreamReader objStreamReader = null;
        string strContent = "";
        try
        {
            // A missing file or a swallowed read error both return an empty string, leaving
            // divLinks empty.
            if (File.Exists(HttpContext.Current.Server.MapPath (strFilePath)))
            {
                string path = HttpContext.Current.Server.MapPath(strFilePath);
                objStreamReader = new StreamReader(path);
                strContent = objStreamReader.ReadToEnd();
            }
        }
        catch { }
        finally
        {
            // Closing in finally releases the file handle even if ReadToEnd throws.
            if (objStreamReader != null)
            {
                objStreamReader.Close();
                objStreamReader.Dispose();
            }
        }
        return strContent;
    }    
    #endregion //PageMethods

}
