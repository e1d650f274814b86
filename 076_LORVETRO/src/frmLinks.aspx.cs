/*
 * Loads an HTML fragment from a fixed file in the site's Files/MF folder and places it inside the
 * divlinks container when the page loads, logging any exception instead of letting it reach the
 * user.
 */
namespace LORVETRO
{
    using System;
    using System.IO;
    using System.Text;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using LORVETRO.GenericBL;
    using LORVETRO.TradingBL;

    public class MF_frmLinks : BasePage, IRequiresSessionState
    {
        protected HtmlGenericControl divlinks;
        protected HtmlForm frmLinks;

        protected void Page_Load(object sender, System.EventArgs e)
        {
            StringBuilder sbLinksData = new StringBuilder();
            sbLinksData.Length = 0;

            try
            {
                string s_LinksPath = Server.MapPath(@"~/Files/MF/Links.htm");
                // If the file is absent, divlinks keeps whatever its markup already holds.
                if (File.Exists(s_LinksPath))
                {
                    System.IO.StreamReader aStreamReader = new System.IO.StreamReader(s_LinksPath);
                    sbLinksData.Append(aStreamReader.ReadToEnd());
                    // InnerHtml inserts the text without encoding, so the file's tags render as
                    // HTML.
                    divlinks.InnerHtml = sbLinksData.ToString();
                    aStreamReader.Close();
                    aStreamReader.Dispose();
                }
                else
                {
                    sbLinksData.Length = 0;
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the page still renders.
                ErrorLog.WriteLog("frmLinks", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
            }
        }

    }
}
