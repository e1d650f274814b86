/*
 * Builds the second-level authentication panel of the login page as a tree of server controls and
 * renders it into a fixed table layout. Each builder method gets a control, from
 * HttpRuntime.WebObjectActivator when one is registered or by direct construction otherwise. It
 * stores the control in the page field of the same name, sets its ID, text and attributes, and
 * returns it to its parent builder. __BuildControldivSecondLevelAuth calls its child builders in a
 * fixed order, adds the results as children, then installs __RenderdivSecondLevelAuth, which
 * writes table markup and renders those children by index. The add order and the render indexes
 * must therefore stay in step. Button and link clicks are wired to server handlers, and hidden
 * inputs carry values between browser and server across postbacks.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// Login_loginpage1410_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage1410_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Builds the divSync table row, which starts hidden through an inline style and gets its
        /// cells from __BuildControl__control42. DebuggerNonUserCode makes the debugger step over
        /// this method rather than stop inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // When the application has registered a WebObjectActivator, the control is requested
            // from it so that it can supply or wrap the instance. With none registered, the else
            // branch falls back to the parameterless constructor. The cast requires that whatever
            // the activator returns is an HtmlTableRow.
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The field is assigned before any property is set, so page code that reads divSync
            // later in the request works with the very instance that is placed in the control
            // tree.
            this.divSync = @__ctrl;
            @__ctrl.ID = "divSync";
            // An inline display:none keeps the row in the rendered output while it is not shown.
            // Setting Visible=false would instead leave it out of the markup entirely.
            @__ctrl.Attributes.Add("style", "display: none;");
            // Passes the row's own Cells collection, so __BuildControl__control42 adds its cells
            // straight into this row. The row has to exist and be stored in divSync before this
            // call.
            this.__BuildControl__control42(@__ctrl.Cells);
            
            #line 222 "..\..\Login\LoginPage1410.aspx"
            // Registers the finished row with the page inspector's trace data before it is handed
            // back to __BuildControldivSecondLevelAuth.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(30174)),
                        ((int)(627)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds btnAuthenticate, the panel's submit button. A click first runs the client check
        /// and, only if that allows it, posts back to btnAuthenticate_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnAuthenticate() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            // Same activator-or-constructor choice as the other builders. Here the returned object
            // must be an FTWebButton or the cast throws.
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnAuthenticate = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit assignments below. Text, CssClass and
            // the other values set afterwards therefore override whatever the page's stylesheet
            // theme skin gives this control type. Moving this call after them would let the skin
            // values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn";
            // The browser runs ValidateFields before posting. Because the script returns that
            // function's result, a false return cancels the postback, and btnAuthenticate_Click is
            // not reached for that click.
            @__ctrl.OnClientClick = "javascript:return ValidateFields();";
            // Tab order across the panel is hpGenerateCipher 21, this button 22, and the terms
            // anchor in divDisclaimer 23. Keyboard focus therefore moves cipher link, button,
            // terms link, although the render order is button, terms link, cipher link.
            @__ctrl.TabIndex = ((short)(22));
            // With CausesValidation=false, a click does not call Page.Validate, so the page's
            // validators do not run for this postback. On the shown path, the client-side
            // ValidateFields call is the only check wired in.
            @__ctrl.CausesValidation = false;
            // ASP.NET raises Click after posted form data has been loaded into the controls.
            // Inside btnAuthenticate_Click, the hidden inputs and txtOtp1 therefore already hold
            // the values the browser sent.
            @__ctrl.Click += new global::System.EventHandler(this.btnAuthenticate_Click);
            
            #line 239 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(31018)),
                        ((int)(261)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Returns the static opening markup of the terms link. divDisclaimer places it immediately
        /// before the tnc literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The anchor opened here is closed only by the markup from __BuildControl__control49,
            // so the tnc text added between the two becomes the visible link caption. href="#"
            // makes it clickable, and onclick returns the result of OpenCipherTnC, so a false
            // result stops the browser from following the href.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <a href=\"#\" tabindex=\"23\" title=\"Terms & Conditio" +
                    "ns\" onclick=\"javascript:return OpenCipherTnC(); \" class=\"lnkTxtB txtbd cptr\">\r\n     " +
                    "                                               ");
            
            #line 239 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(31548)),
                        ((int)(230)),
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the tnc literal, whose text "Disclaimer" ends up inside the terms anchor.
        /// Changing Text here or through the field changes the visible link caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControltnc() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // Stored before its properties are set, so server code can replace the caption through
            // the tnc field later in the request.
            this.tnc = @__ctrl;
            @__ctrl.ID = "tnc";
            @__ctrl.Text = "Disclaimer";
            
            #line 239 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(31778)),
                        ((int)(79)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Returns the closing anchor markup that pairs with __BuildControl__control48. Dropping or
        /// reordering it would leave the anchor unclosed, or empty with the caption outside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </a>                          \r\n      " +
                    "                                      ");
            
            #line 239 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(31857)),
                        ((int)(126)),
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the divDisclaimer cell, hidden by an inline style, around a terms link assembled
        /// from three children: the opening anchor markup, the tnc literal and the closing markup.
        /// The cell has no custom render method, so it renders those children in the order they
        /// were added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivDisclaimer() {
            // Unlike most builders here, this cell is constructed directly with its tag name and
            // is never requested from WebObjectActivator.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divDisclaimer = @__ctrl;
            @__ctrl.ID = "divDisclaimer";
            // Both the style and the class attribute are emitted on the td. display:none keeps the
            // cell in the markup while hiding it.
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "flLt pR2");
            // The three pieces must be built and added in this order. The anchor is split across
            // two literals, and only this order puts the tnc text between its opening and closing
            // tags.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends to the cell's children, the same path the page parser
            // uses for nested markup. Each call places its control after the previous one.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2 = this.__BuildControltnc();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 239 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(31469)),
                        ((int)(519)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Returns the leading text of divGenPTN: a line break, indentation and a visible pipe
        /// character. In the rendered row it separates the cipher link from the divDisclaimer cell
        /// before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                               | ");
            
            #line 268 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32137)),
                        ((int)(51)),
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds hpGenerateCipher, a link-styled button whose click posts back to
        /// hpGenerateCipher_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            global::FTWebControl.FTWebLinkButton @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLinkButton();
            }
            this.hpGenerateCipher = @__ctrl;
            // The skin is applied first and the explicit values second, so CssClass, Text and
            // TabIndex set below take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "hpGenerateCipher";
            @__ctrl.TabIndex = ((short)(21));
            @__ctrl.Text = "Generate Cipher";
            // No OnClientClick is set, so each click posts straight back to the server handler.
            // With CausesValidation=false, no page validators run for it.
            @__ctrl.CausesValidation = false;
            @__ctrl.CssClass = "lnkTxtB txtbd cptr";
            @__ctrl.Click += new global::System.EventHandler(this.hpGenerateCipher_Click);
            
            #line 275 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32188)),
                        ((int)(205)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Opens a span hidden with display:none around lblCoolingPeriodText. The span is plain
        /// markup with no server-side object, so server code cannot change its style. Whatever text
        /// the label holds stays hidden unless the span's style is changed in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                <span class=\"txtbd lnkTxtB\" style=\"dis" +
                    "play: none\">\r\n                                                    ");
            
            #line 275 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32393)),
                        ((int)(154)),
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds lblCoolingPeriodText with empty Text. The hidden span around it has no content
        /// until server code assigns a value through the lblCoolingPeriodText field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.lblCoolingPeriodText = @__ctrl;
            @__ctrl.ID = "lblCoolingPeriodText";
            @__ctrl.Text = "";
            
            #line 275 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32547)),
                        ((int)(86)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Closes the span opened by __BuildControl__control51. The two literals must stay paired
        /// around lblCoolingPeriodText, or the span would swallow or miss other content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </span>\r\n                              " +
                    "              ");
            
            #line 275 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32633)),
                        ((int)(103)),
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the divGenPTN cell, hidden at first. Its five children render in add order: the
        /// pipe separator, the hpGenerateCipher link, the opening of the hidden span,
        /// lblCoolingPeriodText, and the closing of the span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivGenPTN() {
            // Constructed directly with its tag name, like divDisclaimer, without consulting
            // WebObjectActivator.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divGenPTN = @__ctrl;
            @__ctrl.ID = "divGenPTN";
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "flLt");
            // The separator is added first so that it renders ahead of the link within this cell.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control50();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLinkButton @__ctrl2 = this.__BuildControlhpGenerateCipher();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl3);
            // lblCoolingPeriodText is added between the two span literals, so its text lands
            // inside the hidden span. Adding it earlier or later would move it outside the span
            // and make it visible.
            global::FTWebControl.FTWebLiteral @__ctrl4 = this.__BuildControllblCoolingPeriodText();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 268 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32066)),
                        ((int)(675)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds lblAuth, a label styled "tcR txtbd" with empty Text. It is rendered in its own
        /// full-width row below the buttons and is filled by server code through the lblAuth field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblAuth() {
            global::FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblAuth = @__ctrl;
            // Skin first, then CssClass and Text, so these explicit values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAuth";
            @__ctrl.CssClass = "tcR txtbd";
            @__ctrl.Text = "";
            
            #line 283 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(32946)),
                        ((int)(90)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds hidAction, a hidden input with no initial value. HtmlInputHidden loads its Value
        /// from the posted form on each postback, so it returns to the server whatever the page put
        /// into it in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidAction";
            
            #line 294 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(33231)),
                        ((int)(53)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds hidCoolingPeriod, a hidden input with no initial value. Like the other hidden
        /// inputs, it round-trips its Value through the form on every postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolingPeriod = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidCoolingPeriod";
            
            #line 295 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(33311)),
                        ((int)(60)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds hidCoolCounter, a hidden input with no initial value that is rendered after
        /// hidCoolingPeriod and before hidCPFlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolCounter = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidCoolCounter";
            
            #line 296 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(33401)),
                        ((int)(58)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds hidCPFlag, a hidden input that starts with a default value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCPFlag = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidCPFlag";
            // The default is the text "false", not a Boolean, so reading code has to compare or
            // parse a string. After the first postback, the posted value replaces this default.
            @__ctrl.Value = "false";
            
            #line 297 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(33486)),
                        ((int)(67)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds hidLoginBySSOToken, a hidden input whose Value starts as the text "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidLoginBySSOToken = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidLoginBySSOToken";
            // This default only applies on the first render. On postback, the value the browser
            // submits is loaded in its place.
            @__ctrl.Value = "0";
            
            #line 298 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(33581)),
                        ((int)(71)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds hidStreamMode, the last child of the panel, with the text "false" as its starting
        /// Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidStreamMode = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidStreamMode";
            @__ctrl.Value = "false";
            
            #line 299 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(33681)),
                        ((int)(70)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Assembles the divSecondLevelAuth panel: a div that starts hidden, receives fourteen
        /// children from the builders in a fixed order, and renders them by index through
        /// __RenderdivSecondLevelAuth. The add order below is the contract with that render method:
        /// Controls[0] is the lblOtp1 cell, Controls[4] is btnAuthenticate, and Controls[13] is
        /// hidStreamMode. Inserting, removing or swapping an add without changing the matching
        /// index there puts the wrong control in the wrong table slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            // The panel div itself is constructed directly with its tag name and assigned to
            // divSecondLevelAuth before its children are built.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divSecondLevelAuth";
            // A width of 507px fixes the panel's width. display:none hides the whole panel, so
            // every child stays invisible, whatever its own style, until the div is shown.
            @__ctrl.Attributes.Add("style", "display: none; width: 507px");
            @__ctrl.Attributes.Add("class", "box");
            // lblOtp1 is an HtmlTableCell, and as the first child it becomes Controls[0]. The
            // render method writes it directly inside the table's third row.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControllblOtp1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl2 = this.__BuildControltxtOtp1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControldivSynch();
            @__parser.AddParsedSubObject(@__ctrl3);
            // divSync is added fourth, after divSynch, so it becomes Controls[3], the row rendered
            // after the fourth table row closes.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4 = this.__BuildControldivSync();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::FTWebControl.FTWebButton @__ctrl5 = this.__BuildControlbtnAuthenticate();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.__BuildControldivDisclaimer();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7 = this.__BuildControldivGenPTN();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::FTWebControl.FTWebLabel @__ctrl8 = this.__BuildControllblAuth();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The six hidden inputs are added last, as Controls[8] through Controls[13], which is
            // where the render method expects them after the closing table tag.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9 = this.__BuildControlhidAction();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10 = this.__BuildControlhidCoolingPeriod();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11 = this.__BuildControlhidCoolCounter();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12 = this.__BuildControlhidCPFlag();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13 = this.__BuildControlhidLoginBySSOToken();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14 = this.__BuildControlhidStreamMode();
            @__parser.AddParsedSubObject(@__ctrl14);
            // Replaces the div's default child rendering with __RenderdivSecondLevelAuth. The div
            // still writes its own opening and closing tags and attributes, but its content
            // becomes the table markup with the children placed at fixed points. This must be set
            // after all children are added, because the delegate looks them up by position when
            // rendering.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            
            #line 209 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(28371)),
                        ((int)(92)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Writes the inner content of divSecondLevelAuth. parameterContainer is the div itself, so
        /// Controls[i] refers to its children in the order __BuildControldivSecondLevelAuth added
        /// them. The table rows, in order, are: two message rows, the txtOtp1 row, the divSynch
        /// row, the divSync row, the button row, a row with the disclaimer and cipher cells, and
        /// the lblAuth row. The six hidden inputs are written after the closing table tag.
        /// </summary>
        private void __RenderdivSecondLevelAuth(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            
            #line 209 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 210 "..\..\Login\LoginPage1410.aspx"
            // Begin and End tracing calls alternate through the rest of this method. Each Begin is
            // followed by one Write and then an End, and child controls are rendered between an
            // End and the next Begin.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(28463)),
                        ((int)(223)),
                        true});
            
            #line default
            #line hidden
            // Opens a table of 100% width with two-pixel padding and spacing, then starts the
            // first row with a cell spanning both columns.
            __w.Write("\r\n                                    <table border=\"0\" cellpadding=\"2\" cellspacing=\"" +
                    "2\" width=\"100%\">\r\n                                        <tr>\r\n                              " +
                    "              <td colspan=\"2\" class=\"txtbd\">");
            
            #line 213 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 213 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(28686)),
                        ((int)(14)),
                        false});
            
            #line default
            #line hidden
            
            #line 213 "..\..\Login\LoginPage1410.aspx"
            // strOtpMsg goes through HtmlTextWriter.Write without HTML encoding. Any markup or
            // special characters it holds reach the browser unchanged, and a null value writes
            // nothing, leaving the cell empty.
            __w.Write(this.strOtpMsg);
            
            #line default
            #line hidden
            
            #line 213 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 213 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(28700)),
                        ((int)(160)),
                        true});
            
            #line default
            #line hidden
            // Closes the first message row and opens a second row whose single cell spans both
            // columns.
            __w.Write("</td>\r\n                                        </tr>\r\n                    " +
                    "                    <tr>\r\n                                            <td colsp" +
                    "an=\"2\">");
            
            #line 215 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 215 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(28860)),
                        ((int)(20)),
                        false});
            
            #line default
            #line hidden
            
            #line 215 "..\..\Login\LoginPage1410.aspx"
            // strCipherOtpMsg fills the second full-width row in the same way, also unencoded.
            __w.Write(this.strCipherOtpMsg);
            
            #line default
            #line hidden
            
            #line 215 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 215 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(28880)),
                        ((int)(144)),
                        true});
            
            #line default
            #line hidden
            // Closes the second message row and opens the third row without writing a cell,
            // because the next child is itself a td.
            __w.Write("</td>\r\n                                        </tr>\r\n                  " +
                    "                      <tr>\r\n                                            ");
            
            #line 217 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 217 "..\..\Login\LoginPage1410.aspx"
            // Controls[0], the lblOtp1 HtmlTableCell, supplies the first cell of the third row, so
            // its own td sits directly inside the tr opened just before.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 217 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(29196)),
                        ((int)(114)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                                            <td class=\"formw\">\r\n             " +
                    "                                   ");
            
            #line 220 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 220 "..\..\Login\LoginPage1410.aspx"
            // Controls[1], txtOtp1, is rendered inside the "formw" cell opened by the preceding
            // Write, forming the row's second column.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 220 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(29473)),
                        ((int)(190)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                                            </td>\r\n                         " +
                    "               </tr>\r\n                                        <tr>\r\n                 " +
                    "                           ");
            
            #line 225 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 225 "..\..\Login\LoginPage1410.aspx"
            // Controls[2], divSynch, is another table cell and is the only content of the fourth
            // row.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 225 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(30085)),
                        ((int)(89)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                                        </tr>\r\n                            " +
                    "            ");
            
            #line 227 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 227 "..\..\Login\LoginPage1410.aspx"
            // Controls[3], the divSync row, is rendered after the fourth row has closed, so it
            // stands as a table row of its own. Because of its display:none style, it takes no
            // visible space until shown.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 227 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(30801)),
                        ((int)(217)),
                        true});
            
            #line default
            #line hidden
            // Opens the button row with an empty first cell and a "formw" second cell, so the
            // button lines up under the input column.
            __w.Write(@"
                                        <tr >
                                            <td></td>
                                            <td class=""formw""> 
                                                ");
            
            #line 232 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 232 "..\..\Login\LoginPage1410.aspx"
            // Controls[4], btnAuthenticate, fills that second cell.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 232 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(31279)),
                        ((int)(190)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                                            </td>\r\n                         " +
                    "               </tr>\r\n                                        <tr>\r\n                 " +
                    "                           ");
            
            #line 234 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 234 "..\..\Login\LoginPage1410.aspx"
            // Controls[5], divDisclaimer, is the first cell of a new row opened by the Write
            // before it. After Controls[6], the next Write closes that row.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 234 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(31988)),
                        ((int)(78)),
                        true});
            
            #line default
            #line hidden
            __w.Write(@"                                
                                            ");
            
            #line 237 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 237 "..\..\Login\LoginPage1410.aspx"
            // Controls[6], divGenPTN, is the second cell of the same row, so the terms link and
            // the cipher link share one row. Both stay hidden until their cells are shown.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 237 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(32741)),
                        ((int)(205)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                                        </tr>\r\n                        " +
                    "                <tr>\r\n                                            <td colspan" +
                    "=\"2\">\r\n                                                ");
            
            #line 242 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 242 "..\..\Login\LoginPage1410.aspx"
            // Controls[7], lblAuth, sits in a row whose single cell spans both columns, below the
            // buttons.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 242 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33036)),
                        ((int)(195)),
                        true});
            
            #line default
            #line hidden
            // This Write closes the last row and the table. Everything rendered after it lies
            // outside the table but still inside the div.
            __w.Write("\r\n                                            </td>\r\n                     " +
                    "                   </tr>\r\n                                    </table>             " +
                    "           \r\n                         ");
            
            #line 246 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 246 "..\..\Login\LoginPage1410.aspx"
            // Controls[8], hidAction, is the first of six hidden inputs written after the table.
            // Only whitespace separates them, so their relative order has no visible effect, but
            // each index must still match the add order.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 246 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33284)),
                        ((int)(27)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                         ");
            
            #line 247 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 247 "..\..\Login\LoginPage1410.aspx"
            // Controls[9], hidCoolingPeriod.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 247 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33371)),
                        ((int)(30)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                            ");
            
            #line 248 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 248 "..\..\Login\LoginPage1410.aspx"
            // Controls[10], hidCoolCounter.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 248 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33459)),
                        ((int)(27)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                         ");
            
            #line 249 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 249 "..\..\Login\LoginPage1410.aspx"
            // Controls[11], hidCPFlag, rendered with its "false" default unless a postback has
            // changed it.
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 249 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33553)),
                        ((int)(28)),
                        true});
            
            #line default
            #line hidden
            __w.Write("\r\n                          ");
            
            #line 250 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 250 "..\..\Login\LoginPage1410.aspx"
            // Controls[12], hidLoginBySSOToken, rendered with "0" until a posted value replaces
            // it.
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 250 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33652)),
                        ((int)(29)),
                        true});
            
            #line default
            #line hidden
            __w.Write(" \r\n                          ");
            
            #line 251 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 251 "..\..\Login\LoginPage1410.aspx"
            // Controls[13], hidStreamMode, is the last child. An index past 13 would be out of
            // range because the div holds exactly fourteen children.
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 251 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33751)),
                        ((int)(24)),
                        true});
            
            #line default
            #line hidden
            __w.Write(" \r\n                     ");
            
            #line 252 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 253 "..\..\Login\LoginPage1410.aspx"
            // The method ends with a Begin tracing call after the last hidden input. The div
            // writes its own closing tag once this delegate returns.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage1410.aspx",
                        ((int)(33775)),
                        ((int)(6)),
                        false});
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds FTWebLiteral11 with a fixed caption. The text set here can be replaced through
        /// the FTWebLiteral11 field later in the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                // Requests the literal from WebObjectActivator when one is registered, falling
                // back to the constructor when none is.
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            @__ctrl.Text = "Virtual Keyboard (for password only)";
            
            #line 278 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(34225)),
                        ((int)(116)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds VKUC2, an instance of usercontrols_vkuc_ascx, and stores it in the VKUC2 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_vkuc_ascx __BuildControlVKUC2() {
            usercontrols_vkuc_ascx @__ctrl;
            // The same activator-or-constructor choice applies to the user control type. The
            // activator's result must be a usercontrols_vkuc_ascx.
            global::System.IServiceProvider serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((usercontrols_vkuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_vkuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_vkuc_ascx();
            }
            this.VKUC2 = @__ctrl;
            // InitializeAsUserControl binds the new instance to this.Page and runs user-control
            // initialization. This happens before the ID is assigned and before the control joins
            // any tree, because an instance from the activator or the constructor has not done
            // that yet.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "VKUC2";
            // EnableViewState=false keeps VKUC2 and, through inheritance, its child controls out
            // of the page's view state. Values they hold are therefore not restored from view
            // state on postback.
            @__ctrl.EnableViewState = false;
            
            #line 280 "..\..\Login\LoginPage1410.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(34492)),
                        ((int)(62)),
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
