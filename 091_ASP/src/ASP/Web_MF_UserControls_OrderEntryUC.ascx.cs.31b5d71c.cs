/*
 * Builds part of the order-entry form as table rows: row tr3 ending in the tdHoldings cell, then
 * trInScheme, trOption and trMandate, plus the caption cell that begins a Frequency row. Each row
 * builder creates an HtmlTableRow, stores it in its field and hands the row's Cells collection to
 * a helper that adds cells in column order. Each cell builder then appends its children through
 * IParserAccessor.AddParsedSubObject, so the order of calls is the order things render. Server
 * controls come from HttpRuntime.WebObjectActivator when one is registered and from their
 * constructor otherwise, and each is stored in its field before its properties are set.
 */
namespace ASP
{
    public partial class mf_usercontrols_orderentryuc_ascx : MF_UserControls_OrderEntryUC
    {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method, as it does for every
        /// builder in the class. This one builds the first cell of tr3: a plain td holding the
        /// literal from __BuildControlFTWebLiteral3. The cell is created with new rather than
        /// through WebObjectActivator and gets neither an ID nor a field, so code-behind can reach
        /// it only through tr3.Cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control64() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral3();
            // The cast exposes AddParsedSubObject, which appends the child to the cell's Controls;
            // each further call appends after the last, so the order of these calls decides what
            // renders first.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Passes the finished cell with a fixed set of values to __PageInspector_SetTraceData;
            // in this class the last value is true for every LiteralControl text fragment and
            // false for every other control.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5864,
                        105,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of tr3 as an empty td spanning two columns. It is the only cell
        /// of that row with an ID and a field, so any content it gets has to be added later through
        /// this.tdHoldings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdHoldings() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Storing the instance in the field is what lets other members of the class reach this
            // cell; without it the cell would still render, but tdHoldings would not refer to it.
            this.tdHoldings = @__ctrl;
            // ColSpan 2 renders colspan="2", so with the one-column label cell tr3 spans three
            // columns, the same as trInScheme and trOption, while trMandate's three cells span
            // four.
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "tdHoldings";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5987,
                        37,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tr3's cells with the label cell first and tdHoldings second; Add appends, so
        /// swapping these calls swaps the two columns on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControltdHoldings();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds row tr3. When the application has registered a WebObjectActivator, the row is
        /// requested from it by type, so a container can supply the instance; otherwise the row is
        /// constructed directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr3() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            else {
                // The cast requires the activator to return an HtmlTableRow or a subclass, or an
                // InvalidCastException is thrown; a null result would fail with a
                // NullReferenceException at the field's first property set below.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            this.tr3 = @__ctrl;
            @__ctrl.ID = "tr3";
            // The cell builders run here, after the ID is set, so the row's whole subtree exists
            // by the time this method returns.
            this.@__BuildControl__control63(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5818,
                        225,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            // Text made only of a line break and indentation; a LiteralControl renders its text
            // exactly as given, so the output keeps these line breaks and spaces.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6043,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the STP-In caption, which starts visible with display:block while its sibling
        /// litSWitchIn starts hidden, so the caption cell shows one caption on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllitSTPIn() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.litSTPIn = @__ctrl;
            // The skin is applied before the ID, style and Text are set, so these explicit values
            // override whatever the page's stylesheet theme gives an FTWebLabel.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Both captions are always rendered; only this inline display value separates the
            // shown caption from the hidden one, so switching captions means changing display
            // rather than adding or removing controls.
            @__ctrl.Attributes["style"] = "display:block;";
            @__ctrl.ID = "litSTPIn";
            @__ctrl.Text = "STP-In Scheme:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6149,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Switch-In caption, present in the output but hidden with display:none; unlike
        /// the STP-In caption its text has no trailing colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllitSWitchIn() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            this.litSWitchIn = @__ctrl;
            // As with litSTPIn, the skin goes on first so the display:none style and the Text
            // below win over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.ID = "litSWitchIn";
            @__ctrl.Text = "Switch-In Scheme";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6256,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trInScheme's caption cell holding both scheme captions, STP-In first and
        /// Switch-In second. This cell has its own ID and field, so the whole caption cell can be
        /// reached apart from the two labels inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdInSchemeText() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdInSchemeText = @__ctrl;
            @__ctrl.ID = "tdInSchemeText";
            FTWebControl.FTWebLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControllitSTPIn();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllitSWitchIn();
            // Reuses the same parser accessor, so the Switch-In label is appended after the STP-In
            // label inside the same td.
            @__parser.AddParsedSubObject(@__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6110,
                        262,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            // Indentation text placed before the drop-down inside its cell; it renders verbatim.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6406,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the in-scheme drop-down with no items at all; until something fills its Items it
        /// renders as an empty select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlInScheme() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            else {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            this.ddlInScheme = @__ctrl;
            // The skin is applied before ID and CssClass so the explicit dropdownSize350 class
            // takes precedence over a class from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlInScheme";
            @__ctrl.CssClass = "dropdownSize350";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6428,
                        118,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6546,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trInScheme's value cell, spanning two columns, holding indentation text,
        /// ddlInScheme and more indentation in that order. The cell has no ID or field, so its
        /// content is reached through the ddlInScheme field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control67() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control68();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlddlInScheme();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6390,
                        179,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the caption cell before the drop-down cell in trInScheme, the same
        /// caption-then-value order as tr3 and trOption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control66(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControltdInSchemeText();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds row trInScheme the same way as tr3: from WebObjectActivator when one is set,
        /// otherwise with new, then stores it, sets its ID and adds its two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrInScheme() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            else {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            // Stored before its cells are built, so the field already points at the row while the
            // cell builders run.
            this.trInScheme = @__ctrl;
            @__ctrl.ID = "trInScheme";
            this.@__BuildControl__control66(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6057,
                        531,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6588,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Option:" caption. FTWebLiteral controls in this class get no
        /// ApplyStyleSheetSkin call, unlike the labels, drop-downs and image button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Option:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6657,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for trOption: a plain td without ID or ColSpan wrapping FTWebLiteral5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control72() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6653,
                        95,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6782,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of ddlSysOption: text and value are both Fixed and it is marked selected, so
        /// a post in which the user changed nothing sends Fixed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Fixed";
            @__ctrl.Selected = true;
            @__ctrl.Value = "Fixed";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second item: text and value differ, so server code reading SelectedValue gets CapApp,
        /// not the text shown to the user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Capital Appreciation";
            @__ctrl.Value = "CapApp";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two items in display order. A DropDownList throws at render when more than one
        /// item has Selected set, so only the Fixed item sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control75(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the option drop-down, which as built holds two items, unlike ddlInScheme which
        /// starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSysOption() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            else {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            this.ddlSysOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSysOption";
            @__ctrl.CssClass = "dropdownSize110";
            // Items are added through the list's own Items collection after ID and CssClass, so
            // any later change to the options works on these same two items.
            this.@__BuildControl__control75(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6804,
                        315,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7119,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trOption's value cell spanning two columns: indentation text, ddlSysOption,
        /// indentation text, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control73() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control74();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlddlSysOption();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6766,
                        376,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds trOption's caption cell and then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control71(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds row trOption with the same activator-or-new choice as the other rows, then stores
        /// it, sets its ID and adds its two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrOption() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            else {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            this.trOption = @__ctrl;
            @__ctrl.ID = "trOption";
            this.@__BuildControl__control71(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6602,
                        559,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7161,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Mandate Id:" caption for trMandate's first cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral15() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral15 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral15";
            @__ctrl.Text = "Mandate Id:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7270,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for trMandate: a plain td wrapping FTWebLiteral15, with no ID or ColSpan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control81() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7266,
                        100,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7388,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item with text Select and value "0", marked selected, so a post in which no
        /// mandate was picked sends "0" as ddlMandate's value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control85() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select";
            @__ctrl.Selected = true;
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only the placeholder; any real mandates must be added to the same Items collection
        /// after this builder runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control84(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the mandate drop-down, which as built holds only the Select placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlMandate() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            else {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            this.ddlMandate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlMandate";
            @__ctrl.CssClass = "dropdownSize110";
            // The onchange attribute is copied into the rendered select, so the browser calls
            // OnChangeMandateOE with the select element on every change. AutoPostBack is not set
            // here, so a change by itself does not post the form.
            @__ctrl.Attributes["onchange"] = "javascript:OnChangeMandateOE(this);";
            this.@__BuildControl__control84(@__ctrl.Items);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7410,
                        259,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7669,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for ddlMandate. Unlike the value cells of trInScheme and trOption it has no
        /// ColSpan, since trMandate adds a third, two-column cell after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control82() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control83();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlddlMandate();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7384,
                        308,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a span whose mouseover and mouseout run ShowMandateOEDisclaimer and
            // HideDisclaimer. The closing tag comes in __BuildControl__control89, so the info
            // image added between them ends up inside the span, and the three must stay in that
            // order for the HTML to nest.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     <span onmouseover=\"javascript:ShowMandateOEDisclaimer()\" " +
                    "onmouseout=\"javascript:HideDisclaimer()\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7727,
                        121,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the info icon as an ImageButton. Its ImageUrl starts with ~/, which the control
        /// resolves against the application root at render, so the path works wherever the hosting
        /// page lives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgInfo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            else {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            this.imgInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgInfo";
            @__ctrl.ImageUrl = "~/images/info.png";
            // pointer-events:none stops the browser from sending clicks to the image, so this
            // image button does not submit the form when clicked, and cursor:default removes the
            // pointer cursor. The hover handlers sit on the wrapping span instead, and the margins
            // shift the icon 12px left and 3px down.
            @__ctrl.Attributes["Style"] = "margin: 2px 4px -3px -12px; cursor:default;pointer-events:none";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7848,
                        147,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hover span and emits an empty, hidden span with the fixed id
            // spdisclaimer. As plain text that id is written exactly as given, with no
            // naming-container prefix, unlike the ids of the server controls around it.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                     <span id=\"spdisclaimer\" style=\"display: none\"></span" +
                    ">\r\n                     ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7995,
                        106,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty server-side span stored in spMandBalamt, so code-behind can fill its content; it
        /// renders its ClientID as the id, which can differ from spMandBalamt once this control
        /// sits in a naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlspMandBalamt() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spMandBalamt = @__ctrl;
            @__ctrl.ID = "spMandBalamt";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8101,
                        46,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8147,
                        18,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a link to the mandate registration page. The href is a plain relative path, so
            // the browser resolves it against the URL of the page hosting this control; its text
            // comes from FTWebLiteral18 and its closing tag from __BuildControl__control92.
            @__ctrl = new System.Web.UI.LiteralControl(" <a href=\"../MF/frmMFMandateRegistration.aspx\" class=\"tcW cptr\" title=\"Re" +
                    "gister New Mandate\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8282,
                        93,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link text Register New Mandate; it has an ID and a field, so code-behind can
        /// change the text without touching the link markup around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral18 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral18";
            @__ctrl.Text = "Register New Mandate";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8375,
                        100,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the registration link opened in __BuildControl__control91, followed by
            // indentation text.
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                 ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8475,
                        23,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds trMandate's third cell, spanning two columns, from eight children whose order
        /// makes balanced HTML: span open, info image, span close with the disclaimer span, the
        /// balance span, whitespace, link open, link text and link close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control87() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control88();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlimgInfo();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlspMandBalamt();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl6);
            FTWebControl.FTWebLiteral @__ctrl7;
            @__ctrl7 = this.@__BuildControlFTWebLiteral18();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl8);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7711,
                        792,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trMandate with its caption, drop-down and extras cells in that order; with ColSpan
        /// 2 on the last, the row spans 1 + 1 + 2 = 4 columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control80(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds row trMandate with the same activator-or-new choice as the other rows, then
        /// stores it and adds its three cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrMandate() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            else {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            this.trMandate = @__ctrl;
            @__ctrl.ID = "trMandate";
            // The row starts hidden with both display:none and visibility:hidden. Either one alone
            // still hides it, so showing the row means clearing both; the select inside stays in
            // the form and is still posted while the row is hidden.
            @__ctrl.Attributes["style"] = "display:none;visibility:hidden";
            this.@__BuildControl__control80(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7175,
                        1347,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            // Text of two line breaks plus indentation, rendered exactly as given.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8522,
                        16,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Frequency:" caption and stores it in FTWebLiteral6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator == null)) {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            else {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Frequency:";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8591,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell wrapping the Frequency caption, built like the other caption cells: a plain
        /// td with no ID, field or ColSpan.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlFTWebLiteral6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8587,
                        98,
                        false});
            return @__ctrl;
        }
    }
}
