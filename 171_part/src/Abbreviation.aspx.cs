/*
 * Fills the abbreviation page: on mobile devices it adds the common stylesheet and builds the page
 * menu, otherwise it reads an HTML file into the divLinks element. Load errors go to the error log
 * instead of reaching the user.
 */
#region NameSpaces

using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Data.OleDb;
using LORVETRO.GenericBL;

using System.IO;
#endregion

public partial class Trading_Abbreviation : LORVETRO.BasePage
{
    /// <summary>
    /// Stays empty unless the request comes from a mobile device, in which case Page_Load sets it.
    /// </summary>
    protected string strCSS = string.Empty;

    #region EVENTS

    /// <summary>
    /// Load Event Of the Page.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (LORVETRO.Utility.IsMobileDevice())
            {
                strCSS = LORVETRO.Utility.IncludeCSS("Common");
                PMUC.CreatePageMenu("Abbreviation");
            }
            else
                divLinks.InnerHtml = LoadDiv("../Files/Abbreviation.htm");
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("Appreviation.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion

    #region FUNCTIONS USED

    /// <summary>
    /// Returns the file's whole text, or an empty string if the mapped path does not exist or
    /// reading fails, since the catch discards every error.
    /// </summary>
    protected string LoadDiv(string strFilePath)
    {
        // Declare object of stream.
        StreamReader objTxtReader = null;
        string strMsg = "";
        try
        {
            // Initialize object of stream.
            if (File.Exists(HttpContext.Current.Server.MapPath(strFilePath)))
            {
                string FilePath = HttpContext.Current.Server.MapPath(strFilePath);
                objTxtReader = new StreamReader(FilePath);
                // Find value in the stream.
                strMsg = objTxtReader.ReadToEnd();
            }
        }
        catch
        {
        }
        finally
        {
            // Close the stream.
            if (objTxtReader != null)
            {
                // Runs in finally so the reader is released even when ReadToEnd throws; it is null
                // when the file was missing.
                objTxtReader.Close();
                objTxtReader.Dispose();
            }
        }
        return strMsg;
    }
    #endregion
}
