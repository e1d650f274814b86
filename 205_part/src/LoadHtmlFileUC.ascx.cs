/*
 * Loads an HTML file's text into the divContent element and keeps that text in the ASP.NET cache
 * for twenty minutes under a caller-given key. When CommonMethods.CacheCheck returns false for the
 * path, the file is read from disk and cached. Otherwise the text comes from the cache. Exceptions
 * are logged, not rethrown.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.IO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

public partial class UserControls_LoadHtmlFileUC : LORVETRO.BaseUC
{
    protected void Page_Load(object sender, EventArgs e)
    {
       
    }
    /// <summary>
    /// strFilePath is resolved with Server.MapPath; strCacheName is the key used both to store and
    /// to read the text.
    /// </summary>
    public void LoadFile(string strFilePath, string strCacheName)
    {
        StreamReader streamReader = null;
        // Stays empty when the file does not exist, so the div is cleared.
        string strContent = "";
        try
        {
       
            if (CommonMethods.CacheCheck(strFilePath) == false)
            {
               
                if (System.IO.File.Exists(Context.Server.MapPath(strFilePath)))
                {
                   
                    string strFileName = Context.Server.MapPath(strFilePath);
                    streamReader = new StreamReader(strFileName);
                    strContent = streamReader.ReadToEnd();
                    // Uses absolute expiry with no sliding window, so the entry lapses twenty
                    // minutes after insertion however often it is read.
                    Context.Cache.Add(strCacheName, strContent, null, DateTime.Now.AddMinutes(20),
                        System.Web.Caching.Cache.NoSlidingExpiration, System.Web.Caching.CacheItemPriority.Normal, null);
                }
            }
            else
            {
                strContent = (string)Context.Cache[strCacheName];
            }
            // Assigned as raw HTML, so any markup in the file renders.
            divContent.InnerHtml = strContent;
        }
        catch (Exception ex)
        {
            // An exception from mapping, reading or caching is logged and swallowed.
            ErrorLog.WriteLog("TermsConditions.ascx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
        finally
        {
            // The reader exists only if the file was found, hence the null check.
            if (streamReader != null)
            {
                streamReader.Close();
                streamReader.Dispose();
            }
        }
    }
}
