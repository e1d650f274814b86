/*
 * Renders the market watch trading page as one text stream. It writes literal HTML and script
 * text, renders three child controls taken by position from the container, and pulls longer fixed
 * fragments from the page's UTF-8 resource by offset and length. Folder paths from BasePage and
 * settings from ConfigManager build the script and stylesheet URLs and seed client-side variables.
 * Fields such as the login, language, exchange and news values are written into two script blocks.
 * Control client IDs are also embedded, and because the writes run in output order, moving any
 * call changes the markup.
 */
namespace ASP {
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.CSharp;
    using LORVETRO.GenericBL;
    
    
    public partial class trading_marketwatch_aspx : global::MarketWatch, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes the whole page into the writer. parameterContainer must hold at least three child
        /// controls, which are rendered as items 0, 1 and 2 at fixed points in the markup; with
        /// fewer, the collection indexer throws.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml" +
                    "1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // The first child control is rendered right after the opening html tag and before any
            // script include.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Writes a stored block of markup from the page resource, chosen by offset and length.
            // The next write supplies a src value, so this block must end inside an open src
            // attribute and the two calls must stay adjacent.
            base.WriteUTF8ResourceString(@__w, 14238, 358, true);
            // Each include is split into a literal prefix, BasePage.JSFolder and a file name, so
            // that one folder setting places every script file. Each literal ends by opening the
            // next src attribute.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("jquery.js\"></script>\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("jquery.tablednd_0_5.js\"></script>\r\n            <script language=\"javascript\" type=" +
                    "\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("DataManager.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("jquery.event.drag-1.2.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("jquery.kiketable.colsizable-1.0.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("jquery.metadata.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("jquery.tablesorter.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("registrationJS.js\"></script>\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("Constants.js\"></script>\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("Function.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("MarketWatch.js\"></script>\r\n\r\n    <script language=\"javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script type=\"text/javascript" +
                    "\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("akModal.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("dimensions.pack.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("dimmer.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("mwColumnSort.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__w.Write("dragtable.js\"></script>\r\n\r\n    <link type=\"text/css\" href=");
            // The href values are written without quotes, so the CSS folder path and file name
            // form one unquoted attribute value that ends at the following space.
            @__w.Write(LORVETRO.BasePage.CSSFolder);
            @__w.Write("styles.css rel=\"Stylesheet\" />\r\n    <link type=\"text/css\" href=");
            @__w.Write(LORVETRO.BasePage.CSSFolder);
            @__w.Write("jquery.kiketable.colsizable.css rel=\"Stylesheet\" />\r\n\r\n    <script type=\"text/javascrip" +
                    "t\">\r\n        strImgUrl = \'");
            // From here the server values are placed between single quotes as JavaScript string
            // literals, which set global variables in the page.
            @__w.Write(LORVETRO.BasePage.IMAGESFolder);
            @__w.Write("\';\r\n        strAdvanceChart = \'");
            @__w.Write(LORVETRO.GenericBL.ConfigManager.ADVANCE_CHART);
            @__w.Write("\'\r\n        strIsDefaultTemp = \'");
            @__w.Write(strIdTempDef);
            @__w.Write("\';\r\n        strChartsFlag = \'");
            @__w.Write(LORVETRO.GenericBL.ConfigManager.CHART_ACTIVE_STATUS);
            @__w.Write("\'    \r\n        strSORAllowed = \'");
            @__w.Write(LORVETRO.BasePage.SORAllowed);
            // On the client, sSORAllowed is copied from strSORAllowed, so both variables hold the
            // same value.
            @__w.Write("\';\r\n        sSORAllowed = strSORAllowed;\r\n        sAlertAllowed = \'");
            @__w.Write(LORVETRO.BasePage.AlertAllowed);
            @__w.Write("\';\r\n        sLoginAllowed = \'");
            @__w.Write(strLoginAllowed);
            @__w.Write("\';\r\n        sLanguage = \'");
            @__w.Write(strLanguage);
            @__w.Write("\';\r\n        \r\n        function OpenNoticeDisplay()\r\n        {              \r\n       " +
                    "     try\r\n            {\r\n//               if(eID(\"");
            // The client ID is written rather than the server ID because the rendered element
            // carries that id in the browser.
            @__w.Write(hidAddendum.ClientID);
            @__w.Write("\").value == \"Y\")            \r\n//                {             \r\n//                " +
                    "    eID(\"");
            @__w.Write(hidAddendum.ClientID);
            @__w.Write("\").value = \"N\";      \r\n//                    \r\n//                    var objWin =" +
                    " window.open(eID(\"");
            @__w.Write(hidURL.ClientID);
            @__w.Write("\").value, eID(\"");
            @__w.Write(hidWindowName.ClientID);
            // These resource blocks supply the fixed script text that lies between the inserted
            // client IDs.
            base.WriteUTF8ResourceString(@__w, 14596, 389, true);
            @__w.Write(hidURL.ClientID);
            @__w.Write("\").value = \"\";\r\n//                    eID(\"");
            @__w.Write(hidWindowName.ClientID);
            base.WriteUTF8ResourceString(@__w, 14985, 480, true);
            // ocDiv's client ID is embedded between two resource blocks so the script can address
            // the rendered div.
            @__w.Write(ocDiv.ClientID);
            base.WriteUTF8ResourceString(@__w, 15465, 294, true);
            // The second and third child controls follow the script block, separated by a line
            // break, and are the last content before the closing body tag.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n   ");
            parameterContainer.Controls[2].RenderControl(@__w);
            // A second script block is written after the closing html tag. It assigns the login
            // mode, the exchange permissions and the news settings as quoted strings, so the
            // browser sees each of them as text.
            @__w.Write("\r\n</body>\r\n</html>\r\n<script language=\"javascript\" type=\"text/javascript\">\r\n    sLoginM" +
                    "ode = \'");
            @__w.Write(intGetLoginMode);
            @__w.Write("\';\r\n    sNSEAllowed = \'");
            @__w.Write(strNSEEQAllowed);
            @__w.Write("\';\r\n    sBSEAllowed = \'");
            @__w.Write(strBSEEQAllowed);
            @__w.Write("\';\r\n    \r\n    sNewsVendorId = \'");
            @__w.Write(strNewsVendorId);
            @__w.Write("\';\r\n    sNewsCategories = \'");
            @__w.Write(strNewsCategories);
            @__w.Write("\';\r\n</script>\r\n");
        }
    }
}
