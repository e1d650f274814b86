/*
 * Builds the report control: a "row" div holding CSV, Print and E-mail image buttons with an
 * address text box, followed by the report GridView. Every builder first asks
 * HttpRuntime.WebObjectActivator for the control and falls back to new when no activator is set.
 * Each builder then assigns its FTReportGridUC field, applies the skin, sets its ID and, where
 * needed, wires the base-class handlers. The tree builder adds the button bar and then the grid,
 * so the bar renders above the report.
 */
#pragma warning disable 1591
namespace ASP {
    /// <summary>
    /// The generated class of ~/UserControls/FTReportGridUC.ascx: builds the report grid's controls (the report bar with the CSV, print and
    /// e-mail buttons, then the grid) for the generated pages that embed it; the work is in FTReportGridUC.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_ftreportgriduc_ascx : global::FTReportGridUC {

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_ftreportgriduc_ascx() {
            // Gives the framework the control's virtual path for resolving relative URLs.
            this.AppRelativeVirtualPath = "~/UserControls/FTReportGridUC.ascx";
            if ((global::ASP.usercontrols_ftreportgriduc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_ftreportgriduc_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Creates the CSV button, with "CSV" as both its alternate text and its tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlimgCSV() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            // When an application registers a WebObjectActivator, each control is obtained through
            // it, so a dependency-injection container can supply it. Without one, the control is
            // created directly.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgCSV = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgCSV";
            @__ctrl.AlternateText = "CSV";
            @__ctrl.ToolTip = "CSV";
            // A handler is removed before it is added. Removing one that is not attached does
            // nothing, so imgCSV_Click ends up attached exactly once even if this button instance
            // has already been wired.
            @__ctrl.Click -= new global::System.Web.UI.ImageClickEventHandler(this.imgCSV_Click);
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imgCSV_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The Print button gets alternate text and a tooltip, but no server Click handler is
        /// attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlimgPrint() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgPrint";
            @__ctrl.AlternateText = "Print";
            @__ctrl.ToolTip = "Print";
            return @__ctrl;
        }

        /// <summary>
        /// The address box has only its ID set. Everything else about it comes from the skin or the
        /// code-behind, through the txtEmailTo field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtEmailTo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtEmailTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtEmailTo";
            return @__ctrl;
        }

        /// <summary>
        /// The E-mail button is wired the same way as CSV, removing imgEmail_Click before adding it
        /// so the handler is attached once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlimgEmail() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgEmail";
            @__ctrl.AlternateText = "E-mail";
            @__ctrl.ToolTip = "E-mail";
            @__ctrl.Click -= new global::System.Web.UI.ImageClickEventHandler(this.imgEmail_Click);
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imgEmail_Click);
            return @__ctrl;
        }

        /// <summary>
        /// The bar div is kept in divControls, so the code-behind can show or hide all four
        /// controls together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivControls() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlGenericControl))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            }
            this.divControls = @__ctrl;
            @__ctrl.ID = "divControls";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Order in the bar: CSV, Print, address box, E-mail. Whitespace literals separate them
            // as in the markup.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlimgCSV());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlimgPrint());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtEmailTo());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlimgEmail());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the report grid. Its columns, data and paging settings are not set here, so they
        /// come from the skin or from FTReportGridUC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgvReport() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            this.gvReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvReport";
            // RowDataBound fires once for each row as it is bound, which lets
            // gvReport_RowDataBound adjust each row, header and footer included.
            @__ctrl.RowDataBound -= new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.gvReport_RowDataBound);
            @__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.gvReport_RowDataBound);
            // GridView raises an error on a page change when PageIndexChanging has no handler, so
            // this wiring is what lets paging work once it is turned on.
            @__ctrl.PageIndexChanging -= new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvReport_PageIndexChanging);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.gvReport_PageIndexChanging);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the bar first and the grid second, each followed by a line break. The bar therefore
        /// renders above the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControldivControls());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlgvReport());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Base initialization first, then the tree, so the fields and event wiring are in place
        /// before the code-behind's lifecycle handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
