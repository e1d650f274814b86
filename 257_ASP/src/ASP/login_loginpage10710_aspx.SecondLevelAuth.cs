/*
 * Builds the control tree for a second-level authentication panel that starts hidden. The panel
 * holds a one-time-password box, a sync link that can reveal a hidden row with a second
 * password/token box, an Authenticate button, disclaimer and Generate Cipher links with a
 * cooling-period text, an empty label and six hidden inputs. Most builders create one control,
 * store it in its page field, set its ID, text, attributes and events, pass it to the page
 * inspector hook and return it. Container builders call child builders and add the results in
 * order with AddParsedSubObject, and that order is the render order.
 * __BuildControldivSecondLevelAuth is the root that triggers all of them, so the page fields for
 * these controls get their instances when it runs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///Login_loginpage10710_aspx 的源代码。
    ///</summary>
    public partial class login_loginpage10710_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the first password box, txtOtp1. maxlength caps browser input at 30 characters.
        /// Tab index 20 puts it ahead of txtOtp2 (21) and btnAuthenticate (22). Every keypress runs
        /// AuthenticateMozilla(event), and a false return from that script cancels the key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the control comes from that service
            // provider, so a dependency-injection container can supply it; otherwise it is created
            // with new. Nothing checks the resolved result before properties are set on it, so a
            // configured activator must return an instance of the requested type.
            System.IServiceProvider serviceProvider1 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider1 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            // The page field is assigned before any configuration, so the field and the returned
            // control are the same object from here on, and later settings are visible through
            // either.
            this.txtOtp1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp1";
            @__ctrl.MaxLength = 30;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "20");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
            // Tracing receives the fully configured control together with values passed straight
            // to __PageInspector_SetTraceData; the control is returned after that call.
            object[] __pageInspectorTrace1 = new object[] {
                        ((object)(@__ctrl)), null, 31706, 163, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Click Here" literal. __BuildControldivSynch adds it as that cell's only
        /// child, and __RenderdivSynch renders it as Controls[0] inside the sync anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlclickhere() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // Same activator-or-new choice as in txtOtp1, here resolving an FTWebLiteral.
            System.IServiceProvider serviceProvider2 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider2 != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.clickhere = @__ctrl;
            @__ctrl.ID = "clickhere";
            @__ctrl.Text = "Click Here";
            object[] __pageInspectorTrace2 = new object[] {
                        ((object)(@__ctrl)), null, 32202, 85, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divSynch td cell. It is constructed directly with its tag name and does not
        /// go through the activator. Its only parsed child is the clickhere literal. Installing
        /// __RenderdivSynch as the render delegate means the delegate writes the cell's content
        /// instead of default child rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivSynch() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divSynch = @__ctrl;
            @__ctrl.ID = "divSynch";
            global::FTWebControl.FTWebLiteral __ctrl1 = this.__BuildControlclickhere();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // The delegate runs at render time and reads Controls[0]. The clickhere literal must
            // therefore stay this cell's first child, or a different control would become the link
            // text.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSynch));
            object[] __pageInspectorTrace3 = new object[] {
                        ((object)(@__ctrl)), null, 32011, 33, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the divSynch cell's content in order: an anchor whose onclick returns
        /// ShowSyncFields(''), the cell's first child as the link text, the closing tag,
        /// strSyncMsg, and trailing whitespace. Each write is bracketed by page inspector begin and
        /// end calls, each pairing the writer with values passed straight through.
        /// </summary>
        private void __RenderdivSynch(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __pageInspectorTrace4 = new object[] {
                        ((object)(__w))};
            this.__PageInspector_EndRenderTracing(__pageInspectorTrace4);
            object[] __pageInspectorTrace5 = new object[] {
                        ((object)(__w)), "/OdinWebCommon/Login/LoginPage10710.aspx", 32044, 158, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorTrace5);
            // The anchor's href is "#" and its onclick returns the script's result, so a false
            // return keeps the browser from following the link.
            __w.Write("\r\n                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return ShowSyncF" +
                    "ields(\'\');\">\r\n                                    ");
            object[] __pageInspectorTrace6 = new object[] {
                        ((object)(__w))};
            this.__PageInspector_EndRenderTracing(__pageInspectorTrace6);
            // parameterContainer is the control whose delegate this is, the divSynch cell.
            // Controls[0] is the clickhere literal added in __BuildControldivSynch, so "Click
            // Here" lands between the opening and closing anchor tags.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __pageInspectorTrace7 = new object[] {
                        ((object)(__w)), "/OdinWebCommon/Login/LoginPage10710.aspx", 32287, 42, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorTrace7);
            __w.Write("</a>\r\n                                    ");
            object[] __pageInspectorTrace8 = new object[] {
                        ((object)(__w))};
            this.__PageInspector_EndRenderTracing(__pageInspectorTrace8);
            object[] __pageInspectorTrace9 = new object[] {
                        ((object)(__w)), "/OdinWebCommon/Login/LoginPage10710.aspx", 32329, 16, false};
            this.__PageInspector_BeginRenderTracing(__pageInspectorTrace9);
            // strSyncMsg is read when rendering happens, not when the tree is built. Any value
            // must be set before rendering, and it is written straight to the writer after the
            // closing anchor.
            __w.Write(this.strSyncMsg);
            object[] __pageInspectorTrace10 = new object[] {
                        ((object)(__w))};
            this.__PageInspector_EndRenderTracing(__pageInspectorTrace10);
            object[] __pageInspectorTrace11 = new object[] {
                        ((object)(__w)), "/OdinWebCommon/Login/LoginPage10710.aspx", 32345, 35, true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorTrace11);
            __w.Write(" \r\n                                ");
            object[] __pageInspectorTrace12 = new object[] {
                        ((object)(__w))};
            this.__PageInspector_EndRenderTracing(__pageInspectorTrace12);
            object[] __pageInspectorTrace13 = new object[] {
                        ((object)(__w)), "/OdinWebCommon/Login/LoginPage10710.aspx", 32380, 5, false};
            this.__PageInspector_BeginRenderTracing(__pageInspectorTrace13);
        }
        
        /// <summary>
        /// Whitespace written before the sync caption inside lblOtp2. It changes only the spacing
        /// of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            // LiteralControl holds fixed text and is created directly, without the activator,
            // because it has no ID or page field.
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] __pageInspectorTrace14 = new object[] {
                        ((object)(@__ctrl)), null, 32571, 38, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Password/Token" caption stored in syncOtpCap. It sits between two whitespace
        /// literals in the lblOtp2 cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlsyncOtpCap() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider3 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider3 != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.syncOtpCap = @__ctrl;
            @__ctrl.ID = "syncOtpCap";
            @__ctrl.Text = "Password/Token";
            object[] __pageInspectorTrace15 = new object[] {
                        ((object)(@__ctrl)), null, 32609, 91, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace written after the caption in lblOtp2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] __pageInspectorTrace16 = new object[] {
                        ((object)(@__ctrl)), null, 32700, 34, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblOtp2 caption cell for the sync row, created directly as a td. Its children
        /// go in as whitespace, the syncOtpCap caption, then whitespace. With no render delegate,
        /// they render in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp2 = @__ctrl;
            @__ctrl.ID = "lblOtp2";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlsyncOtpCap();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorTrace17 = new object[] {
                        ((object)(@__ctrl)), null, 32539, 200, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace written before txtOtp2 in the unnamed input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                     ");
            object[] __pageInspectorTrace18 = new object[] {
                        ((object)(@__ctrl)), null, 32777, 39, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second password box, txtOtp2. It is configured like txtOtp1, with a
        /// 30-character maxlength and tab index 21, but has no keypress handler. It lives inside
        /// the divSync row, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            System.IServiceProvider serviceProvider4 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider4 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp2";
            @__ctrl.MaxLength = 30;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "21");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            object[] __pageInspectorTrace19 = new object[] {
                        ((object)(@__ctrl)), null, 32816, 103, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace written after txtOtp2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] __pageInspectorTrace20 = new object[] {
                        ((object)(@__ctrl)), null, 32919, 34, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed td that holds txtOtp2. No page field points at this cell, so code
        /// reaches the box only through the txtOtp2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtOtp2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorTrace21 = new object[] {
                        ((object)(@__ctrl)), null, 32773, 185, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection with lblOtp2 first and then the txtOtp2 cell, so the
        /// caption renders to the left of the box. It takes the collection rather than the row so
        /// that __BuildControldivSync can pass divSync.Cells directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control36(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControllblOtp2();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the divSync table row, resolved through the activator when one is set. The row
        /// carries display:none, so the second password row stays invisible until that style
        /// changes. The row is stored in divSync before its two cells are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider serviceProvider5 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider5 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.divSync = @__ctrl;
            @__ctrl.ID = "divSync";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // Cells go in through the row's Cells collection rather than AddParsedSubObject, so
            // they are the row's td children in the order __BuildControl__control36 adds them.
            this.__BuildControl__control36(@__ctrl.Cells);
            object[] __pageInspectorTrace22 = new object[] {
                        ((object)(@__ctrl)), null, 32450, 543, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace22);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Authenticate button stored in btnAuthenticate. Clicks post back to
        /// btnAuthenticate_Click after the client-side check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebButton __BuildControlbtnAuthenticate() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider serviceProvider6 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider6 != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnAuthenticate = @__ctrl;
            // The stylesheet skin is applied before the explicit assignments below. Text, CssClass
            // and TabIndex set afterwards therefore override any skin values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn";
            // The OnClientClick script runs in the browser before the postback. A false return
            // from ValidateFields() stops the click, so btnAuthenticate_Click only sees clicks
            // that passed that script.
            @__ctrl.OnClientClick = "javascript:return ValidateFields();";
            @__ctrl.TabIndex = ((short)(22));
            // With validation off, page validators do not gate this click. The remaining checks
            // are the client script and the server handler.
            @__ctrl.CausesValidation = false;
            // The handler is attached while the tree is built, so it is wired again whenever the
            // page builds this control.
            @__ctrl.Click += new System.EventHandler(this.btnAuthenticate_Click);
            object[] __pageInspectorTrace23 = new object[] {
                        ((object)(@__ctrl)), null, 33162, 249, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Terms &amp; Conditions anchor, with tab index 23 and an onclick that returns
        /// OpenCipherTnC(). The anchor stays open across the tnc literal and is closed by the
        /// literal from __BuildControl__control43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <a href=\"#\" tabindex=\"23\" title=\"Terms & Conditions\" onclic" +
                    "k=\"javascript:return OpenCipherTnC(); \" class=\"lnkTxtB txtbd cptr\">\r\n        " +
                    "                                ");
            object[] __pageInspectorTrace24 = new object[] {
                        ((object)(@__ctrl)), null, 33632, 206, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tnc literal, which supplies "Disclaimer" as the visible text of the anchor
        /// opened just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControltnc() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider7 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider7 != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.tnc = @__ctrl;
            @__ctrl.ID = "tnc";
            @__ctrl.Text = "Disclaimer";
            object[] __pageInspectorTrace25 = new object[] {
                        ((object)(@__ctrl)), null, 33838, 79, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor opened by __BuildControl__control42. The rest is layout whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </a>                          \r\n                  " +
                    "              ");
            object[] __pageInspectorTrace26 = new object[] {
                        ((object)(@__ctrl)), null, 33917, 102, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divDisclaimer cell, hidden with display:none and floated by its classes. The
        /// anchor's markup is split across three children: opening tag, link text, closing tag.
        /// They must stay in this order for the output to remain a well-formed link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivDisclaimer() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divDisclaimer = @__ctrl;
            @__ctrl.ID = "divDisclaimer";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt pR2");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControltnc();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspectorTrace27 = new object[] {
                        ((object)(@__ctrl)), null, 33553, 471, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace27);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading literal with a "| " separator, rendered before the Generate Cipher link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                   | ");
            object[] __pageInspectorTrace28 = new object[] {
                        ((object)(@__ctrl)), null, 34161, 39, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace28);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hpGenerateCipher link button. The skin is applied first so the explicit
        /// settings that follow take precedence. Clicks post back to hpGenerateCipher_Click without
        /// triggering page validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            global::FTWebControl.FTWebLinkButton @__ctrl;
            System.IServiceProvider serviceProvider8 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider8 != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLinkButton();
            }
            this.hpGenerateCipher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hpGenerateCipher";
            @__ctrl.TabIndex = ((short)(21));
            @__ctrl.Text = "Generate Cipher";
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "lnkTxtB txtbd cptr";
            @__ctrl.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            object[] __pageInspectorTrace29 = new object[] {
                        ((object)(@__ctrl)), null, 34200, 205, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace29);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span styled display:none around the cooling-period text. Whatever
        /// lblCoolingPeriodText holds stays invisible unless that style changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <span class=\"txtbd lnkTxtB\" style=\"display: none\">\r" +
                    "\n                                        ");
            object[] __pageInspectorTrace30 = new object[] {
                        ((object)(@__ctrl)), null, 34405, 130, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCoolingPeriodText with empty text, so it adds nothing to the output until a
        /// value is assigned through its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider9 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider9 != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.lblCoolingPeriodText = @__ctrl;
            @__ctrl.ID = "lblCoolingPeriodText";
            @__ctrl.Text = "";
            object[] __pageInspectorTrace31 = new object[] {
                        ((object)(@__ctrl)), null, 34535, 86, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                              " +
                    "  ");
            object[] __pageInspectorTrace32 = new object[] {
                        ((object)(@__ctrl)), null, 34621, 79, true};
            this.__PageInspector_SetTraceData(__pageInspectorTrace32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divGenPTN cell, hidden and floated. Its children are the separator, the link
        /// button, the span opening, the cooling-period literal and the span closing. Because the
        /// span tags are separate literals, moving lblCoolingPeriodText out from between them would
        /// place it outside the hidden span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivGenPTN() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divGenPTN = @__ctrl;
            @__ctrl.ID = "divGenPTN";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLinkButton __ctrl2 = this.__BuildControlhpGenerateCipher();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLiteral __ctrl4 = this.__BuildControllblCoolingPeriodText();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl5);
            object[] __pageInspectorTrace33 = new object[] {
                        ((object)(@__ctrl)), null, 34090, 615, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace33);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblAuth, empty at first. The skin is applied before CssClass and Text so those
        /// two values win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllblAuth() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider10 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider10 != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblAuth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAuth";
            @__ctrl.CssClass = "tcR txtbd";
            @__ctrl.Text = "";
            object[] __pageInspectorTrace34 = new object[] {
                        ((object)(@__ctrl)), null, 34862, 90, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace34);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidAction with no initial value. Its Value on the server comes
        /// from what the form posts back, so browser script and server code can pass state through
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider11 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider11 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAction";
            object[] __pageInspectorTrace35 = new object[] {
                        ((object)(@__ctrl)), null, 35111, 53, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCoolingPeriod, empty at first, posted back with the form like
        /// hidAction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider12 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider12 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolingPeriod = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCoolingPeriod";
            object[] __pageInspectorTrace36 = new object[] {
                        ((object)(@__ctrl)), null, 35191, 60, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace36);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCoolCounter, empty at first, posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider13 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider13 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolCounter = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCoolCounter";
            object[] __pageInspectorTrace37 = new object[] {
                        ((object)(@__ctrl)), null, 35289, 58, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace37);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCPFlag, starting at the string "false". Input values are
        /// text, so anything reading it gets a string, not a Boolean.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider14 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider14 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCPFlag = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidCPFlag";
            // Setting Value here gives the field its starting text; a later posted value replaces
            // it when the form comes back.
            @__ctrl.Value = "false";
            object[] __pageInspectorTrace38 = new object[] {
                        ((object)(@__ctrl)), null, 35374, 67, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace38);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidLoginBySSOToken, starting at the string "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider15 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider15 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidLoginBySSOToken = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidLoginBySSOToken";
            @__ctrl.Value = "0";
            object[] __pageInspectorTrace39 = new object[] {
                        ((object)(@__ctrl)), null, 35469, 71, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidStreamMode, starting at the string "false".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider16 = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider16 != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidStreamMode = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidStreamMode";
            @__ctrl.Value = "false";
            object[] __pageInspectorTrace40 = new object[] {
                        ((object)(@__ctrl)), null, 35569, 70, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace40);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the root divSecondLevelAuth div, created directly and hidden with display:none.
        /// It calls the child builders in a fixed sequence and adds fourteen children: the lblOtp1
        /// cell, txtOtp1, divSynch, the divSync row, btnAuthenticate, divDisclaimer, divGenPTN,
        /// lblAuth and six hidden inputs. Running it is what assigns the page fields for all of
        /// these controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divSecondLevelAuth";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxJRG");
            // Each child builder runs just before its result is added. Reordering these pairs
            // changes the child order and so the output, but not which page fields get assigned.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControllblOtp1();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtOtp1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControldivSynch();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControldivSync();
            __parser.AddParsedSubObject(__ctrl4);
            global::FTWebControl.FTWebButton __ctrl5 = this.__BuildControlbtnAuthenticate();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControldivDisclaimer();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7 = this.__BuildControldivGenPTN();
            __parser.AddParsedSubObject(__ctrl7);
            global::FTWebControl.FTWebLabel __ctrl8 = this.__BuildControllblAuth();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9 = this.__BuildControlhidAction();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10 = this.__BuildControlhidCoolingPeriod();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControlhidCoolCounter();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12 = this.__BuildControlhidCPFlag();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13 = this.__BuildControlhidLoginBySSOToken();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14 = this.__BuildControlhidStreamMode();
            __parser.AddParsedSubObject(__ctrl14);
            // Rendering of this div is handed to __RenderdivSecondLevelAuth. That method, not
            // default child rendering, decides how the fourteen children and any surrounding
            // markup appear in the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            object[] __pageInspectorTrace41 = new object[] {
                        ((object)(@__ctrl)), null, 30933, 82, false};
            this.__PageInspector_SetTraceData(__pageInspectorTrace41);
            return @__ctrl;
        }
    }
}
