/*
 * Builds the tablet order-messages page by hand instead of from markup: FrameworkInitialize calls
 * BuildControlTree, which wraps the head from BuildHead and the form from BuildForm in literal
 * HTML. The order of the AddParsedSubObject calls is the order of the output. The head and the
 * refresh div render through delegates that write raw markup at render time. BuildForm stores each
 * control it creates in an inherited field (frmOrderMessages, PopupHeader1, lnkRefresh,
 * divRefresh, FTReportGridUC1) so the OrderMessages base code can reach them, and it wires the
 * refresh link to lnkRefresh_Click.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;
using LORVETRO;

public class Tablet_OrderMessagesTablet : OrderMessages
{
    /// <summary>
    /// RenderHead writes this right after strMsgFlag, inside the inline script block that it opens.
    /// </summary>
    private const string HeadScriptTail = "";

    /// <summary>
    /// RenderHead emits one script tag per entry in array order, each src being BasePage.JSFolder
    /// followed by the name, so jquery.js is emitted last.
    /// </summary>
    private static readonly string[] ScriptFiles = { "Constants.js", "Global.js", "Function.js", "jquery.js" };

    public Tablet_OrderMessagesTablet()
    {
        AppRelativeVirtualPath = "~/Tablet/OrderMessagesTablet.aspx";
        Server.ScriptTimeout = 30000000;
    }

    #region [-- Page Layout --]

    /// <summary>
    /// The base initialization runs first, then the tree is built. ValidateInput then turns on
    /// validation of the request collections, which takes effect when they are next read.
    /// </summary>
    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        BuildControlTree();
        Request.ValidateInput();
    }

    private void BuildControlTree()
    {
        // Runs before any control is created, so culture-dependent setup sees the page culture.
        InitializeCulture();
        IParserAccessor page = this;
        page.AddParsedSubObject(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
        page.AddParsedSubObject(BuildHead());
        page.AddParsedSubObject(new LiteralControl("\r\n<body  class=\"center pR05 pL05 pT05 pB05\" onload=\"window.scrollTo(0,0);\" >\r\n    "));
        page.AddParsedSubObject(BuildForm());
        page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
    }

    private HtmlHead BuildHead()
    {
        HtmlHead head = new HtmlHead("head");
        IParserAccessor headAccessor = head;
        headAccessor.AddParsedSubObject(new HtmlTitle());
        HtmlMeta viewport = new HtmlMeta();
        viewport.Name = "viewport";
        viewport.Content = "width=device-width; initial-scale=1.0; maximum-scale=1.0; user-scalable=no;";
        headAccessor.AddParsedSubObject(viewport);
        // With a render delegate set, the head's children are not rendered automatically.
        // RenderHead renders them itself by index, so the title must stay at index 0 and the
        // viewport meta at 1.
        head.SetRenderMethodDelegate(RenderHead);
        return head;
    }

    private void RenderHead(HtmlTextWriter writer, Control container)
    {
        // Inserting another child ahead of these in BuildHead would shift the indexes and render
        // the wrong controls.
        container.Controls[0].RenderControl(writer);
        container.Controls[1].RenderControl(writer);
        writer.Write(strCSS);
        // Each tag is written in three pieces: the opening text, the folder prefix, then the file
        // name with the closing tag.
        foreach (string scriptFile in ScriptFiles)
        {
            writer.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(BasePage.JSFolder);
            writer.Write(scriptFile + "\"></script>");
        }
        writer.Write("\r\n    <script type=\"text/javascript\">\r\n  \r\n    function SetUCHeight()\r\n    {\r\n        if(window.opener) {}//Check for popup\r\n        else\r\n        {\r\n            if('");
        writer.Write(strMsgFlag);
        writer.Write(HeadScriptTail);
    }

    private HtmlForm BuildForm()
    {
        HtmlForm form = new HtmlForm();
        frmOrderMessages = form;
        form.ID = "frmOrderMessages";
        IParserAccessor formAccessor = form;

        formAccessor.AddParsedSubObject(new LiteralControl("\r\n        <div class=\"clear\">            \r\n               <div id=\"divPopupHdr\" style=\"display:none\">\r\n                "));

        ASP.usercontrols_popupheader_ascx popupHeader = new ASP.usercontrols_popupheader_ascx();
        PopupHeader1 = popupHeader;
        // Binds the user control to the hosting page before its properties are set.
        popupHeader.InitializeAsUserControl(Page);
        popupHeader.ID = "PopupHeader1";
        // Hidden on the server, and its wrapper div is also hidden in the browser through its
        // inline style.
        popupHeader.Visible = false;
        formAccessor.AddParsedSubObject(popupHeader);

        formAccessor.AddParsedSubObject(new LiteralControl("\r\n               </div>\r\n   \t                    <div >\r\n                           "));

        FTWebLinkButton refreshLink = new FTWebLinkButton();
        lnkRefresh = refreshLink;
        refreshLink.ApplyStyleSheetSkin(this);
        refreshLink.ID = "lnkRefresh";
        // The browser shows the loader div as soon as the link is clicked, before the postback
        // reaches lnkRefresh_Click.
        refreshLink.OnClientClick = "javascript:document.getElementById('divRefresh').style.display = '';";
        refreshLink.Text = "Refresh";
        refreshLink.Click += lnkRefresh_Click;
        formAccessor.AddParsedSubObject(refreshLink);

        formAccessor.AddParsedSubObject(new LiteralControl("\r\n                           "));
        formAccessor.AddParsedSubObject(new LiteralControl("\r\n                           "));

        HtmlGenericControl refreshDiv = new HtmlGenericControl("div");
        divRefresh = refreshDiv;
        refreshDiv.ID = "divRefresh";
        refreshDiv.Attributes["style"] = "display: none";
        // RenderRefreshDiv writes this div's content, so controls added to divRefresh.Controls
        // would not appear.
        refreshDiv.SetRenderMethodDelegate(RenderRefreshDiv);
        formAccessor.AddParsedSubObject(refreshDiv);

        formAccessor.AddParsedSubObject(new LiteralControl("\r\n                \r\n                        <div  id=\"dvMsg\" >\r\n                         <div id=\"mwGrid\" class=\"clear mT05\">  \r\n                            "));

        ASP.usercontrols_ftreportgriductab_ascx reportGrid = new ASP.usercontrols_ftreportgriductab_ascx();
        FTReportGridUC1 = reportGrid;
        reportGrid.InitializeAsUserControl(Page);
        reportGrid.ID = "FTReportGridUC1";
        reportGrid.GridHeaderCss = "bc5 tc3 bd taC h25";
        reportGrid.CssClass = "w100";
        reportGrid.GridRowCss = "bc6 h25";
        reportGrid.GridAltRowCss = "bc7 h25";
        reportGrid.GridPagerCss = "fs12 tc3";
        // Uses the grid's own paging at 10 rows per page, because CustomPaging is off.
        reportGrid.GridPageSize = 10;
        reportGrid.EmptyDataText = "No records found";
        reportGrid.EmptyGridCss = "grdEmpty";
        reportGrid.GridPaging = true;
        reportGrid.CustomPaging = false;
        // ColumnAlignment and ColumnSize are comma lists matched by position, three entries each,
        // so column 3 pairs "left" with size 0.
        reportGrid.ColumnAlignment = "center,center,left";
        reportGrid.ColumnSize = "160,90,0";
        reportGrid.CSVReport = false;
        reportGrid.EmailReport = false;
        reportGrid.PrintReport = true;
        reportGrid.ViewControls = true;
        formAccessor.AddParsedSubObject(reportGrid);

        formAccessor.AddParsedSubObject(new LiteralControl("\r\n </div>\r\n                        </div>\r\n                    </div>\r\n               \r\n        </div>\r\n    "));
        return form;
    }

    private void RenderRefreshDiv(HtmlTextWriter writer, Control container)
    {
        // The image source is BasePage.IMAGESFolder followed by Loader.gif.
        writer.Write("\r\n                                <p><img src=\"");
        writer.Write(BasePage.IMAGESFolder);
        writer.Write("Loader.gif\" /></p>\r\n                            ");
    }

    #endregion
}
