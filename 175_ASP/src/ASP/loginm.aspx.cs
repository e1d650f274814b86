/*
 * Builds part of a login page's control tree. It covers a caption and text box for a first code, a
 * sync row with a link button and message, a hidden second code row, an authenticate button, a
 * hidden regenerate block with cooling-period text, a hidden disclaimer link, a status label and
 * five hidden inputs. Most builder methods create one control, store it in the matching page
 * field, set its ID, attributes, text and click handler, pass trace data to the page and return
 * it. Container builders call their children's builders and add each result as a parsed child, so
 * the call order is the render order. Two spans render through delegates that read page string
 * fields at render time. Server controls come from HttpRuntime.WebObjectActivator when one is
 * registered and are otherwise constructed directly.
 */
namespace ASP {
    using System;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class login_loginm_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the span that captions the first code box, with class "label1 mT6". It has no
        /// child controls; its inner content comes entirely from the render delegate attached
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblOtp1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            // Stored in the page field before it is returned, so the field and the tree hold the
            // same instance and handlers can reach it later in the request.
            this.lblOtp1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.ID = "lblOtp1";
            // With a render method delegate set, rendering the span's children calls
            // __RenderlblOtp1 instead, so the caption is produced when the page renders, not when
            // the tree is built.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlblOtp1));
            // Passes the new control and fixed trace values to the page's trace hook before
            // returning it; every builder below ends the same way.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 20757, 53, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes leading whitespace, then strOtpCaption, then trailing whitespace inside the span.
        /// Because the field is read here, any value assigned before rendering is what appears. If
        /// it is null, TextWriter.Write(string) writes nothing and the span is left with only
        /// whitespace.
        /// </summary>
        private void __RenderlblOtp1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Each write is bracketed by an end call for the previous segment and a begin call for
            // the next, so the trace hook receives the output piece by piece.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginM.aspx", 20810, 30, true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginM.aspx", 20840, 18, false});
            // The caption is written verbatim; HtmlTextWriter.Write does not HTML-encode it, so
            // any markup in strOtpCaption is emitted as markup.
            __w.Write(this.strOtpCaption);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginM.aspx", 20858, 27, true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginM.aspx", 20885, 7, false});
        }
        
        /// <summary>
        /// Builds the first code text box as an input of type text with class "txtboxSizeNormal"
        /// and a 30-character limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            // When a WebObjectActivator is registered, the control is requested from it. The cast
            // requires the service to return an HtmlInputText, or an InvalidCastException is
            // thrown. The same choice is made for every server control in this class.
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp1";
            // MaxLength renders as a maxlength attribute, so browsers stop input at 30 characters.
            // The posted value is not shortened on the server, so code reading txtOtp1.Value can
            // still receive longer text.
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 20968, 89, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First whitespace literal inside divSynch, placed before the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21186, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal in divSynch. It directly follows the first, so the two only
        /// add indentation before the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21333, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button that posts back and raises btnClickHere_Click. Its text is "Click
        /// Here " with a trailing space, which is rendered as part of the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnClickHere() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            this.btnClickHere = @__ctrl;
            // The skin is applied before ID, Text and CssClass are assigned, so these explicit
            // values replace any skin values for the same properties. Moving this call after them
            // would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClickHere";
            @__ctrl.Text = "Click Here ";
            @__ctrl.CssClass = "lnkTxt";
            // The handler is attached while the tree is built, so it is in place when postback
            // events are raised later in the page life cycle.
            @__ctrl.Click += new System.EventHandler(this.btnClickHere_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21359, 161, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span with classes "txtbd lnkTxtB" that shows the sync message. As with
        /// lblOtp1, its content comes only from its render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd lnkTxtB");
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderSpan1));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21520, 87, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes strSyncMsg verbatim at render time, with no encoding, so the message must be
        /// assigned before the page renders to appear. A null value writes nothing and leaves the
        /// span empty.
        /// </summary>
        private void __RenderSpan1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginM.aspx", 21607, 16, false});
            __w.Write(this.strSyncMsg);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, "/OdinWebCommon/Login/LoginM.aspx", 21623, 7, false});
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the divSynch content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21630, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the always-rendered sync row with class "row": two whitespace literals, the link
        /// button, the message span, then whitespace. Each child is added with AddParsedSubObject,
        /// which appends it to the div's Controls, so the link renders before the message.
        /// Reordering the calls changes the page layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSynch() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSynch = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divSynch";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            // One IParserAccessor cast of the div is reused for every child added below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControlbtnClickHere();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlSpan1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21140, 518, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside divSync, before the second caption span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21764, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed first inside Span2, before the "Password/Token" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21923, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal whose fixed text "Password/Token" is the caption of the second code box. It sits
        /// inside Span2, which sits inside lblOtp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "Password/Token";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21953, 93, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Span2 with class "label1 mT6", holding the indentation literal and then the
        /// caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.ID = "Span2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control52();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral9();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21843, 210, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 22053, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblOtp2, which wraps Span2 and a trailing whitespace literal. Both spans carry
        /// class "label1 mT6", so the caption ends up inside two nested spans with the same
        /// classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblOtp2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblOtp2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.ID = "lblOtp2";
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlSpan2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl2);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21790, 296, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with class "formw" that surrounds txtOtp2. The matching closing tag is in
        /// __control55, so these two literals and the text box must stay adjacent and in this
        /// order, or the markup loses its balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"formw\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 22086, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second code text box with the same settings as txtOtp1: type text, class
        /// "txtboxSizeNormal" and a 30-character maxlength that only the browser enforces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp2";
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 22136, 89, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "formw" span opened by __control54, then adds indentation before the end of
        /// divSync.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </span>\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 22225, 55, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second code row: whitespace, the nested caption spans, then the text box
        /// inside the "formw" span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSync() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSync = @__ctrl;
            @__ctrl.ID = "divSync";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            // With Visible false, neither the div nor any of its children is written to the
            // response, so the browser cannot post a value for txtOtp2. Setting Visible true
            // renders the row, but the inline "display: none;" style still hides it in the browser
            // until that style is changed.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControllblOtp2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtOtp2();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 21680, 606, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Authenticate button that posts back and raises btnAuthenticate_Click.
        /// CausesValidation is false, so clicking it does not run the page's validators first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnAuthenticate() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnAuthenticate = @__ctrl;
            // Applied before the explicit property values, for the same reason as on btnClickHere:
            // the assignments that follow replace any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new System.EventHandler(this.btnAuthenticate_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 22357, 180, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed first in divGenPTN, before the Regenerate button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                            \r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23247, 58, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Regenerate button with class "btn" that posts back and raises
        /// hpGenerateCipher_Click. It also skips validation and has tab index 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlhpGenerateCipher() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.hpGenerateCipher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hpGenerateCipher";
            @__ctrl.Text = "Regenerate";
            @__ctrl.CssClass = "btn";
            // TabIndex is a short, so the value 24 is cast before assignment. It renders as
            // tabindex="24" and fixes the button's place in keyboard tab order.
            @__ctrl.TabIndex = ((short)(24));
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23305, 194, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a line break and then opens a centered span with classes "txtbd lnkTxtB " around
        /// the cooling-period text. The span's closing tag is in __control58.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                 <span class=\"txtbd lnkTxtB \" style=\"text-align: center\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23499, 165, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal for the cooling-period text. It starts with empty Text, so the
        /// centered span around it shows nothing until Text is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.lblCoolingPeriodText = @__ctrl;
            @__ctrl.ID = "lblCoolingPeriodText";
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23664, 86, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __control57 and adds indentation before the end of divGenPTN.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </span>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23750, 67, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the regenerate block with classes "row txtCt txtbd". It is not Visible=false like
        /// divSync; only the inline "display: none;" style hides it. Its button and cooling text
        /// are therefore present in the HTML and appear once the style is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenPTN() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGenPTN = @__ctrl;
            @__ctrl.ID = "divGenPTN";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row txtCt txtbd");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control56();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2;
            __ctrl2 = this.__BuildControlhpGenerateCipher();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControllblCoolingPeriodText();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23165, 658, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a link to the terms page with tabindex 40. target="_blank" opens it in a new tab,
        /// and rel="noreferrer noopener" sends no referrer and gives the new tab no reference back
        /// to this window. The closing tag comes from __control60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <a href=\"../Files/CipherTnC.htm\" class=\"lnkTxtB txtbd cptr\" target=\"_blank\" rel=\"noreferrer noopener\" tabindex=\"40\" title=\"Terms & Conditions\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23971, 199, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal whose text "Disclaimer" becomes the visible text of the terms link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControltnc() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.tnc = @__ctrl;
            @__ctrl.ID = "tnc";
            @__ctrl.Text = "Disclaimer";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24170, 79, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor opened by __control59, so the disclaimer literal is its only text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24249, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the disclaimer row with classes "row flLt": the opening anchor, the link text and
        /// the closing anchor. Like divGenPTN it is rendered but kept hidden by an inline "display:
        /// none;" style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisclaimer = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row flLt");
            @__ctrl.ID = "divDisclaimer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControltnc();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 23892, 389, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status label with class "tcR" and bold font. It starts with empty Text and
        /// shows nothing until Text is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAuth() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAuth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAuth";
            @__ctrl.CssClass = "tcR";
            // Set after ApplyStyleSheetSkin, so bold holds even if the skin gives a different font
            // weight.
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24368, 101, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidAction. It has no initial value; whatever value it holds when
        /// the form is submitted is posted back and read into hidAction.Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAction";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24538, 53, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCoolingPeriod. It starts without a value and round-trips
        /// whatever the page or browser puts in it on each postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolingPeriod = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCoolingPeriod";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24613, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidShowTimer, again with no initial value. Its value travels
        /// with each postback like the other hidden inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidShowTimer() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidShowTimer = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidShowTimer";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24695, 56, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCoolCounter. Like the others it starts empty, and the browser
        /// can change its value before submitting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolCounter = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCoolCounter";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24773, 58, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCPFlag, the only hidden input here given a starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider customWebObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if ((customWebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCPFlag = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCPFlag";
            // The value is the text "false", not a boolean. Code that reads it must compare or
            // parse the string, and a posted value can replace it on each postback.
            @__ctrl.Value = "false";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 24853, 67, false});
            return @__ctrl;
        }
    }
}
