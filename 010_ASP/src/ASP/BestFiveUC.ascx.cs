#pragma warning disable 1591

namespace ASP {
    
    /// <summary>
    /// usercontrols_bestfiveuc_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class usercontrols_bestfiveuc_ascx {
        /// <summary>
        /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this method.
        /// The method builds the fifth-level buy-quantity cell with class b5BuyText and gives it
        /// the literal built by __BuildControl__control43 as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYQTY5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cell is stored in tdBUYQTY5 before it is configured, so other members of the
            // class can read or rewrite it later, for example to replace its placeholder text.
            // Without this assignment the cell would still render, but no field would refer to it.
            this.tdBUYQTY5 = @__ctrl;
            @__ctrl.ID = "tdBUYQTY5";
            @__ctrl.Attributes.Add("class", "b5BuyText");
            // The cast exposes AddParsedSubObject. That call adds the literal to the cell's
            // Controls collection, so the literal renders between the opening and closing td tags.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl1);
                // Passes the finished cell to __PageInspector_SetTraceData along with fixed
                // values. Across this class, the last array element is false for the cell, div and
                // label builders and true for the literal builders.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 9966, 85, false});
            // The caller gets the same instance that tdBUYQTY5 now holds, so a change made through
            // either reference affects one control.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new literal whose text is a non-breaking space followed by a line break and
        /// indentation. The entity gives the otherwise empty cell visible content until real text
        /// replaces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // In this verbatim string, the line break and the leading spaces on the next line are
            // part of the text and go into the HTML output unchanged. Browsers collapse that
            // whitespace to at most one space.
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;
                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10121, 28, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth-level buy-price cell with class b5BuyText. Its content is the
        /// non-breaking-space literal from __BuildControl__control44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdBUYPRC5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdBUYPRC5 = @__ctrl;
            @__ctrl.ID = "tdBUYPRC5";
            @__ctrl.Attributes.Add("class", "b5BuyText");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // Each literal builder creates a new LiteralControl on every call, so no two cells
            // share a child control object.
            @__ctrl1 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10069, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same placeholder text as the other cell literals: a non-breaking space, then a line
        /// break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;
                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10225, 28, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth-level sell-price cell. It uses class b5SellText instead of the buy
        /// cells' b5BuyText, which is the only difference from the buy-price builder apart from the
        /// ID and field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELPRC5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Stored in tdSELPRC5, so code elsewhere in the class can fill in the price.
            this.tdSELPRC5 = @__ctrl;
            @__ctrl.ID = "tdSELPRC5";
            @__ctrl.Attributes.Add("class", "b5SellText");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10172, 86, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the placeholder literal for tdSELQTY5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;
                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10329, 28, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fifth-level sell-quantity cell with class b5SellText and fills it through the
        /// same IParserAccessor path as the other cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSELQTY5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSELQTY5 = @__ctrl;
            @__ctrl.ID = "tdSELQTY5";
            @__ctrl.Attributes.Add("class", "b5SellText");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10276, 86, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the placeholder literal for tdNOS5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"&nbsp;
                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10430, 28, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tdNOS5 cell. Like the sell cells, it gets class b5SellText and a
        /// non-breaking-space child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdNOS5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdNOS5 = @__ctrl;
            @__ctrl.ID = "tdNOS5";
            @__ctrl.Attributes.Add("class", "b5SellText");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10380, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text starts with a space, so the rendered div reads " Yield" with one leading space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Yield");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10629, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the buy-side "Yield" heading as a div with a class list and an inline
        /// display:none style, and stores it in divBYield.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivBYield() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divBYield = @__ctrl;
            // The class attribute is added before the ID. Both go into the control's attribute and
            // ID state independently, so their order does not change the output.
            @__ctrl.Attributes.Add("class", "bc5 tc7 pB2 pT2");
            @__ctrl.ID = "divBYield";
            // display:none keeps the div in the HTML sent to the browser but hides it there.
            // Client-side script, or server code that rewrites the style attribute, can therefore
            // show it. The yield price divs below use Visible = false instead, which leaves them
            // out of the output entirely.
            @__ctrl.Attributes.Add("style", "display:none");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10549, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text is a space followed by a non-breaking space. The later price-slot literals hold
        /// only the entity, without the leading space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" &nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10739, 7, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div, an HtmlGenericControl rather than a table cell, stored in tdBUYYIELDPRC1
        /// with class oeBuy. It is the first of five buy-side yield price slots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdBUYYIELDPRC1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdBUYYIELDPRC1 = @__ctrl;
            @__ctrl.ID = "tdBUYYIELDPRC1";
            @__ctrl.Attributes.Add("class", "oeBuy");
            // With Visible set to false, ASP.NET renders neither this div nor its child literal.
            // Browser script cannot reveal it; only server code that sets Visible to true before
            // rendering makes it appear.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            // The child literal is added even though the div starts invisible, so switching
            // Visible to true later shows the placeholder without rebuilding the content.
            @__ctrl1 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10671, 81, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal holding just "&amp;nbsp;" with no surrounding whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10850, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second buy-side yield price slot. Apart from its ID, field and child literal, it is set
        /// up exactly like slot one: a hidden div with class oeBuy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdBUYYIELDPRC2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdBUYYIELDPRC2 = @__ctrl;
            @__ctrl.ID = "tdBUYYIELDPRC2";
            @__ctrl.Attributes.Add("class", "oeBuy");
            // Starts out left out of the rendered output, like every yield price slot in this
            // class.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10782, 80, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10960, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third buy-side yield price slot. It is a hidden oeBuy div whose content is the
        /// non-breaking space from __BuildControl__control51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdBUYYIELDPRC3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdBUYYIELDPRC3 = @__ctrl;
            @__ctrl.ID = "tdBUYYIELDPRC3";
            @__ctrl.Attributes.Add("class", "oeBuy");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 10892, 80, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11070, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth buy-side yield price slot, built the same way and stored in tdBUYYIELDPRC4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdBUYYIELDPRC4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdBUYYIELDPRC4 = @__ctrl;
            @__ctrl.ID = "tdBUYYIELDPRC4";
            @__ctrl.Attributes.Add("class", "oeBuy");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11002, 80, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11180, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth buy-side yield price slot, stored in tdBUYYIELDPRC5 and hidden through Visible =
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdBUYYIELDPRC5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdBUYYIELDPRC5 = @__ctrl;
            @__ctrl.ID = "tdBUYYIELDPRC5";
            @__ctrl.Attributes.Add("class", "oeBuy");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11112, 80, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same " Yield" text as the buy-side heading, including the leading space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Yield");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11383, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sell-side "Yield" heading div. It has the same classes and display:none style
        /// as divBYield and is stored in divSYield.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSYield() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSYield = @__ctrl;
            @__ctrl.Attributes.Add("class", "bc5 tc7 pB2 pT2");
            @__ctrl.ID = "divSYield";
            // Hidden on the client only. The element is still rendered and can be shown without a
            // round trip to the server.
            @__ctrl.Attributes.Add("style", "display:none");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11303, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same space-plus-entity text as the first buy-side slot's literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" &nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11495, 7, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First sell-side yield price slot, stored in tdSELLYIELDPRC1. The div carries class oeBuy
        /// and starts with Visible = false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdSELLYIELDPRC1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdSELLYIELDPRC1 = @__ctrl;
            @__ctrl.ID = "tdSELLYIELDPRC1";
            @__ctrl.Attributes.Add("class", "oeBuy");
            // Not rendered until server code sets Visible to true, so the div cannot be targeted
            // by script while it is hidden.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11425, 83, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11608, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second sell-side yield price slot. It is a hidden oeBuy div whose content comes from
        /// __BuildControl__control56.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdSELLYIELDPRC2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdSELLYIELDPRC2 = @__ctrl;
            @__ctrl.ID = "tdSELLYIELDPRC2";
            @__ctrl.Attributes.Add("class", "oeBuy");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11538, 82, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11720, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third sell-side yield price slot, built the same way and stored in tdSELLYIELDPRC3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdSELLYIELDPRC3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdSELLYIELDPRC3 = @__ctrl;
            @__ctrl.ID = "tdSELLYIELDPRC3";
            @__ctrl.Attributes.Add("class", "oeBuy");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11650, 82, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11832, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth sell-side yield price slot, stored in tdSELLYIELDPRC4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdSELLYIELDPRC4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdSELLYIELDPRC4 = @__ctrl;
            @__ctrl.ID = "tdSELLYIELDPRC4";
            @__ctrl.Attributes.Add("class", "oeBuy");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11762, 82, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11944, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth sell-side yield price slot, stored in tdSELLYIELDPRC5. It completes the set of
        /// five hidden divs per side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdSELLYIELDPRC5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdSELLYIELDPRC5 = @__ctrl;
            @__ctrl.ID = "tdSELLYIELDPRC5";
            @__ctrl.Attributes.Add("class", "oeBuy");
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 11874, 82, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Open:" caption as an FTWebLiteral. This builder adds no child control; the
        /// caption comes from the Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // HttpRuntime.WebObjectActivator is an IServiceProvider that the application may
            // register. When one is set, the control instance is requested from it so a
            // dependency-injection container can supply it; otherwise the control is constructed
            // directly.
            if (((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator)) != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The label is stored in FTWebLiteral9 whichever branch created it, so later code
            // always reaches it through this field.
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            // Sets a fixed caption. Code that holds FTWebLiteral9 can overwrite it before
            // rendering.
            @__ctrl.Text = "Open:";
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12119, 84, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds a line break, indentation and "0". The cell therefore shows 0 until other code
        /// puts a real value in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    0");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12291, 23, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tdOP value cell. It spans two columns, carries the classes txtRt, w25 and
        /// bdrb5, and holds the "0" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdOP() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdOP = @__ctrl;
            // ColSpan 2 is rendered as colspan="2", so this one cell takes the width of two
            // columns in its row.
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "tdOP";
            @__ctrl.Attributes.Add("class", "txtRt w25 bdrb5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12226, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "High:" caption. It is created through the WebObjectActivator when one is
        /// registered, or constructed directly otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator)) != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            // Fixed caption text, replaceable through FTWebLiteral10.
            @__ctrl.Text = "High:";
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12397, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the "0" placeholder for tdHP. Like the other value literals, it is preceded by
        /// a line break and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    0");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12570, 23, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tdHP value cell. Its setup is identical to tdOP's: colspan 2, classes txtRt,
        /// w25 and bdrb5, and a "0" placeholder child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdHP() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdHP = @__ctrl;
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "tdHP";
            @__ctrl.Attributes.Add("class", "txtRt w25 bdrb5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12505, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Close:" caption, following the same activator-or-new pattern and storing the
        /// result in FTWebLiteral11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator)) != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            @__ctrl.Text = "Close:";
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12746, 86, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the "0" placeholder for tdCP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    0");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12920, 23, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tdCP value cell, spanning two columns, with the same classes and placeholder
        /// as the other value cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCP() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCP = @__ctrl;
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "tdCP";
            @__ctrl.Attributes.Add("class", "txtRt w25 bdrb5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12855, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Low:" caption and stores it in FTWebLiteral12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator)) != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";
            @__ctrl.Text = "Low:";
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13026, 84, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the "0" placeholder for tdLP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    0");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13198, 23, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tdLP value cell. It is the fourth cell in this file set up with colspan 2 and
        /// the txtRt, w25 and bdrb5 classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLP() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLP = @__ctrl;
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "tdLP";
            @__ctrl.Attributes.Add("class", "txtRt w25 bdrb5");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13133, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The text is a line break, indentation, an opening b tag, then another line break and
        /// indentation. Markup that renders after this literal is bold until a closing b tag
        /// appears in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <b>
                        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13380, 51, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "52W H:" caption as an FTWebLabel, resolved through WebObjectActivator when
        /// one is registered, and stores it in litFiftyTwoWH.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllitFiftyTwoWH() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if (((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator)) != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.litFiftyTwoWH = @__ctrl;
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme skin for this control type.
            // Because it runs before the attribute, ID and Text assignments, those explicit values
            // override any matching values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The display: block style makes the label take a line of its own instead of flowing
            // inline with neighbouring content.
            @__ctrl.Attributes.Add("Style", "display: block;");
            @__ctrl.ID = "litFiftyTwoWH";
            // A fixed caption, replaceable through litFiftyTwoWH before the control renders.
            @__ctrl.Text = "52W H:";
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13431, 105, false});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
