/*
 * Builds the DP sub-menu as a server-side control tree: a one-row table holding the Holding View
 * link, a narrow spacer cell and the Transaction Report link. The framework calls
 * FrameworkInitialize, which calls the tree builder. The tree builder calls the table builder,
 * which fills the row, whose cells each call their own builder. Each builder creates one control,
 * stores it in the matching base-class field when it has an ID, sets it up as the markup declares,
 * and returns it for its parent to add. Both links post back to Click handlers in
 * UserControls_DPNavigator.
 */
namespace ASP
{
    /// <summary>
    /// The class the runtime would generate for ~/UserControls/DPNavigator.ascx (109_part/src/DPNavigator.ascx): the
    /// DP sub-menu table with the Holding View and Transaction Report links, built as that markup declares it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_dpnavigator_ascx : global::UserControls_DPNavigator
    {
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_dpnavigator_ascx()
        {
            // The framework takes this control's folder from this virtual path, so any
            // "~/"-relative URL the control resolves is worked out against the UserControls
            // folder.
            this.AppRelativeVirtualPath = "~/UserControls/DPNavigator.ascx";
            if ((global::ASP.usercontrols_dpnavigator_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_dpnavigator_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// The whitespace literals on each side of a link copy the line break and indent from the
        /// markup, so the rendered cell keeps its source layout. They have no other effect on the
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            return new global::System.Web.UI.LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Creates the Holding View link and assigns it to lnkHoldingView before any property is
        /// set, so the code-behind can read and change the same instance once the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton @__BuildControllnkHoldingView()
        {
            global::FTWebControl.FTWebLinkButton @__ctrl = new global::FTWebControl.FTWebLinkButton();
            this.lnkHoldingView = @__ctrl;
            // The stylesheet skin is applied first and the markup values are set after it, so ID,
            // CssClass, Text and CausesValidation here override anything the page theme's skin
            // sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkHoldingView";
            @__ctrl.CssClass = "submenuText";
            @__ctrl.Text = "Holding View";
            // With validation off, a click posts back and reaches the handler even when validators
            // elsewhere on the host page would fail.
            @__ctrl.CausesValidation = false;
            // Attached during tree building, before the postback events are raised, so a click on
            // this link in the browser reaches lnkHoldingView_Click on the next request.
            @__ctrl.Click += new global::System.EventHandler(this.lnkHoldingView_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            return new global::System.Web.UI.LiteralControl("\r\n        ");
        }

        /// <summary>
        /// The first cell, 90px wide, is kept in the WebLink field so the code-behind can reach the
        /// cell as a whole, for example to hide or restyle it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlWebLink()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.WebLink = @__ctrl;
            @__ctrl.ID = "WebLink";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:90px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The children are added in markup order: whitespace, link, whitespace. They render in
            // the order they are added.
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControllnkHoldingView());
            @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            return @__ctrl;
        }

        /// <summary>
        /// The middle cell has no ID and no field. It only puts a 5px gap between the two link
        /// cells, and it holds a non-breaking space so the cell is not left empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control6()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:5px;");
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(new global::System.Web.UI.LiteralControl("&nbsp;"));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            return new global::System.Web.UI.LiteralControl("\r\n            ");
        }

        /// <summary>
        /// Built the same way as the Holding View link. It is assigned to lnkDPReport, shows
        /// "Transaction Report", skips validation and is wired to lnkDPReport_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton @__BuildControllnkDPReport()
        {
            global::FTWebControl.FTWebLinkButton @__ctrl = new global::FTWebControl.FTWebLinkButton();
            this.lnkDPReport = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDPReport";
            @__ctrl.CssClass = "submenuText";
            @__ctrl.Text = "Transaction Report";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.lnkDPReport_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            return new global::System.Web.UI.LiteralControl("\r\n        ");
        }

        /// <summary>
        /// The third cell, liClient, sets no width, so it takes whatever width remains after the
        /// 90px cell and the 5px spacer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControlliClient()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.liClient = @__ctrl;
            @__ctrl.ID = "liClient";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control7());
            @__parser.AddParsedSubObject(this.@__BuildControllnkDPReport());
            @__parser.AddParsedSubObject(this.@__BuildControl__control8());
            return @__ctrl;
        }

        /// <summary>
        /// The cells go straight into the row's Cells collection in left-to-right order: link cell,
        /// spacer, report cell. Reordering these calls reorders the menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            @__ctrl.Add(this.@__BuildControlWebLink());
            @__ctrl.Add(this.@__BuildControl__control6());
            @__ctrl.Add(this.@__BuildControlliClient());
        }

        /// <summary>
        /// Builds the single row. The inline height style and the class are written as raw
        /// attributes, while Align and VAlign are set through the row's typed properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px;");
            @__ctrl.Align = "left";
            @__ctrl.VAlign = "middle";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "submenuText");
            this.@__BuildControl__control3(@__ctrl.Cells);
            return @__ctrl;
        }

        /// <summary>
        /// The table has just this one row. A second menu line would need another row builder added
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control1(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl)
        {
            @__ctrl.Add(this.@__BuildControl__control2());
        }

        /// <summary>
        /// The outer table is kept in tblMenu. The class "submenu" is on the table, and
        /// "submenuText" is on the row and on each link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltblMenu()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tblMenu = @__ctrl;
            @__ctrl.ID = "tblMenu";
            // No padding inside cells and 1px spacing between them. Together with the 5px spacer
            // this gives the menu's horizontal gaps.
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 1;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "submenu");
            this.@__BuildControl__control1(@__ctrl.Rows);
            return @__ctrl;
        }

        /// <summary>
        /// Puts the table between two line-break literals as the control's only server child, so
        /// the control renders as that table plus whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_dpnavigator_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControltblMenu());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// The base initialization runs first, then the tree is built. This assigns the fields and
        /// wires the Click handlers before the code-behind's lifecycle handlers use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
