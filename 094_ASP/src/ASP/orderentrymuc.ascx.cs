/*
 * Builds one section of the order entry user control's tree: the product type, validity, days, COL
 * and settlor inputs, their text labels, help images and the raw markup between them. Each private
 * builder creates a single control, stores it in the matching field when the control has an ID,
 * sets its ID, text and attributes, records trace data and returns it. The three container
 * builders for divDays, divCOL and divSettlor call their child builders in sequence and attach
 * each result straight away, so the order of those calls is the order the children render in.
 * Server controls come from HttpRuntime.WebObjectActivator when one is registered and are
 * constructed directly otherwise; literal markup and the div containers are always constructed
 * directly.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class usercontrols_orderentrymuc_ascx : UserControls_OrderEntryUC {
        
        /// <summary>
        /// Creates the "Prod.Type " label that goes before the product type drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
            FTWebControl.FTWebLiteral @__ctrl;
            // When an application registers a WebObjectActivator, the label is resolved through
            // it, so a custom service provider can supply or wrap the instance. Without one, the
            // plain constructor is used, and the rest of the method treats both paths the same.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field is assigned before the properties are set, so the field and the returned
            // tree node are the same instance and code that reads FTWebLiteral15 sees the
            // configured label.
            this.FTWebLiteral15 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral15";
            @__ctrl.Text = "Prod.Type ";
            
            // Passes the finished control to the trace hook with fixed values for this control.
            // The same call ends every builder, each with its own values.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8681, 90, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            // The markup text is emitted exactly as given, including the line break tag and the
            // indentation whitespace, and has no ID or field because nothing needs to find it
            // later.
            @__ctrl = new System.Web.UI.LiteralControl("                \r\n        <br />\r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8771, 42, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the product type drop-down. This is the only control in this section that posts
        /// back by itself and has a server handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlselProdType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.selProdType = @__ctrl;
            // The page's theme skin is applied first, so the ID, CssClass and AutoPostBack set
            // afterwards override any values the skin carried for those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selProdType";
            @__ctrl.CssClass = "dropdownSize";
            // With AutoPostBack on, changing the selection submits the form at once, and
            // SelectedIndexChanged is raised on the server during that postback.
            @__ctrl.AutoPostBack = true;
            // The handler is removed before it is added. Removing a delegate that is not attached
            // does nothing, so the pair leaves exactly one subscription even if this builder runs
            // again on an instance that already has the handler, as an activator that reuses
            // instances could cause.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.selProdType_SelectedIndexChnage);
            
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.selProdType_SelectedIndexChnage);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8813, 170, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            // A line break and indentation placed between the drop-down and the help image.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8983, 10, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the help icon that sits beside the product type drop-down. It gets the same skin
        /// treatment as the drop-down before its own properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgMP() {
            System.Web.UI.WebControls.Image @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Image)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Image))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Image();
            }
            this.imgMP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgMP";
            // The leading "~/" is resolved against the application root when the control renders,
            // so the icon path works whatever folder the page is in.
            @__ctrl.ImageUrl = "~/images/help.gif";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8993, 67, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            // This markup closes the current div and opens another one with class pA2. That outer
            // div is plain markup and not a server control, so it has no field and cannot be shown
            // or hidden from code; the validity label and select below render inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"pA2\">        \r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9060, 53, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Validity" label, using the same activator-or-constructor pattern as the
        /// other labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral16 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral16";
            @__ctrl.Text = "Validity";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9113, 88, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits the line break that places the validity select under its label.
            @__ctrl = new System.Web.UI.LiteralControl(" <br />\r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9201, 17, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the validity select as an HTML server control and not a WebControl. It has no
        /// AutoPostBack or handler, so a changed value reaches the server only with the next
        /// submit. No options are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlselVal() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            }
            this.selVal = @__ctrl;
            // Name and ID are both "selVal", so the posted form key and the server ID match for
            // this control.
            @__ctrl.Name = "selVal";
            @__ctrl.ID = "selVal";
            // The CSS class goes through the Attributes collection because HTML server controls
            // have no CssClass property. It uses the same dropdownSize class as the product type
            // list.
            @__ctrl.Attributes["class"] = "dropdownSize";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9218, 89, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the markup div that holds the validity field.
            @__ctrl = new System.Web.UI.LiteralControl("       \r\n    </div>\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9307, 25, true });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            // First child of divDays: whitespace that comes before the "Days" label.
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9377, 15, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Days" label inside divDays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral17";
            @__ctrl.Text = "Days";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9392, 84, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits the line break between the "Days" label and its text box.
            @__ctrl = new System.Web.UI.LiteralControl(" <br />\r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9476, 17, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the days text box, which divDays wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtDays() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtDays = @__ctrl;
            // The input type is written explicitly as "text" in the attribute collection, next to
            // Name and ID.
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Name = "txtDays";
            // MaxLength 1 renders as the maxlength attribute, so the browser allows only one
            // character in the box, for example "7" but not "10". That limit is applied only in
            // the browser and does not constrain what a posted form can contain.
            @__ctrl.MaxLength = 1;
            @__ctrl.ID = "txtDays";
            // Text inputs in this section use the txBxEn class, while the selects use
            // dropdownSize.
            @__ctrl.Attributes["class"] = "txBxEn";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9493, 92, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace, the last child of divDays.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9585, 6, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side div that holds the days field, so code can reach the label and
        /// text box as one block through the divDays field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDays() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is constructed directly, without the activator, and its field is set before
            // any children are attached.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDays = @__ctrl;
            @__ctrl.ID = "divDays";
            @__ctrl.Attributes["class"] = "pA2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same route the
            // page parser uses. Each child is added right after it is built, in the order
            // whitespace, label, line break, text box, whitespace, and that order is the render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral17();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtDays();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl5);
            
            // Trace data is recorded only after all five children are attached, so the container's
            // entry follows the entries of its children.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9332, 265, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the days block and the COL block.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9597, 6, true });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            // First child of divCOL: whitespace before the "COL" label.
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9647, 15, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "COL" label. Its number 20 does not follow 17 in sequence, but its place in
        /// the tree comes only from where divCOL calls it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral20() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral20 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral20";
            @__ctrl.Text = "COL";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9662, 83, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits the line break that puts the COL checkbox under its label.
            @__ctrl = new System.Web.UI.LiteralControl(" <br />\r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9745, 17, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the COL checkbox. It has no server event wiring here, so its checked state is
        /// read on the server only when the form is next submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkCOL() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkCOL = @__ctrl;
            // The type attribute is set to "checkbox" alongside Name and ID, which are both
            // "chkCOL".
            @__ctrl.Attributes["type"] = "checkbox";
            @__ctrl.Name = "chkCOL";
            @__ctrl.ID = "chkCOL";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9762, 65, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the checkbox and its help icon.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9827, 10, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the help icon for COL. It points at the same image as imgMP but has its own ID,
        /// so each icon can be targeted on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgCOL() {
            System.Web.UI.WebControls.Image @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Image)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Image))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Image();
            }
            this.imgCOL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgCOL";
            @__ctrl.ImageUrl = "~/images/help.gif";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9837, 68, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace, the last child of divCOL.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9905, 6, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the COL container div with seven children: whitespace, label, line break,
        /// checkbox, whitespace, help icon and whitespace. They are attached in that order through
        /// the same parser interface that divDays uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivCOL() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divCOL = @__ctrl;
            @__ctrl.ID = "divCOL";
            // It uses the same pA2 class as divDays and, unlike divSettlor, has no inline style,
            // so it is visible by default.
            @__ctrl.Attributes["class"] = "pA2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control86();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral20();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl4;
            __ctrl4 = this.__BuildControlchkCOL();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Image __ctrl6;
            __ctrl6 = this.__BuildControlimgCOL();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl7);
            
            // Trace data for the container is recorded after its seventh child has been attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9603, 314, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the COL block and the settlor block.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9917, 6, true });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            // First child of divSettlor: whitespace before the "Settlor" label.
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9992, 15, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Settlor" label. It renders inside divSettlor, so it is hidden whenever that
        /// div is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral18 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral18";
            @__ctrl.Text = "Settlor";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10007, 87, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits the line break that puts the settlor text box under its label.
            @__ctrl = new System.Web.UI.LiteralControl(" <br />\r\n        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10094, 17, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the settlor code text box. It is set up like txtDays except for its length
        /// limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtPartCode() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtPartCode = @__ctrl;
            @__ctrl.Attributes["type"] = "text";
            @__ctrl.Name = "txtPartCode";
            // MaxLength 13 lets the browser accept up to 13 characters here, compared with one
            // character for txtDays.
            @__ctrl.MaxLength = 13;
            @__ctrl.ID = "txtPartCode";
            @__ctrl.Attributes["class"] = "txBxEn";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10111, 101, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace, the last child of divSettlor.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10212, 6, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the settlor container. It uses the same child layout as divDays but starts
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSettlor() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSettlor = @__ctrl;
            @__ctrl.ID = "divSettlor";
            @__ctrl.Attributes["class"] = "pA2";
            // The inline display:none style keeps the whole settlor block, label and text box
            // included, out of view until something changes or removes this style attribute.
            @__ctrl.Attributes["style"] = "display:none";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control91();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtPartCode();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl5);
            
            // Trace data for the container is recorded after its five children have been attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9923, 301, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the settlor block and the tdCOL div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10224, 6, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an empty div named tdCOL. Its ID starts with "td", but it is built as a "div"
        /// element, and no children are attached to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdCOL() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.tdCOL = @__ctrl;
            @__ctrl.ID = "tdCOL";
            // Like divSettlor it starts hidden through an inline display:none style, and it has no
            // class attribute.
            @__ctrl.Attributes["style"] = "display:none";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10230, 58, false });
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            // A final newline that ends the section's markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10288, 2, true });
            
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
