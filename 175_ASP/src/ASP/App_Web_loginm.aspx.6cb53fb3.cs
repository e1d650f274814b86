/*
 * Builds part of the login page's server control tree: a proxy-settings block, an application-mode
 * block with two radio buttons, a terms-and-conditions row and a JavaScript-disabled notice. Each
 * builder creates one control, sets its ID and attributes, and registers it with page inspector
 * tracing; controls with IDs are also stored in page fields so page code can reach them later.
 * Container builders call their child builders and add the results in a fixed order. divProxy and
 * divTnC then render through delegates that write the surrounding markup and pick children by
 * index, so the order of the Add calls must match those indices. XML-comment warning CS1591 is
 * turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// login_loginm_aspx class.
    /// </summary>
    public partial class login_loginm_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {

        /// <summary>
        /// Build method for System.Web.UI.HtmlControls.HtmlGenericControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The container div is created with new directly, while most leaf controls below first
            // try HttpRuntime.WebObjectActivator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Storing the instance in the page field is what lets page code change it later, for
            // example setting Visible to true to show the proxy block.
            this.divProxy = @__ctrl;
            

            @__ctrl.ID = "divProxy";
            
            // The inline display:none keeps the block hidden in the browser even when the server
            // does render it, so client script can reveal it without a postback.
            @__ctrl.Attributes["style"] = "display: none";
            // With Visible false the server skips this div and all twelve children when rendering,
            // and nothing of it reaches the browser. Page code must set Visible to true before
            // rendering for the proxy fields to appear at all.
            @__ctrl.Visible = false;

                // Children are added in the exact order __RenderdivProxy indexes them: labels at
                // even positions 0, 2, 4 and 6, each followed by its text box at 1, 3, 5 and 7,
                // then the ActiveX checkbox at 8, its label at 9, the remember checkbox at 10 and
                // its label at 11. Inserting, removing or reordering an Add shifts every later
                // index, so a control renders in the wrong place or Controls[n] throws
                // ArgumentOutOfRangeException.
                global::FTWebControl.FTWebLabel __ctrl1 = this.__BuildControlproxyIp();


                @__ctrl.Controls.Add(__ctrl1);


                global::System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtProxyIP();


                @__ctrl.Controls.Add(__ctrl2);


                global::FTWebControl.FTWebLabel __ctrl3 = this.__BuildControlproxyPort();


                @__ctrl.Controls.Add(__ctrl3);


                global::System.Web.UI.HtmlControls.HtmlInputText __ctrl4 = this.__BuildControltxtProxyPort();


                @__ctrl.Controls.Add(__ctrl4);


                global::FTWebControl.FTWebLabel __ctrl5 = this.__BuildControlproxyuid();


                @__ctrl.Controls.Add(__ctrl5);


                global::System.Web.UI.HtmlControls.HtmlInputText __ctrl6 = this.__BuildControltxtProxyUid();


                @__ctrl.Controls.Add(__ctrl6);


                global::FTWebControl.FTWebLabel __ctrl7 = this.__BuildControlproxyPwd();


                @__ctrl.Controls.Add(__ctrl7);


                global::System.Web.UI.HtmlControls.HtmlInputText __ctrl8 = this.__BuildControltxtProxyPwd();


                @__ctrl.Controls.Add(__ctrl8);


                // Positions 8 and 9 are always part of the tree, but the render delegate writes
                // them only when strActiveXFlag is "ON".
                global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl9 = this.__BuildControlchkUseActiveX();


                @__ctrl.Controls.Add(__ctrl9);


                global::FTWebControl.FTWebLabel __ctrl10 = this.__BuildControlactive();


                @__ctrl.Controls.Add(__ctrl10);


                global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl11 = this.__BuildControlchkRememberProxy();


                @__ctrl.Controls.Add(__ctrl11);


                global::FTWebControl.FTWebLabel __ctrl12 = this.__BuildControlrememberme();


                @__ctrl.Controls.Add(__ctrl12);
            // Replacing the default child rendering with __RenderdivProxy means the div's tag is
            // still written by the control, but everything between its opening and closing tags
            // comes from that delegate, including the row and span markup around each child.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivProxy));
            
            // Registers the finished control with page inspector tracing. The same call ends every
            // builder, so a new builder should follow the pattern.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6753, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Render method for System.Web.UI.HtmlControls.HtmlGenericControl.
        /// </summary>
        private void __RenderdivProxy(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The delegate starts with an End call and finishes with a Begin call. Inside, every
            // literal write and every traced expression is wrapped in its own Begin/End pair. Any
            // markup added here should get its own pair so the alternation stays intact.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 6825, 81, true });
            // Static markup opens the first row. Each row puts a label first and then a text box
            // inside a span with class formw.
            __w.Write("\r\n                            <div class=\"row\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[0] is the proxyIp label, added first in __BuildControldivProxy.
            // parameterContainer is the divProxy instance whose children were added there.
            parameterContainer.Controls[0].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 7002, 92, true });
            __w.Write("\r\n                                <span class=\"formw\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[1] is txtProxyIP, rendered inside the formw span opened just above.
            parameterContainer.Controls[1].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 7290, 158, true });
            __w.Write("\r\n                                </span>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[2] and [3] are the proxyPort label and txtProxyPort. The next two rows
            // follow the same label-then-input pattern, using indices 4 and 5 for the user fields
            // and 6 and 7 for the password fields.
            parameterContainer.Controls[2].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 7549, 92, true });
            __w.Write("\r\n                                <span class=\"formw\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[3].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 7838, 158, true });
            __w.Write("\r\n                                </span>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[4].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 8098, 92, true });
            __w.Write("\r\n                                <span class=\"formw\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[5].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 8387, 158, true });
            __w.Write("\r\n                                </span>\r\n                            </div>\r\n                            <div class=\"row\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[6] is the proxyPwd label, and its input at index 7 follows in the span
            // below.
            parameterContainer.Controls[6].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 8649, 92, true });
            __w.Write("\r\n                                <span class=\"formw\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[7].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 8939, 107, true });
            __w.Write("\r\n                                </span>\r\n                            </div>\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 9046, 64, false });
 // The ActiveX row appears only when strActiveXFlag equals "ON" under C# ordinal, case-sensitive
 // string equality. A value of "on" or null skips indices 8 and 9 entirely, and the output
 // continues directly with the remember row.
 if (strActiveXFlag == "ON") { 
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 9110, 139, true });
            __w.Write("\r\n                            <div class=\"row\">\r\n                                <span class=\"formw\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[8] is chkUseActiveX, rendered before its label at index 9 inside the same
            // formw span.
            parameterContainer.Controls[8].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 9336, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[9].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 9561, 107, true });
            __w.Write("\r\n                                </span>\r\n                            </div>\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 9668, 5, false });
 } 
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            
            // The remember row is written unconditionally, outside the ActiveX branch.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 9673, 139, true });
            __w.Write("\r\n                            <div class=\"row\">\r\n                                <span class=\"formw\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[10] is chkRememberProxy, and Controls[11] below is its rememberme label.
            // These are the last two children, so index 11 requires all twelve Add calls to have
            // run.
            parameterContainer.Controls[10].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 9982, 38, true });
            __w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[11].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 10218, 103, true });
            __w.Write("\r\n                                </span>\r\n                            </div>\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // This final Begin call is left open, and no matching End follows inside this method.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 10321, 6, false });
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // The whitespace literal becomes child 0 of divAppMode and only affects the layout of
            // the emitted HTML.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10417, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.HtmlControls.HtmlInputHidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDefaultLoginMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // When an object activator is registered, the control is requested from it, so a
            // container can supply or wrap the instance. Otherwise it is constructed directly. If
            // the activator returns an object of another type, the cast throws
            // InvalidCastException. If it returns null, the property assignments below throw
            // NullReferenceException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Exposes the hidden field to page code through the page field, so the default login
            // mode can be read or set on the server.
            this.hidDefaultLoginMode = @__ctrl;
            
            // The type attribute is set explicitly to hidden, matching what HtmlInputHidden
            // renders.
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidDefaultLoginMode";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10447, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the span with id appmode. That span is closed by the literal in
            // __BuildControl__control25, with FTWebLiteral4 written between them as the label
            // text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <span class=\"label mT6\" id=\"appmode\">\r\n                                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10510, 101, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FTWebControl.FTWebLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // Same activator-or-new pattern as the other leaf builders, here for the literal that
            // carries the mode caption.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral4";
            
            // The caption is set as a fixed string here and is not read from request data.
            @__ctrl.Text = "Application Mode:";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10611, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the appmode span and opens the formw span that holds the first radio button
            // and its label.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                            <span class=\"formw\">\r\n                                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10707, 91, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.HtmlControls.HtmlInputRadioButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rRefresh = @__ctrl;
            
            @__ctrl.Attributes["type"] = "radio";
            // Both rRefresh and rStream use the group name Mode. The browser therefore treats them
            // as one group where checking one unchecks the other, and the group posts back a
            // single value.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rRefresh";
            
            @__ctrl.Attributes["style"] = "border: none";
            // Choosing this button posts R as the Mode group value. rStream posts S.
            @__ctrl.Value = "R";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10798, 94, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the lblRefresh label. FTWebLiteral5 supplies its text, and
            // __BuildControl__control27 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <label id=\"lblRefresh\" class=\"cptr\">\r\n                                    ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10892, 108, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FTWebControl.FTWebLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral5";
            
            // This is the caption shown next to the R button.
            @__ctrl.Text = "Lite";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11000, 83, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first option's label and span, adds a line break, then opens the span for
            // the second option. This literal sits between the two radio buttons in the child
            // list.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n                            </span>\r\n                            <br />\r\n                            <span class=\"formw\">\r\n                                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11083, 199, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.HtmlControls.HtmlInputRadioButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The activator path here matches rRefresh, so both radio buttons are created the
                // same way.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rStream = @__ctrl;
            
            @__ctrl.Attributes["type"] = "radio";
            // This matches rRefresh's group name. Changing either name splits the pair into two
            // independent radio groups.
            @__ctrl.Name = "Mode";
            @__ctrl.ID = "rStream";
            
            @__ctrl.Attributes["style"] = "border: none";
            // Choosing this button posts S as the Mode group value.
            @__ctrl.Value = "S";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11282, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Label1 label. FTWebLiteral6 supplies its text, and
            // __BuildControl__control29 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <label id=\"Label1\" class=\"cptr\">\r\n                                    ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11375, 104, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FTWebControl.FTWebLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral6";
            
            // This is the caption shown next to the S button.
            @__ctrl.Text = "Streaming";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11479, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the second option's label and span, which ends the markup inside divAppMode.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n                            </span>\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11567, 105, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.HtmlControls.HtmlGenericControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in the page field so page code can switch the mode block on, since it starts
            // with Visible false.
            this.divAppMode = @__ctrl;
            
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.ID = "divAppMode";
            // Unlike divProxy, there is no inline display:none here. The block is either sent
            // fully visible or, while Visible stays false, not rendered at all.
            @__ctrl.Visible = false;
                // With no render delegate, divAppMode renders its thirteen children in the order
                // added. The literal controls therefore supply all the markup between them:
                // literals sit at positions 0, 2, 4, 6, 8, 10 and 12, and the hidden field,
                // captions and radio buttons sit between them.
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control23();


                @__ctrl.Controls.Add(__ctrl1);


                System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2 = this.__BuildControlhidDefaultLoginMode();


                @__ctrl.Controls.Add(__ctrl2);


                System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control24();


                @__ctrl.Controls.Add(__ctrl3);


                global::FTWebControl.FTWebLiteral __ctrl4 = this.__BuildControlFTWebLiteral4();


                @__ctrl.Controls.Add(__ctrl4);


                System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control25();


                @__ctrl.Controls.Add(__ctrl5);


                System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl6 = this.__BuildControlrRefresh();


                @__ctrl.Controls.Add(__ctrl6);


                System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control26();


                @__ctrl.Controls.Add(__ctrl7);


                global::FTWebControl.FTWebLiteral __ctrl8 = this.__BuildControlFTWebLiteral5();


                @__ctrl.Controls.Add(__ctrl8);


                System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control27();


                @__ctrl.Controls.Add(__ctrl9);


                System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl10 = this.__BuildControlrStream();


                @__ctrl.Controls.Add(__ctrl10);


                System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control28();


                @__ctrl.Controls.Add(__ctrl11);


                global::FTWebControl.FTWebLiteral __ctrl12 = this.__BuildControlFTWebLiteral6();


                @__ctrl.Controls.Add(__ctrl12);


                System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control29();


                @__ctrl.Controls.Add(__ctrl13);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10353, 1325, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.WebControls.CheckBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkTnC() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            // The terms checkbox is resolved through the activator when one is present, the same
            // way as the other leaf controls.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkTnC = @__ctrl;
            
            // Applies the page's style sheet theme skin first. Properties set after this call take
            // precedence over values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "chkTnC";
            
            // Tab index 16 puts the checkbox directly before the terms link, which __RenderdivTnC
            // writes with tabindex 17.
            @__ctrl.TabIndex = ((short)(16));
            
            // AutoPostBack makes the browser submit the form as soon as the box is toggled,
            // instead of waiting for another submit.
            @__ctrl.AutoPostBack = true;
            

            // On the resulting postback, a change in the checked state raises CheckedChanged,
            // which runs chkTnC_Click on the server. If the state did not change, the handler is
            // not called.
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.chkTnC_Click);

            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11854, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FTWebControl.FTWebLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLabelTnC() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // No Text is assigned here, so the link text comes from whatever page code or the
            // control itself sets.
            this.FTWebLabelTnC = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabelTnC";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12150, 71, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.HtmlControls.HtmlGenericControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTnC() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTnC = @__ctrl;
            

            // The ID set here is the one __RenderdivTnC's parameterContainer refers to when it
            // indexes children.
            @__ctrl.ID = "divTnC";
            
            @__ctrl.Attributes["class"] = "row";
            
            // Unlike the other containers, divTnC is not marked Visible false. It is always
            // rendered and only hidden in the browser, so client-side code can show it.
            @__ctrl.Attributes["style"] = "display:none";
                // chkTnC must be child 0 and FTWebLabelTnC child 1, because __RenderdivTnC reads
                // Controls[0] and Controls[1] by position.
                System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlchkTnC();


                @__ctrl.Controls.Add(__ctrl1);


                global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLabelTnC();


                @__ctrl.Controls.Add(__ctrl2);
            // The delegate wraps the checkbox in a formw span and places the label control inside
            // an anchor, so the label text becomes the link text.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivTnC));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11704, 66, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Render method for System.Web.UI.HtmlControls.HtmlGenericControl.
        /// </summary>
        private void __RenderdivTnC(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Opens the formw span that holds both the checkbox and the link, following the same
            // End-first, Begin-last tracing layout as __RenderdivProxy.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 11770, 84, true });
            __w.Write("\r\n                            <span class=\"formw\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[0] is chkTnC, rendered before the anchor so it comes first in both layout
            // and tab order.
            parameterContainer.Controls[0].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 11962, 94, true });
            // The anchor's href is left open in this write. The next write inserts strTnC, and the
            // one after that closes the attribute.
            __w.Write("\r\n                                <a id=\"aTnC\" tabindex=\"17\" class=\"lnkTxtB txtbd cptr\" href=\"");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 12056, 12, false });
            // The value of strTnC becomes the link target. It is written verbatim between the
            // quotes opened and closed by the adjacent literal writes.
            __w.Write(strTnC);

            this.__PageInspector_EndRenderTracing(new object[] { __w });

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 12068, 82, true });
            // target _blank opens the terms in a new tab. rel noreferrer noopener keeps that tab
            // from getting a window.opener reference and stops a Referer header from being sent.
            __w.Write("\" target=\"_blank\" rel=\"noreferrer noopener\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            // Controls[1] is FTWebLabelTnC, written inside the anchor so its text is what the user
            // clicks.
            parameterContainer.Controls[1].RenderControl(__w);

            
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 12221, 101, true });
            __w.Write("\r\n                                </a>\r\n                            </span>\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });

            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginM.aspx", 12322, 6, false });
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace literal, child 0 of divJSDisabled.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12515, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for FTWebControl.FTWebLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral7";
            
            // The literal's Text is the fixed string LoginJavascriptMsg, set exactly as written
            // here.
            @__ctrl.Text = "LoginJavascriptMsg";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12545, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.LiteralControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12642, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Build method for System.Web.UI.HtmlControls.HtmlGenericControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSDisabled() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSDisabled = @__ctrl;
            

            // Border and padding classes give the notice its boxed appearance when it is rendered.
            @__ctrl.Attributes["class"] = "boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4";
            
            @__ctrl.ID = "divJSDisabled";
            
            // Starts not rendered. Page code has to set Visible to true for the notice to be sent.
            @__ctrl.Visible = false;
                // There is no render delegate, so the three children render in the order added:
                // whitespace, the message literal, then trailing whitespace.
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control30();


                @__ctrl.Controls.Add(__ctrl1);


                global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlFTWebLiteral7();


                @__ctrl.Controls.Add(__ctrl2);


                System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control31();


                @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12386, 288, false });
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
