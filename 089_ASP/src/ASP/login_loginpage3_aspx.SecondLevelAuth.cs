/*
 * Builds the server-side control tree for the login page's second-level authentication panel. The
 * panel is a hidden div that holds one-time-password entry, a resynchronisation link and row, a
 * disclaimer text, a regenerate button with cooling-period text, a terms link, a status label and
 * six hidden form fields. Each __BuildControl method creates one control, stores it in the page
 * field of the same name where there is one, sets its ID and attributes, records trace data and
 * returns it. Container builders call their child builders in markup order and attach each result
 * with AddParsedSubObject. Two render methods write fixed markup mixed with page strings at render
 * time.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// login_loginpage3_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage3_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        #pragma warning disable 1998
        /// <summary>
        /// Writes the resynchronisation link. The anchor's onclick calls the client function
        /// ShowSyncFields with an empty string. The first child of parameterContainer is rendered
        /// as the anchor's content, and strSyncMsg is written after the closing tag. As a
        /// RenderMethod delegate, it receives the writer and the container whose children it is
        /// replacing.
        /// </summary>
        private void __RenderdivSynch(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // The method opens with an End call and finishes with a Begin call, the reverse of its
            // inner Begin/End pairs. It closes a trace span opened before it runs and leaves one
            // open for whatever renders next. Keep that shape if writes are added or moved.
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 28272, 158, true);
            // The handler returns the result of ShowSyncFields. When the function returns false,
            // the browser does not follow the "#" href, so the page neither scrolls nor changes
            // its URL fragment.
            __w.Write("\r\n                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return " +
                    "ShowSyncFields(\'\');\">\r\n                                    ");
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            // Only the container's first child is rendered here, so the container must have at
            // least one child control; with none, the Controls indexer throws. Any further
            // children of parameterContainer are not written by this method.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 28515, 42, true);
            __w.Write("</a>\r\n                                    ");
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 28557, 16, false);
            // strSyncMsg is read at render time and written exactly as it stands, with no
            // encoding. A value assigned at any point before rendering shows up here, and any
            // markup it contains reaches the browser unchanged.
            __w.Write(strSyncMsg);
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 28573, 35, true);
            __w.Write(" \r\n                                ");
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 28608, 5, false);
        }
        #pragma warning restore 1998

        /// <summary>
        /// DebuggerNonUserCode lets a debugger with Just My Code turned on step over this builder
        /// and the others like it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 153 "LoginPage3.aspx"
            // Whitespace-only text that keeps the markup's line break and indentation between the
            // cell's opening tag and the caption. A LiteralControl renders its Text as is.
            @__ctrl.Text = "\r\n                                    ";
            // In this file the boolean passed to __PageInspector_SetTraceData is true for
            // fixed-text literals and false for server controls. The render methods follow the
            // same split between fixed text and expressions.
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 28799, 38, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// When HttpRuntime.WebObjectActivator is set, the control comes from that service
        /// provider; otherwise it is created with new. If GetService returns null, the cast yields
        /// null and setting the ID a few lines down throws a NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlsyncOtpCap() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            
            #line 154 "LoginPage3.aspx"
            // The page field is assigned before any property is set. Page code that reads
            // syncOtpCap therefore works with this same instance, the one placed in the tree.
            this.syncOtpCap = @__ctrl;

            
            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "syncOtpCap";
            
            #line 154 "LoginPage3.aspx"
            // "Password/Token" is only the initial caption. Because the control is kept in the
            // syncOtpCap field, page code can replace the text later in the request, and the last
            // value set before rendering is the one written.
            @__ctrl.Text = "Password/Token";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 28837, 91, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the caption cell's content and follows the caption in the
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 154 "LoginPage3.aspx"
            @__ctrl.Text = "\r\n                                ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 28928, 34, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the sync row. The td is created with new and never through
        /// WebObjectActivator. Its three children (whitespace, the syncOtpCap caption, whitespace)
        /// are attached in the order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            
            #line 153 "LoginPage3.aspx"
            this.lblOtp2 = @__ctrl;

            
            #line default
            #line hidden
            
            #line 153 "LoginPage3.aspx"
            @__ctrl.ID = "lblOtp2";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control36();

            
            #line default
            #line hidden
            // @__parser and the later @__parser1 are the same cell cast to IParserAccessor twice.
            // All three children land in one Controls collection, and the order of the
            // AddParsedSubObject calls is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 154 "LoginPage3.aspx"
             global::FTWebControl.FTWebLiteral @__ctrl2;
            // syncOtpCap is built and stored in its page field before it is attached. The field is
            // already set even while the control has no parent.
            @__ctrl2 = this.__BuildControlsyncOtpCap();

            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);

            
            #line 154 "LoginPage3.aspx"
             global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control37();

            
            #line default
            #line hidden
             @__parser1.AddParsedSubObject(@__ctrl3);

            
            #line 153 "LoginPage3.aspx"
            
            // Trace data is recorded after all children are attached, so the cell is fully
            // populated when it is tagged.
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 28767, 200, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that precedes the text input inside the second cell of the sync row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 156 "LoginPage3.aspx"
            @__ctrl.Text = "\r\n                                     ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29005, 39, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second password/token input. It follows the same activator-or-new pattern, so
        /// a null from GetService makes the ID assignment throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }

            
            #line 154 "LoginPage3.aspx"
            this.txtOtp2 = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line 156 "LoginPage3.aspx"
            @__ctrl.ID = "txtOtp2";
            
            #line 156 "LoginPage3.aspx"
            // MaxLength 30 is emitted as the maxlength attribute. That stops a browser from typing
            // more than 30 characters, but nothing in this builder limits the length of the value
            // that is posted back.
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "21");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            // With tabindex 21, the browser's Tab key moves through this input before the
            // disclaimer link (23) and the regenerate button (24).
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29044, 103, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the text input and closes the second cell's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 156 "LoginPage3.aspx"
            @__ctrl.Text = "\r\n                                ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29147, 34, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sync row's input cell: whitespace, the txtOtp2 input, then whitespace. Unlike
        /// lblOtp2, this cell has no ID and no page field, so page code can reach it only through
        /// the row's Cells collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

            
            #line 155 "LoginPage3.aspx"
             global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control39();

            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 156 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.__BuildControltxtOtp2();

            
            #line default
            #line hidden
             // One parser reference is reused for all three children. Their order in the cell
             // matches the order of these calls.
             @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 156 "LoginPage3.aspx"
             global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control40();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 155 "LoginPage3.aspx"
            
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29001, 185, false);

            return @__ctrl;
        }

        #pragma warning disable 1998
        
        #line 153 "LoginPage3.aspx"
        /// <summary>
        /// Fills a row's cell collection with the caption cell first and the input cell second. Add
        /// order becomes column order, so swapping the two calls would put the input to the left of
        /// its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            
            #line default
            #line hidden
          global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControllblOtp2();

            
            #line default
            #line hidden
        __ctrl.Add(@__ctrl1);
          global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control38();

            
            #line default
            #line hidden
        __ctrl.Add(@__ctrl2);

            
            #line 155 "LoginPage3.aspx"
        }
        #pragma warning restore 1998

        
        /// <summary>
        /// Builds the hidden sync table row. It uses the same activator-or-new pattern as the other
        /// server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }

            
            #line 153 "LoginPage3.aspx"
            // Stored in the divSync page field. Page or client code can find the row by the ID
            // "divSync", and it starts out hidden by its inline display:none style.
            this.divSync = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line 153 "LoginPage3.aspx"
            @__ctrl.ID = "divSync";

            
            #line default
            #line hidden
             // Passing the row's own Cells collection makes both cells children of this row. The
             // row is returned only after both cells have been added.
             this.__BuildControl__control35(@__ctrl.Cells);
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 28678, 543, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the two-factor disclaimer div. It has no parsed children; its content comes
        /// entirely from the render delegate set below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllbl2FADisc() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 163 "LoginPage3.aspx"
            this.lbl2FADisc = @__ctrl;

            
            #line default
            #line hidden
            
            #line 163 "LoginPage3.aspx"
            @__ctrl.ID = "lbl2FADisc";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt label1 mT6");
            // Once a render method delegate is set, Control.RenderChildren calls
            // __Renderlbl2FADisc with the writer and this div instead of rendering the Controls
            // collection. Anything added to the div's Controls later would not be output by the
            // default path.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderlbl2FADisc));
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29357, 60, false);

            return @__ctrl;
        }
        
        #pragma warning disable 1998
        
        #line 163 "LoginPage3.aspx"
        /// <summary>
        /// Writes the disclaimer text between two whitespace runs. parameterContainer is not used.
        /// As in __RenderdivSynch, the method opens with an End trace call and ends with a Begin
        /// call.
        /// </summary>
        private void __Renderlbl2FADisc(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 29417, 42, true);
            __w.Write("\r\n                                        ");
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 29459, 21, false);
            // Gen2FADisclaimer is read at render time and written verbatim; a null value writes
            // nothing. Setting it anywhere earlier in the request is enough for it to appear.
            __w.Write(Gen2FADisclaimer);
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 29480, 39, true);
            __w.Write("\r\n                                     ");
            __PageInspector_EndRenderTracing(__w, ((global::System.Object)(this)));
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage3.aspx", 29519, 6, false);
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Whitespace literal that opens the regenerate div's content before the button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 167 "LoginPage3.aspx"
            @__ctrl.Text = "\r\n                                       ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29639, 41, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the regenerate button. The button is created, stored in the hpGenerateCipher
        /// field, skinned, configured and wired to its Click handler, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlhpGenerateCipher() {
            global::FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

            
            #line 167 "LoginPage3.aspx"
            this.hpGenerateCipher = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "hpGenerateCipher";
            
            #line 167 "LoginPage3.aspx"
            // ApplyStyleSheetSkin runs before Text, CssClass and TabIndex are assigned. A
            // stylesheet skin can supply defaults, but these explicit values set afterwards take
            // precedence.
            @__ctrl.Text = "Regenerate";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(24));
            
            #line 167 "LoginPage3.aspx"
            // With CausesValidation false, a click on this button does not run the page's
            // validators. hpGenerateCipher_Click still fires when other fields on the page would
            // fail validation.
            @__ctrl.CausesValidation = false;

            
            #line default
            #line hidden
            // The handler is attached through the hpGenerateCipher field, which was assigned a few
            // lines above. Moving that assignment below this point would make the subscription
            // dereference a null field and throw.
            System.EventHandler @__handler = new System.EventHandler(this.hpGenerateCipher_Click);
            this.hpGenerateCipher.Click += @__handler;

            
            #line 167 "LoginPage3.aspx"
            
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29680, 202, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and the opening tag of a span hidden by an inline style. The matching
        /// &lt;/span&gt; comes from __BuildControl__control43, so the cooling-period text built
        /// between them sits inside that span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 168 "LoginPage3.aspx"
            @__ctrl.Text = "   \r\n                                        <span class=\"txtbd lnkTxtB\" style=\"d" +
                "isplay: none\">\r\n                                            ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29882, 141, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cooling-period literal with empty text. It shows something only after page
        /// code sets its Text, and even then it stays hidden while the enclosing span keeps
        /// display:none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            
            #line 170 "LoginPage3.aspx"
            this.lblCoolingPeriodText = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblCoolingPeriodText";
            
            #line 170 "LoginPage3.aspx"
            @__ctrl.Text = "";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 30023, 86, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control42. The two halves of the span live in
        /// separate literals, so both must stay in their positions around lblCoolingPeriodText for
        /// the output to be well-formed markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 170 "LoginPage3.aspx"
            @__ctrl.Text = "\r\n                                        </span>\r\n                         " +
                "          ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 30109, 86, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden regenerate div. Its five children are attached in this sequence:
        /// whitespace, the regenerate button, the span opener, the cooling-period literal, and the
        /// span closer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenPTN() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 166 "LoginPage3.aspx"
            this.divGenPTN = @__ctrl;

            
            #line default
            #line hidden
            
            #line 166 "LoginPage3.aspx"
            @__ctrl.ID = "divGenPTN";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt pL2");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control41();

            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 167 "LoginPage3.aspx"
             global::FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.__BuildControlhpGenerateCipher();

            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);

            
            #line 168 "LoginPage3.aspx"
             // The literal order from here on carries the span structure. Inserting another
             // control between __BuildControl__control42 and __BuildControl__control43 would place
             // that control inside the hidden span.
             global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control42();

            
            #line default
            #line hidden
             @__parser1.AddParsedSubObject(@__ctrl3);

            
            #line 170 "LoginPage3.aspx"
             global::FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.__BuildControllblCoolingPeriodText();

            
            #line default
            #line hidden
             @__parser1.AddParsedSubObject(@__ctrl4);

            
            #line 171 "LoginPage3.aspx"
             global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control43();

            
            #line default
            #line hidden
             @__parser1.AddParsedSubObject(@__ctrl5);

            
            #line 166 "LoginPage3.aspx"
            
            // Trace data is recorded after all five children are attached. The div is returned
            // fully built.
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 29563, 638, false);

            
            #line 171 "LoginPage3.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and the opening tag of the terms link. The link is tabindex 23, titled "Terms
        /// &amp; Conditions", and its onclick returns the result of the client function
        /// OpenCipherTnC. A false return keeps the browser from following the "#" href.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 174 "LoginPage3.aspx"
            @__ctrl.Text = "\r\n                                        <a href=\"#\" tabindex=\"23\" title=" +
                "\"Terms & Conditions\" onclick=\"javascript:return OpenCipherTnC(); \" class=\"lnkTx" +
                "tB txtbd cptr\">\r\n                                            ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 30525, 214, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link text literal with the initial text "Disclaimer". Page code can change it
        /// through the tnc field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControltnc() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            
            #line 177 "LoginPage3.aspx"
            this.tnc = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).ID = "tnc";
            
            #line 177 "LoginPage3.aspx"
            @__ctrl.Text = "Disclaimer";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 30739, 79, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor opened by __BuildControl__control44. The tnc literal between them
        /// becomes the link's visible text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            
            #line 177 "LoginPage3.aspx"
            @__ctrl.Text = "\r\n                                        </a> \r\n                             " +
                "       ";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 30818, 85, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden disclaimer div. Its children are the anchor opener, the tnc text and
        /// the anchor closer, attached in that order so the text sits inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 173 "LoginPage3.aspx"
            this.divDisclaimer = @__ctrl;

            
            #line default
            #line hidden
            
            #line 173 "LoginPage3.aspx"
            @__ctrl.ID = "divDisclaimer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt pR2");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control44();

            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 177 "LoginPage3.aspx"
             global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControltnc();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 178 "LoginPage3.aspx"
             global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control45();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 173 "LoginPage3.aspx"
            
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 30445, 464, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status label with empty text. Page code fills it through the lblAuth field.
        /// The skin is applied before CssClass, so the "tcR txtbd" class set here overrides any
        /// class the skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblAuth() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }

            
            #line 181 "LoginPage3.aspx"
            this.lblAuth = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblAuth";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR txtbd";
            
            #line 181 "LoginPage3.aspx"
            @__ctrl.Text = "";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 31116, 90, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input with no initial value. After a postback, the Value property holds
        /// whatever the browser submitted under this field's name, which can differ from what the
        /// page wrote.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            
            #line 188 "LoginPage3.aspx"
            this.hidAction = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 188 "LoginPage3.aspx"
            @__ctrl.ID = "hidAction";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 31392, 53, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input with no initial value. Like hidAction, it carries client-set text
        /// back to the server on postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            
            #line 189 "LoginPage3.aspx"
            this.hidCoolingPeriod = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 189 "LoginPage3.aspx"
            @__ctrl.ID = "hidCoolingPeriod";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 31472, 60, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds another hidden input with no initial value. It is the third of the three
        /// valueless hidden fields attached to the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            
            #line 190 "LoginPage3.aspx"
            this.hidCoolCounter = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 190 "LoginPage3.aspx"
            @__ctrl.ID = "hidCoolCounter";
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 31564, 58, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input whose initial value is the string "false".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            
            #line 191 "LoginPage3.aspx"
            this.hidCPFlag = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 191 "LoginPage3.aspx"
            @__ctrl.ID = "hidCPFlag";
            
            #line 191 "LoginPage3.aspx"
            // Hidden field values are strings, so "false" here is text, not a Boolean. Code
            // reading it must compare or parse the string.
            @__ctrl.Value = "false";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 31649, 67, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input whose initial value is the string "0", written into the value
        /// attribute unless page code changes it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            
            #line 192 "LoginPage3.aspx"
            this.hidLoginBySSOToken = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 192 "LoginPage3.aspx"
            @__ctrl.ID = "hidLoginBySSOToken";
            
            #line 192 "LoginPage3.aspx"
            @__ctrl.Value = "0";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 31744, 71, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input whose initial value is the string "false". Like hidCPFlag, it has
        /// to be read as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            
            #line 193 "LoginPage3.aspx"
            this.hidStreamMode = @__ctrl;

            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line 193 "LoginPage3.aspx"
            @__ctrl.ID = "hidStreamMode";
            
            #line 193 "LoginPage3.aspx"
            @__ctrl.Value = "false";

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 31845, 70, false);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the root of the second-level authentication panel. This div starts hidden by its
        /// inline style and uses the "box" class. Fifteen children are attached to it in the order
        /// of the calls below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            
            #line 134 "LoginPage3.aspx"
            this.divSecondLevelAuth = @__ctrl;

            
            #line default
            #line hidden
            
            #line 134 "LoginPage3.aspx"
            @__ctrl.ID = "divSecondLevelAuth";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box");
            // The first three children (lblOtp1, txtOtp1 and btnAuthenticate) come from builders
            // named after the first password/token cell, input and authenticate button.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControllblOtp1();

            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            
            #line 140 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.__BuildControltxtOtp1();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl2);

            
            #line 143 "LoginPage3.aspx"
             global::FTWebControl.FTWebButton @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnAuthenticate();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl3);

            
            #line 149 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            // divSynch is declared here as an HtmlTableCell and is attached just before the
            // divSync row. The two IDs differ by one letter, so check which one page code means.
            @__ctrl4 = this.__BuildControldivSynch();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl4);

            
            #line 150 "LoginPage3.aspx"
             System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControldivSync();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl5);

            
            #line 163 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            // From this point the panel gets the disclaimer div, the regenerate div, the terms div
            // and the status label, followed by the six hidden inputs.
            @__ctrl6 = this.__BuildControllbl2FADisc();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl6);

            
            #line 166 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControldivGenPTN();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl7);

            
            #line 173 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControldivDisclaimer();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl8);

            
            #line 181 "LoginPage3.aspx"
             global::FTWebControl.FTWebLabel @__ctrl9;
            @__ctrl9 = this.__BuildControllblAuth();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl9);

            
            #line 188 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            // The six hidden inputs are attached last. Each one is also stored in its own page
            // field, so page code reads them through those fields rather than through this div's
            // Controls.
            @__ctrl10 = this.__BuildControlhidAction();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl10);

            
            #line 189 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.__BuildControlhidCoolingPeriod();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl11);

            
            #line 190 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
            @__ctrl12 = this.__BuildControlhidCoolCounter();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl12);

            
            #line 191 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.__BuildControlhidCPFlag();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl13);

            
            #line 192 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.__BuildControlhidLoginBySSOToken();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl14);

            
            #line 193 "LoginPage3.aspx"
             global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl15;
            @__ctrl15 = this.__BuildControlhidStreamMode();

            
            #line default
            #line hidden
             @__parser.AddParsedSubObject(@__ctrl15);

            
            #line 134 "LoginPage3.aspx"
            
            // The render delegate is set after all fifteen children are attached. When the div
            // renders, __RenderdivSecondLevelAuth receives the writer and this div in place of the
            // default child loop, and it determines what surrounds each child in the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            // Tagging the root last means trace data is recorded only after every child builder
            // has returned. The fully built panel is what gets returned.
            __PageInspector_SetTraceData(((global::System.Object)(@__ctrl)), 26864, 79, false);

            
            #line 196 "LoginPage3.aspx"
            
            
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
