#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// login_loginpage4444_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage4444_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// BuildControlbtnAuthenticate()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnAuthenticate() {
            // Declared without a value. Exactly one of the two branches below assigns it, so every
            // later line configures the same instance.
            global::FTWebControl.FTWebButton @__ctrl;
            // HttpRuntime.WebObjectActivator is the application-wide IServiceProvider hook. When
            // one is registered, the control is requested from it so a container can supply it;
            // when it is null, the control is constructed directly.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The explicit cast throws InvalidCastException if the provider returns an object
                // of another type. If the provider returns null, the cast succeeds and the first
                // member access further down throws NullReferenceException.
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                // Fallback taken whenever no activator is registered: a plain parameterless
                // construction.
                @__ctrl = ((global::FTWebControl.FTWebButton)(new global::FTWebControl.FTWebButton()));
            }
            
            #line 503 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The page field is assigned before any property is set, so page code that uses
            // this.btnAuthenticate works on the very object that is configured here and added to
            // the tree.
            this.btnAuthenticate = @__ctrl;
            
            #line default
            
            #line 503 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Applies the page's StyleSheetTheme skin for this control type. It runs before the
            // explicit settings below, so ID, Text, CssClass and the rest override any skin values
            // instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 503 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The ID is how the posted form is matched back to this button on postback, so the
            // Click event depends on it staying the same between the render and the next request.
            @__ctrl.ID = "btnAuthenticate";
            
            #line default
            
            #line 504 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.Text = "Authenticate";
            
            #line default
            
            #line 506 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            
            #line 507 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The browser runs ValidateFields() before submitting. Because of the return, a false
            // result cancels the submit and the server handler never runs; any other result lets
            // the form post.
            @__ctrl.OnClientClick = "javascript:return ValidateFields();";
            
            #line default
            
            #line 508 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // TabIndex is a short, so the literal is cast. 22 puts the button after the Generate
            // Cipher link (21) and before the terms anchor (23) in keyboard order.
            @__ctrl.TabIndex = ((short)(22));
            
            #line default
            
            #line 509 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // With CausesValidation false, ASP.NET does not run the page's validators for this
            // button's postback. Input checks are left to ValidateFields on the client and to
            // btnAuthenticate_Click on the server.
            @__ctrl.CausesValidation = false;
            
            #line default
            
            #line 505 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Subscribes the server-side handler. It runs during postback event handling, after
            // the tree has been rebuilt by these same builders and the posted values have been
            // loaded.
            @__ctrl.Click += new System.EventHandler(this.btnAuthenticate_Click);
            
            #line default
            
            #line 503 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Registers the control with the page-inspector tracing hook. The numeric arguments
            // are fixed for each control and are passed as given.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 37598, 249, false});
            // The caller, __BuildControldivSecondLevelAuth, adds the button as child index 4,
            // which the render method draws inside a formw cell.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControl__control51()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            // Raw markup, written as is. It opens an anchor whose onclick returns
            // OpenCipherTnC()'s result, so a false result stops the browser following the '#'
            // href. The anchor is left open here and closed by __BuildControl__control52, so valid
            // HTML needs the two literals to stay around the tnc literal in that order.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <a href=""#"" tabindex=""23"" title=""Terms & Conditions"" onclick=""javascript:return OpenCipherTnC(); "" class=""lnkTxtB txtbd cptr"">
                                        ");
            
            #line 512 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Literal builders pass true as the last trace argument and control builders pass
            // false, throughout this code.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38068, 206, true});
            // No field is assigned, so this literal can only be reached through its parent's
            // Controls collection.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControltnc()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControltnc() {
            // Builds the literal that supplies the visible text between the anchor tags opened and
            // closed by the neighbouring literals.
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(new global::FTWebControl.FTWebLiteral()));
            }
            
            #line 516 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Stored in the tnc field so page code can replace Text before render. Whatever Text
            // holds at render time is what appears inside the anchor.
            this.tnc = @__ctrl;
            
            #line default
            
            #line 516 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "tnc";
            
            #line default
            
            #line 517 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // This is the visible link label. The anchor's title attribute from control51 only
            // shows as a tooltip.
            @__ctrl.Text = "Disclaimer";
            
            #line default
            
            #line 516 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38274, 79, false});
            // Returned to __BuildControldivDisclaimer, which adds it as the middle of its three
            // children.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControl__control52()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the anchor opened by control51. It must be added right after the tnc literal,
            // or the anchor would wrap the wrong content or stay unclosed.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </a>                          
                                ");
            
            #line 519 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38353, 102, true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControldivDisclaimer()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivDisclaimer() {
            // Builds a td cell holding the terms link. It becomes child index 5 of
            // divSecondLevelAuth and is drawn right after a row opening written by the render
            // method.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The constructor argument picks the tag name; HtmlTableCell renders whichever of td
            // or th it is given.
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableCell)(new global::System.Web.UI.HtmlControls.HtmlTableCell("td")));
            
            #line 510 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            this.divDisclaimer = @__ctrl;
            
            #line default
            
            #line 510 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The two attributes that follow go through IAttributeAccessor and are rendered
            // verbatim. display:none keeps the cell hidden on first render, so the terms link only
            // shows if something later changes that style.
            @__ctrl.ID = "divDisclaimer";
            
            #line default
            
            #line 510 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            
            #line 510 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt pR2");
            
            #line default
            // Children are added in document order: opening anchor, text, closing anchor. The cell
            // renders them in this order, so the sequence of the three Add calls is what forms the
            // link.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            @__ctrl.Controls.Add(__ctrl1);
            
            #line 516 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControltnc();
            @__ctrl.Controls.Add(__ctrl2);
            
            #line default
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control52();
            @__ctrl.Controls.Add(__ctrl3);
            
            #line 510 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 37989, 471, false});
            // Handed back to __BuildControldivSecondLevelAuth, which adds it at index 5.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControl__control53()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            // Renders a line break, indentation and a '|' character in front of the Generate
            // Cipher link. In HTML the line break collapses to a space. It is the first child of
            // divGenPTN.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                   | ");
            
            #line 525 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38597, 39, true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlhpGenerateCipher()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            // Builds the link button that posts back to hpGenerateCipher_Click. It is created and
            // configured the same way as the authenticate button.
            global::FTWebControl.FTWebLinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = ((global::FTWebControl.FTWebLinkButton)(new global::FTWebControl.FTWebLinkButton()));
            }
            
            #line 526 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            this.hpGenerateCipher = @__ctrl;
            
            #line default
            
            #line 526 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Skin first, explicit values second. Reversing these two steps would let the skin
            // overwrite CssClass, Text and TabIndex.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 526 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "hpGenerateCipher";
            
            #line default
            
            #line 527 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Tab index 21 puts this link ahead of the Authenticate button (22), even though the
            // button is rendered earlier in the table.
            @__ctrl.TabIndex = ((short)(21));
            
            #line default
            
            #line 528 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.Text = "Generate Cipher";
            
            #line default
            
            #line 529 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // No validators run for this postback, and no OnClientClick is set, so a click posts
            // back without any client-side check.
            @__ctrl.CausesValidation = false;
            
            #line default
            
            #line 530 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.CssClass = "lnkTxtB txtbd cptr";
            
            #line default
            
            #line 531 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Wires the server handler; it fires only on a postback raised by this control's ID.
            @__ctrl.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            
            #line default
            
            #line 526 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38636, 205, false});
            // Becomes the second child (index 1) of divGenPTN, right after the '|' separator.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControl__control54()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a span hidden by its inline style. With control55 closing it, the span wraps
            // lblCoolingPeriodText, so that text stays invisible on render unless the span's style
            // is changed in the browser.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <span class=""txtbd lnkTxtB"" style=""display: none"">
                                        ");
            
            #line 534 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38841, 130, true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControllblCoolingPeriodText()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // Same two-way creation as the other web controls. With an activator registered,
            // whatever the provider returns for FTWebLiteral is what gets configured.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(new global::FTWebControl.FTWebLiteral()));
            }
            
            #line 537 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The field lets page code fill in the text, which is empty when the control is built.
            this.lblCoolingPeriodText = @__ctrl;
            
            #line default
            
            #line 537 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "lblCoolingPeriodText";
            
            #line default
            
            #line 537 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Empty at build time. Anything assigned later is rendered inside the hidden span.
            @__ctrl.Text = "";
            
            #line default
            
            #line 537 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38971, 86, false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControl__control55()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the span from control54. It must stay the last child of divGenPTN.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </span>
                                ");
            
            #line 539 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39057, 79, true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControldivGenPTN()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivGenPTN() {
            // Assembles the cipher-generation cell: separator text, link button, then the hidden
            // span around the cooling-period literal, in that child order. The cell becomes index
            // 6 of divSecondLevelAuth.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Created directly with new, without the activator branch used for the web controls.
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableCell)(new global::System.Web.UI.HtmlControls.HtmlTableCell("td")));
            
            #line 523 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            this.divGenPTN = @__ctrl;
            
            #line default
            
            #line 523 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Like divDisclaimer, this cell gets display:none and a float class through the
            // attributes that follow, so it starts hidden.
            @__ctrl.ID = "divGenPTN";
            
            #line default
            
            #line 523 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            
            #line 523 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt");
            
            #line default
            // Five children are added, at indexes 0 to 4: control53, hpGenerateCipher, control54,
            // lblCoolingPeriodText and control55. The span tags at 2 and 4 must bracket the
            // literal at 3.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            @__ctrl.Controls.Add(__ctrl1);
            
            #line 526 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::FTWebControl.FTWebLinkButton __ctrl2;
            __ctrl2 = this.__BuildControlhpGenerateCipher();
            @__ctrl.Controls.Add(__ctrl2);
            
            #line default
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control54();
            @__ctrl.Controls.Add(__ctrl3);
            
            #line 537 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControllblCoolingPeriodText();
            @__ctrl.Controls.Add(__ctrl4);
            
            #line default
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control55();
            @__ctrl.Controls.Add(__ctrl5);
            
            #line 523 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 38526, 615, false});
            // Added by the caller at index 6, in the same table row as divDisclaimer.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControllblAuth()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblAuth() {
            // Builds the label placed alone in the last table row. It becomes index 7 of
            // divSecondLevelAuth and is rendered inside a two-column cell.
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(new global::FTWebControl.FTWebLabel()));
            }
            
            #line 479 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            this.lblAuth = @__ctrl;
            
            #line default
            
            #line 479 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // As with the other skinned controls, this must come before the property assignments
            // so they win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 479 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "lblAuth";
            
            #line default
            
            #line 481 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // CssClass is set before Text here. The order among the explicit settings does not
            // matter, only that all of them follow ApplyStyleSheetSkin.
            @__ctrl.CssClass = "tcR txtbd";
            
            #line default
            
            #line 482 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Starts empty, so the row shows nothing until page code assigns Text.
            @__ctrl.Text = "";
            
            #line default
            
            #line 479 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39298, 90, false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlhidAction()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            // Builds a hidden form field. No ApplyStyleSheetSkin call is made for these hidden
            // inputs; they are configured straight after the field is assigned.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // Hidden inputs also go through the activator when one is registered.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(new global::System.Web.UI.HtmlControls.HtmlInputHidden()));
            }
            
            #line 541 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The field lets server code read what the browser posted back. On postback, Value
            // holds the submitted string rather than the build-time value.
            this.hidAction = @__ctrl;
            
            #line default
            
            #line 541 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line 543 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // No initial Value is set, so the first response renders the field without a preset
            // value. The posted value is matched back to the control through this ID.
            @__ctrl.ID = "hidAction";
            
            #line default
            
            #line 541 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39547, 53, false});
            // Added by the caller at index 8, the first of the six hidden inputs rendered after
            // the table.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlhidCoolingPeriod()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(new global::System.Web.UI.HtmlControls.HtmlInputHidden()));
            }
            
            #line 544 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Field for the cooling-period input. Page code can set Value before render and read
            // the posted Value afterwards.
            this.hidCoolingPeriod = @__ctrl;
            
            #line default
            
            #line 544 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line 545 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Also starts without a Value. It becomes child index 9 of divSecondLevelAuth.
            @__ctrl.ID = "hidCoolingPeriod";
            
            #line default
            
            #line 544 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39627, 60, false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlhidCoolCounter()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(new global::System.Web.UI.HtmlControls.HtmlInputHidden()));
            }
            
            #line 546 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Same pattern: the field is assigned first, then the type attribute and ID.
            this.hidCoolCounter = @__ctrl;
            
            #line default
            
            #line 546 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line 547 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Index 10 of the div. The deeper indentation written before it by the render method
            // only affects the HTML source, not the layout.
            @__ctrl.ID = "hidCoolCounter";
            
            #line default
            
            #line 546 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39728, 58, false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlhidCPFlag()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(new global::System.Web.UI.HtmlControls.HtmlInputHidden()));
            }
            
            #line 549 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Field for a hidden input that, unlike the three before it, is given a starting
            // Value.
            this.hidCPFlag = @__ctrl;
            
            #line default
            
            #line 549 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line 550 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "hidCPFlag";
            
            #line default
            
            #line 551 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The initial value is the text "false", not a boolean. Value is a string, so a reader
            // compares strings, and on postback it holds whatever the browser submitted.
            @__ctrl.Value = "false";
            
            #line default
            
            #line 549 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39813, 67, false});
            // Added by the caller at index 11.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlhidLoginBySSOToken()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(new global::System.Web.UI.HtmlControls.HtmlInputHidden()));
            }
            
            #line 552 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Stored so page code can read the posted token flag or reset it before render.
            this.hidLoginBySSOToken = @__ctrl;
            
            #line default
            
            #line 552 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line 553 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "hidLoginBySSOToken";
            
            #line default
            
            #line 554 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Starts as the string "0". Like every Value here it round-trips as text, so a reader
            // must parse or compare it as a string.
            @__ctrl.Value = "0";
            
            #line default
            
            #line 552 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 39908, 71, false});
            // Added by the caller at index 12.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlhidStreamMode()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(new global::System.Web.UI.HtmlControls.HtmlInputHidden()));
            }
            
            #line 555 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            this.hidStreamMode = @__ctrl;
            
            #line default
            
            #line 555 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line 556 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "hidStreamMode";
            
            #line default
            
            #line 557 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Starts as "false", the same convention as hidCPFlag. This is the last hidden input
            // and the div's last child, index 13.
            @__ctrl.Value = "false";
            
            #line default
            
            #line 555 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 40008, 70, false});
            // Returned as the final child; the render method's last RenderControl call reads it at
            // index 13.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControldivSecondLevelAuth()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain div created directly, without the activator branch used for the web
            // controls.
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(new global::System.Web.UI.HtmlControls.HtmlGenericControl("div")));
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            this.divSecondLevelAuth = @__ctrl;
            
            #line default
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The attributes set next give the div display:none and a fixed 340px width, so the
            // whole panel, Authenticate button included, is hidden on first render.
            @__ctrl.ID = "divSecondLevelAuth";
            
            #line default
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; width: 340px");
            
            #line default
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box");
            
            #line default
            // Child order is a contract with __RenderdivSecondLevelAuth, which fetches children by
            // position, Controls[0] to Controls[13]. Inserting, removing or reordering an Add call
            // here shifts every later index and puts controls into the wrong table slots.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControllblOtp1();
            @__ctrl.Controls.Add(__ctrl1);
            // Index 1 is an HtmlInputText. The render method places it in the formw cell next to
            // the index 0 cell.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2;
            __ctrl2 = this.__BuildControltxtOtp1();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControldivSynch();
            @__ctrl.Controls.Add(__ctrl3);
            // divSync is an HtmlTableRow at index 3, so the render method writes it between rows
            // rather than inside a cell.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControldivSync();
            @__ctrl.Controls.Add(__ctrl4);
            
            #line 503 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Index 4: the authenticate button, rendered inside a formw cell below the input.
            global::FTWebControl.FTWebButton __ctrl5;
            __ctrl5 = this.__BuildControlbtnAuthenticate();
            @__ctrl.Controls.Add(__ctrl5);
            
            #line default
            
            #line 510 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Indexes 5 and 6 are both td cells and share one tr in the rendered table.
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControldivDisclaimer();
            @__ctrl.Controls.Add(__ctrl6);
            
            #line default
            
            #line 523 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControldivGenPTN();
            @__ctrl.Controls.Add(__ctrl7);
            
            #line default
            
            #line 479 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Index 7: the label in the final two-column row.
            global::FTWebControl.FTWebLabel __ctrl8;
            __ctrl8 = this.__BuildControllblAuth();
            @__ctrl.Controls.Add(__ctrl8);
            
            #line default
            
            #line 541 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Indexes 8 to 13 are the hidden inputs. They are rendered after the closing table
            // tag, so they sit inside the div but outside the table.
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9;
            __ctrl9 = this.__BuildControlhidAction();
            @__ctrl.Controls.Add(__ctrl9);
            
            #line default
            
            #line 544 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
            __ctrl10 = this.__BuildControlhidCoolingPeriod();
            @__ctrl.Controls.Add(__ctrl10);
            
            #line default
            
            #line 546 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11;
            __ctrl11 = this.__BuildControlhidCoolCounter();
            @__ctrl.Controls.Add(__ctrl11);
            
            #line default
            
            #line 549 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
            __ctrl12 = this.__BuildControlhidCPFlag();
            @__ctrl.Controls.Add(__ctrl12);
            
            #line default
            
            #line 552 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13;
            __ctrl13 = this.__BuildControlhidLoginBySSOToken();
            @__ctrl.Controls.Add(__ctrl13);
            
            #line default
            
            #line 555 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
            __ctrl14 = this.__BuildControlhidStreamMode();
            @__ctrl.Controls.Add(__ctrl14);
            
            #line default
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Replaces the div's default child rendering with __RenderdivSecondLevelAuth. The div
            // still writes its own opening and closing tags, and the delegate supplies everything
            // between them, receiving this div as parameterContainer.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            
            #line default
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 35359, 92, false});
            // The caller adds the whole panel, with its fourteen children and render delegate, to
            // its own parent.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Writes the div's inner HTML: a table whose static tags and two message values are
        /// written directly, with the div's children rendered at fixed positions between them.
        /// parameterContainer is the div itself, so each index refers to the order of the Add calls
        /// in __BuildControldivSecondLevelAuth. With fewer than fourteen children, the
        /// ControlCollection indexer throws ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderdivSecondLevelAuth(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The method starts with an End trace call before its first Begin. After that, every
            // Write sits between a Begin and an End call.
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        35451, 187, 
                        true});
            // Opens a full-width table whose first row spans both columns for the strOtpMsg text.
            __w.Write("\r\n                        <table border=\"0\" cellpadding=\"2\" cellspacing=\"2\" width=\"100%\">\r\n                            <tr>\r\n                                <td colspan=\"2\" class=\"txtbd\">");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        35638, 14, 
                        false});
            // Written through HtmlTextWriter.Write without HTML encoding, so any markup in
            // strOtpMsg is rendered as markup. The value is read at render time, not at build
            // time.
            __w.Write(strOtpMsg);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 498 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        35652, 124, 
                        true});
            // Closes the first row and opens a second full-width row for strCipherOtpMsg.
            __w.Write("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\">");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 498 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        35776, 20, 
                        false});
            // Written unencoded like strOtpMsg. Both must hold their final values before the
            // render phase to appear.
            __w.Write(strCipherOtpMsg);
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 501 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        35796, 108, 
                        true});
            // Opens the third row. Its first cell comes from child 0, which is a td itself, so no
            // td tag is written here.
            __w.Write("</td>\r\n                            </tr>\r\n                            <tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 501 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders lblOtp1, index 0.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            
            #line 502 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        36052, 90, 
                        true});
            // Second cell of the third row, which holds child 1.
            __w.Write("\r\n                                <td class=\"formw\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 503 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders txtOtp1, index 1.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            
            #line 509 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        36305, 142, 
                        true});
            // Ends the third row and starts a fourth whose cell comes from child 2.
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 509 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders divSynch, a td, at index 2.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            
            #line 521 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        36821, 65, 
                        true});
            // Closes the fourth row before child 3, because divSync is an HtmlTableRow and writes
            // its own tr.
            __w.Write("\r\n                            </tr>\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 521 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders divSync, index 3, as a complete row.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            
            #line 522 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        37429, 169, 
                        true});
            // A row with an empty first cell and a formw cell for the button. This keeps the
            // button in the same column as the input above.
            __w.Write("\r\n                            <tr >\r\n                                <td></td>\r\n                                <td class=\"formw\"> \r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 523 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders btnAuthenticate, index 4.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            
            #line 535 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        37847, 142, 
                        true});
            // Closes the button row and opens the row that holds the two td children, 5 and 6,
            // side by side.
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 535 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders divDisclaimer, index 5.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            
            #line 540 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        38460, 66, 
                        true});
            // Only whitespace between the two cells.
            __w.Write("                                \r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 541 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders divGenPTN, index 6, as the second cell of the same row.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            
            #line 558 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        39141, 157, 
                        true});
            // Closes that row and opens a last one whose cell spans both columns.
            __w.Write("\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 558 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders lblAuth, index 7.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            
            #line 560 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        39388, 159, 
                        true});
            // Closes the last row and the table. The hidden inputs that follow are written after
            // the table but still inside the div.
            __w.Write("\r\n                                </td>\r\n                            </tr>\r\n                        </table>                        \r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 560 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders hidAction, index 8.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            
            #line 561 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        39600, 27, 
                        true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 561 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders hidCoolingPeriod, index 9.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            
            #line 562 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        39687, 41, 
                        true});
            __w.Write("\r\n                                       ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 562 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders hidCoolCounter, index 10.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line default
            
            #line 563 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        39786, 27, 
                        true});
            __w.Write("\r\n                         ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 563 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders hidCPFlag, index 11.
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line default
            
            #line 564 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        39880, 28, 
                        true});
            __w.Write("\r\n                          ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 564 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders hidLoginBySSOToken, index 12.
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line default
            
            #line 565 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        39979, 29, 
                        true});
            __w.Write(" \r\n                          ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 565 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Renders hidStreamMode, index 13, the highest index read. This is the call that
            // throws if the builder added fewer than fourteen children.
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line default
            
            #line 566 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        40078, 24, 
                        true});
            // Trailing whitespace. Nothing else is written here, and the div's own end tag follows
            // once this method returns.
            __w.Write(" \r\n                     ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 443 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w, 
                        "/OdinWebCommon/Login/LoginPage4444.aspx", 
                        40102, 6, 
                        false});
        }
        
        #line hidden
        /// <summary>
        /// BuildControl__control56()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            // A newline and indentation only. It is the sole child of custArea2, so that div
            // renders with nothing visible inside.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            
            #line 573 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 40460, 34, true});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlcustArea2()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcustArea2() {
            // Builds a div whose class and ID are both custArea2. Unlike divSecondLevelAuth it has
            // no render delegate, so its children render in their normal order.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlGenericControl)(new global::System.Web.UI.HtmlControls.HtmlGenericControl("div")));
            
            #line 572 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // The field lets page code reach this div after it is built.
            this.custArea2 = @__ctrl;
            
            #line default
            
            #line 571 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea2");
            
            #line default
            
            #line 572 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "custArea2";
            
            #line default
            // Its one child is the whitespace literal from control56.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control56();
            @__ctrl.Controls.Add(__ctrl1);
            
            #line 572 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 40407, 93, false});
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControlbtnRedirectFP()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnRedirectFP() {
            // Builds a standard ASP.NET Button, not an FTWeb control, through the same
            // activator-or-new choice.
            global::System.Web.UI.WebControls.Button @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(new global::System.Web.UI.WebControls.Button()));
            }
            
            #line 575 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            this.btnRedirectFP = @__ctrl;
            
            #line default
            
            #line 575 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Skin is applied before the explicit settings, as for the other buttons.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 575 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            @__ctrl.ID = "btnRedirectFP";
            
            #line default
            
            #line 576 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Empty text, plus zero size and display:none in the attribute below, means the button
            // takes no space and cannot be seen or clicked by the user.
            @__ctrl.Text = "";
            
            #line default
            
            #line 577 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // Its postback skips the page's server validators.
            @__ctrl.CausesValidation = false;
            
            #line default
            
            #line 578 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height:0px;width:0px;display: none;");
            
            #line default
            
            #line 579 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            // btnRedirectFP_Click runs only when a postback is attributed to this button. Since
            // the button is not displayed, that postback must be started some other way than a
            // visible click, such as by script.
            @__ctrl.Click += new System.EventHandler(this.btnRedirectFP_Click);
            
            #line default
            
            #line 575 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 40819, 154, false});
            // Returned to its caller; this builder does not add it to any parent itself.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// BuildControl__control57()
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            // Newline and shallower indentation. The builder only creates and returns the literal,
            // and the caller decides where it goes in the tree.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            
            #line 581 "D:\dev_live\OdinWeb\Login\LoginPage4444.aspx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 41080, 18, true});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
