/*
 * Builds the scrip search box as one div holding a two-row table, then takes over rendering so
 * script tags come before that div. The first row has a Search On caption and a two-choice radio
 * list that posts back when changed. The second row has a caption and a text box whose key events
 * call client functions. A hidden flag follows the table. FrameworkInitialize builds the tree, and
 * __BuildControlTree adds the div and installs __Render__control1 as the render method. That
 * method writes the script block and then renders Controls[0].
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/ScripSearchUC.ascx (243_part/src), which the DP holdings
    /// layouts build and load: the code-behind UserControls_ScripSearchUC with the markup's search-on choice, scrip box
    /// and flag; the script lines that print the AJAX and script folders are written by its render method.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_scripsearchuc_ascx : global::UserControls_ScripSearchUC
    {
        public usercontrols_scripsearchuc_ascx()
        {
            // Sets the app-relative path that relative URLs in this control resolve against.
            this.AppRelativeVirtualPath = "~/UserControls/ScripSearchUC.ascx";
        }

        /// <summary>
        /// Serves both captions. Each caller stores the returned label in its own field and adds it
        /// to the div. The skin is applied before ID and Text so those two values stay as given.
        /// </summary>
        private global::FTWebControl.FTWebLabel @__BuildLabel(string id, string text)
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.Text = text;
            return @__ctrl;
        }

        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrdSelection()
        {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.rdSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdSelection";
            // AutoPostBack makes each change of choice submit the form, and
            // rdSelection_SelectionChanged runs on that postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.TabIndex = ((short)(10));
            // SelectedValue returns "SYS" or "ISIN". "SYS" is preselected, so a first request
            // reads "SYS".
            global::System.Web.UI.WebControls.ListItem symbol = new global::System.Web.UI.WebControls.ListItem("Symbol / Scrip Name", "SYS");
            symbol.Selected = true;
            @__ctrl.Items.Add(symbol);
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("ISIN", "ISIN"));
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.rdSelection_SelectionChanged);
            return @__ctrl;
        }

        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtScripAuto()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtScripAuto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtScripAuto";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("TextFocus", "");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:return ShowSuggest(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 300;
            @__ctrl.CssClass = "txtboxSize225";
            // The pixel width sits alongside the CSS class, so the box is 225 pixels wide even if
            // the class sets no width.
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(225);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "javascript:return HandleKeyDownUI(event);");
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAutoDP()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAutoDP = @__ctrl;
            @__ctrl.ID = "divAutoDP";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n    <table cellpadding=\"0px\" cellspacing=\"0px\" border=\"0\" width=\"100%\">\n    <tr>\n       <td>\n           "));
            @__parser.AddParsedSubObject(this.FTWebLabel1 = this.@__BuildLabel("FTWebLabel1", "Search On"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n       </td>\n       <td>\n           "));
            @__parser.AddParsedSubObject(this.@__BuildControlrdSelection());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        </td>\n    </tr>\n    <tr>\n        <td>\n               "));
            @__parser.AddParsedSubObject(this.lblSymbol = this.@__BuildLabel("lblSymbol", "Scrip/Symbol/ISIN"));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        </td>\n        <td>\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtScripAuto());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        </td>\n    </tr>\n    </table>\n    "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden flag = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hidflag = flag;
            flag.ID = "hidflag";
            // The hidden flag starts at "1" on each request until posted data for it replaces it.
            flag.Value = "1";
            @__parser.AddParsedSubObject(flag);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.usercontrols_scripsearchuc_ascx @__ctrl)
        {
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControldivAutoDP());
            // Once a render delegate is set, the children are no longer rendered on their own.
            // Only what __Render__control1 writes reaches the page.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            // The folder variable is declared in an inline script ahead of the script files, so it
            // is already defined when they run.
            @__w.Write("\n\n<script language=\"javascript\" type=\"text/javascript\">\nvar CONST_AJAX_FOLDER_PATH1 = '");
            // The folder values are written unencoded and joined straight onto file names. A
            // JSFolder of "/js/" gives "/js/jquery.js", so the value must end with a separator.
            @__w.Write(global::LORVETRO.BaseUC.AJAXFolder);
            @__w.Write("';\n</script>\n\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(global::LORVETRO.BaseUC.JSFolder);
            @__w.Write("jquery.js\"></script>\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(global::LORVETRO.BaseUC.JSFolder);
            @__w.Write("jquery.simplemodal.js\"></script>\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(global::LORVETRO.BaseUC.JSFolder);
            @__w.Write("Common.js\"></script>\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(global::LORVETRO.BaseUC.JSFolder);
            @__w.Write("ScripSearch.js\"></script>\n\n");
            // Controls[0] is divAutoDP, the only child added in __BuildControlTree. A child added
            // before it would be rendered in its place, and children after it would not be
            // rendered at all.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\n");
        }

        /// <summary>
        /// The base call runs first, then the tree and render method are built before post data is
        /// loaded.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
