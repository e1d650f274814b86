/*
 * Builds the market-watch page's control tree and renders its action toolbar. FrameworkInitialize
 * sets the string resource pointer, builds the tree, adds the stored file dependencies and then
 * turns on request validation. The tree root adds a leading control, the form frmMarketWatch and
 * the page menu user control, and hands the page's rendering to a delegate. The form builder adds
 * hidden fields, the header block, a menu table, the profile lists, the market-watch user control
 * and a hidden panel with a tree view. Small helpers create the repeated hidden text boxes,
 * labels, images and rows. The toolbar render leaves out three optional buttons unless their
 * settings are ON.
 */
namespace ASP
{
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The pieces of /Trading/MarketWatch.aspx's generated class that 169's three pieces lost: the tree root (the head,
    /// the form frmMarketWatch and the page menu, the three children the page's render places), the form with the
    /// pieces' controls in the order of their positions in the page and the controls the code-behind sets (its toolbar
    /// table, hidden fields, profile lists, scrip tree) around the market-watch control (~/UserControls/MarketWatchUC.ascx),
    /// the render of the toolbar divMktWatchAct (its buttons in the order built, the smart-order-routing, alert and
    /// abbreviation buttons where the settings offer them, as divMktWatchAct1's render does), FrameworkInitialize,
    /// GetTypeHashCode and ProcessRequest.
    /// </summary>
    public partial class trading_marketwatch_aspx
    {
        private void @__BuildControlTree(trading_marketwatch_aspx @__ctrl)
        {
            // Called before any control is created, so whatever culture it sets is in effect while
            // the tree is built.
            this.InitializeCulture();
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            @__parser.AddParsedSubObject(this.@__BuildControlfrmMarketWatch());
            global::ASP.usercontrols_pagemenumuc_ascx menu = new global::ASP.usercontrols_pagemenumuc_ascx();
            this.PMUC1 = menu;
            // Initializes the page menu as a user control of this page before it is added as the
            // root's third child.
            menu.InitializeAsUserControl(this.Page);
            menu.ID = "PMUC1";
            @__parser.AddParsedSubObject(menu);
            // With this delegate set, the page's output comes from __Render__control1 rather than
            // from writing the children in collection order.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.@__Render__control1));
        }

        private HtmlForm @__BuildControlfrmMarketWatch()
        {
            HtmlForm @__ctrl = new HtmlForm();
            this.frmMarketWatch = @__ctrl;
            @__ctrl.ID = "frmMarketWatch";
            IParserAccessor @__parser = @__ctrl;
            // The hidden fields come first, then ocDiv, dvMW and divAutoRefresh, then the mwHdr
            // block. This sequence is the controls' order in the page.
            @__parser.AddParsedSubObject(this.@__BuildControlhidAddendum());
            @__parser.AddParsedSubObject(this.@__BuildControlhidURL());
            @__parser.AddParsedSubObject(this.@__BuildControlhidWindowName());
            @__parser.AddParsedSubObject(this.@__BuildControlhidMaxScrips());
            @__parser.AddParsedSubObject(this.@__BuildControlhidOCXFlag());
            @__parser.AddParsedSubObject(this.@__BuildControlhidSORAllowed());
            @__parser.AddParsedSubObject(this.@__BuildControlhidAlertAllowed());
            @__parser.AddParsedSubObject(this.@__BuildControlhidProfId());
            @__parser.AddParsedSubObject(this.@__BuildControlhidProfName());
            @__parser.AddParsedSubObject(this.@__BuildControlocDiv());
            @__parser.AddParsedSubObject(this.@__BuildControldvMW());
            @__parser.AddParsedSubObject(this.@__BuildControldivAutoRefresh());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        <div class=\"mwHdr\">\r\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControlmktwatch());
            @__parser.AddParsedSubObject(this.@__BuildControlimgMax());
            @__parser.AddParsedSubObject(this.@__BuildControlimgMin());
            @__parser.AddParsedSubObject(this.__BuildControldivMktWatchAct());
            @__parser.AddParsedSubObject(this.__BuildControldivMktWatchAct1());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        </div>\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlMenus());
            // These five are server TextBoxes hidden only by inline display:none, so they still
            // render as inputs and post their values. Each is assigned to its class field as the
            // array is built.
            foreach (TextBox field in new[] { this.hdScripWL = Hidden("hdScripWL"), this.hdReloadScrip = Hidden("hdReloadScrip"),
                this.hdShowMsgForWrongScrip = Hidden("hdShowMsgForWrongScrip"), this.hiddenbtnProfName = Hidden("hiddenbtnProfName"),
                this.hdnProfId = Hidden("hdnProfId") })
            {
                @__parser.AddParsedSubObject(field);
            }
            this.inputreload = new HtmlInputHidden();
            this.inputreload.ID = "inputreload";
            @__parser.AddParsedSubObject(this.inputreload);
            this.hdSelOptClicked = new HtmlInputHidden();
            this.hdSelOptClicked.ID = "hdSelOptClicked";
            // hdSelOptClicked starts with the value N. Posted data can replace it on postback.
            this.hdSelOptClicked.Value = "N";
            @__parser.AddParsedSubObject(this.hdSelOptClicked);
            @__parser.AddParsedSubObject(this.@__BuildControlProfileLists());
            // LoadControl builds the user control from its .ascx path, and the result is cast to
            // UserControls_MarketWatchUC. The cast throws if the loaded control is of another
            // type.
            this.MWUC = (global::UserControls_MarketWatchUC)this.LoadControl("~/UserControls/MarketWatchUC.ascx");
            this.MWUC.ID = "MWUC";
            @__parser.AddParsedSubObject(this.MWUC);
            this.pnlMw = new Panel();
            this.pnlMw.ID = "pnlMw";
            // With Visible false, the panel and its tree view are not rendered, but both exist in
            // the tree for code-behind to fill or show.
            this.pnlMw.Visible = false;
            this.mktwtchTreeViewWC = new TreeView();
            this.mktwtchTreeViewWC.ID = "mktwtchTreeViewWC";
            this.pnlMw.Controls.Add(this.mktwtchTreeViewWC);
            @__parser.AddParsedSubObject(this.pnlMw);
            return @__ctrl;
        }

        /// <summary>The toolbar's links and icons and its rows: equity margin, content links, news, market depth, smart order routing.</summary>
        private HtmlTable @__BuildControlMenus()
        {
            HtmlTable table = new HtmlTable();
            table.ID = "tblMwMenu";
            HtmlTableRow toolbar = new HtmlTableRow();
            // One cell in the first row holds every toolbar control in the listed order. The five
            // rows added after it each hold one child in a single cell.
            HtmlTableCell cell = new HtmlTableCell();
            this.HelpTabLink = new HyperLink();
            this.HelpTabLink.ID = "HelpTabLink";
            this.hlkAdvanceSearch = new HyperLink();
            this.hlkAdvanceSearch.ID = "hlkAdvanceSearch";
            this.hlkAdvanceSearch.NavigateUrl = "#";
            this.hlkAdvanceSearch.Text = "Advance Search";
            this.spnProxyStatus = new HtmlGenericControl("span");
            this.spnProxyStatus.ID = "spnProxyStatus";
            this.spnProxyStatus.InnerText = "Proxy";
            // Set to not visible, so the span is left out of the output until code sets Visible to
            // true.
            this.spnProxyStatus.Visible = false;
            this.myToolbarCtr = new global::FTWebControl.FTWebToolbar();
            this.myToolbarCtr.ID = "myToolbarCtr";
            this.myMenuWciCtrl = new global::FTWebControl.FTWebMenu();
            this.myMenuWciCtrl.ID = "myMenuWciCtrl";
            this.Bekharesmall = Label("Bekharesmall");
            this.lblMarketWatchIndices = Label("lblMarketWatchIndices");
            this.lblMarketWatchSearch = Label("lblMarketWatchSearch");
            this.lblMarketWatchSetting = Label("lblMarketWatchSetting");
            this.lblMarketWatchProfile = Label("lblMarketWatchProfile");
            this.lblMarketWatchExitTimer = Label("lblMarketWatchExitTimer");
            foreach (Control child in new Control[] { this.HelpTabLink, this.hlkAdvanceSearch, this.spnProxyStatus, this.myToolbarCtr,
                this.myMenuWciCtrl, this.Bekharesmall, this.lblMarketWatchIndices, this.lblMarketWatchSearch, this.lblMarketWatchSetting,
                this.lblMarketWatchProfile, this.lblMarketWatchExitTimer })
            {
                cell.Controls.Add(child);
            }
            toolbar.Cells.Add(cell);
            table.Rows.Add(toolbar);
            // Created before its row, so that Row can place it as the content link row's child.
            this.lblContentLinkTitle = Label("lblContentLinkTitle");
            table.Rows.Add(this.trEquityMargin = Row("trEquityMargin", new LiteralControl("Equity Margin")));
            table.Rows.Add(this.trContentLink = Row("trContentLink", this.lblContentLinkTitle));
            table.Rows.Add(this.trNewsLink = Row("trNewsLink", new LiteralControl("News")));
            table.Rows.Add(this.trMarketDepth = Row("trMarketDepth", new LiteralControl("Combined Depth")));
            table.Rows.Add(this.trSOR = Row("trSOR", new LiteralControl("Smart Order Routing")));
            return table;
        }

        /// <summary>The user's profile and alert profile lists, each with its five count images.</summary>
        private HtmlGenericControl @__BuildControlProfileLists()
        {
            // Each list is followed by its own five images, numbered 1 to 5. The profile list
            // comes before the alert profile list.
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = "divProfileLists";
            this.lbProfile = new ListBox();
            this.lbProfile.ID = "lbProfile";
            this.lbAlertProfile = new ListBox();
            this.lbAlertProfile.ID = "lbAlertProfile";
            div.Controls.Add(this.lbProfile);
            HtmlImage[] profileImages = { this.imgLB1 = Image("imgLB1"), this.imgLB2 = Image("imgLB2"), this.imgLB3 = Image("imgLB3"),
                this.imgLB4 = Image("imgLB4"), this.imgLB5 = Image("imgLB5") };
            foreach (HtmlImage image in profileImages)
            {
                div.Controls.Add(image);
            }
            div.Controls.Add(this.lbAlertProfile);
            HtmlImage[] alertImages = { this.imgLBAlert1 = Image("imgLBAlert1"), this.imgLBAlert2 = Image("imgLBAlert2"),
                this.imgLBAlert3 = Image("imgLBAlert3"), this.imgLBAlert4 = Image("imgLBAlert4"), this.imgLBAlert5 = Image("imgLBAlert5") };
            foreach (HtmlImage image in alertImages)
            {
                div.Controls.Add(image);
            }
            return div;
        }

        /// <summary>
        /// Returns a server TextBox hidden only by inline style, not a hidden input.
        /// </summary>
        private static TextBox Hidden(string strId)
        {
            TextBox field = new TextBox();
            field.ID = strId;
            field.Style["display"] = "none";
            return field;
        }

        private static Label Label(string strId)
        {
            Label label = new Label();
            label.ID = strId;
            return label;
        }

        private HtmlImage Image(string strId)
        {
            HtmlImage image = new HtmlImage();
            image.ID = strId;
            // The file name depends on the ID prefix. IDs starting with imgLBAlert get Alert16.gif
            // and all others get Profile16.gif, appended to BasePage.IMAGESFolder. For example,
            // imgLBAlert3 gives IMAGESFolder + Alert16.gif, while imgLB3 gives IMAGESFolder +
            // Profile16.gif.
            image.Src = global::LORVETRO.BasePage.IMAGESFolder + (strId.StartsWith("imgLBAlert") ? "Alert16.gif" : "Profile16.gif");
            image.Alt = string.Empty;
            return image;
        }

        /// <summary>
        /// Builds a row with one plain cell holding the single content control, with no styling or
        /// span.
        /// </summary>
        private static HtmlTableRow Row(string strId, Control content)
        {
            HtmlTableRow row = new HtmlTableRow();
            row.ID = strId;
            HtmlTableCell cell = new HtmlTableCell();
            cell.Controls.Add(content);
            row.Cells.Add(cell);
            return row;
        }

        private void __RenderdivMktWatchAct(HtmlTextWriter __w, Control parameterContainer)
        {
            // Renders the container's children in build order, each preceded by indentation.
            for (int i = 0; i < parameterContainer.Controls.Count; i++)
            {
                Control button = parameterContainer.Controls[i];
                // imgSOR, imgAlert and imgAbbreviation are skipped unless strSORAllowed,
                // strAlertAllowed and strAbbreviationAllowed are exactly ON; the comparison is
                // case-sensitive. A value such as on, OFF or null leaves the button out. A skipped
                // button stays in the control tree and is only left out of the output.
                if ((button == this.imgSOR && this.strSORAllowed != "ON") || (button == this.imgAlert && this.strAlertAllowed != "ON")
                    || (button == this.imgAbbreviation && this.strAbbreviationAllowed != "ON"))
                {
                    continue;
                }
                __w.Write("\r\n                            ");
                button.RenderControl(__w);
            }
            // The closing indentation is written once after the loop, even when the container has
            // no children.
            __w.Write("\r\n                        ");
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The string resource pointer is set before the tree is built, so it is in place for
            // any later write from that resource.
            this.SetStringResourcePointer(global::ASP.trading_marketwatch_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.trading_marketwatch_aspx.@__fileDependencies);
            // Turns on request validation, so posted form, query-string and cookie values are
            // checked when first read. Potentially dangerous input then raises an exception.
            this.Request.ValidateInput();
        }

        public override int GetTypeHashCode()
        {
            // Returns a fixed number for this page type instead of computing one.
            return 1219845472;
        }

        public override void ProcessRequest(HttpContext context)
        {
            // Only forwards to the base page, which runs the full life cycle, including
            // FrameworkInitialize.
            base.ProcessRequest(context);
        }
    }
}
