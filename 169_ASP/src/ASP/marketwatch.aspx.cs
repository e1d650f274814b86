/*
 * Builds the two market-watch toolbars as server controls and attaches them to fields of the page
 * class. Each ImageButton builder gets its control from the runtime's WebObjectActivator when one
 * is registered and otherwise creates it directly. The builder then stores the control in its
 * field, applies the stylesheet skin, and sets its client-side script, image, ID and tooltip. The
 * two div builders call the button builders in a fixed order and add the results as children. The
 * first div's render delegate later reads those children back by index, so the order of those
 * calls matters. Warning CS1591, the missing XML doc comment warning, is turned off for the whole
 * class.
 */
#pragma warning disable 1591

namespace ASP
{
    
    public partial class trading_marketwatch_aspx : global::MarketWatch, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the lookup button for the hidden toolbar (divMktWatchAct1); that builder adds it
        /// second, so it becomes Controls[1]. DebuggerNonUserCode makes the debugger step over this
        /// method when only user code is being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgAddScrip1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            // HttpRuntime.WebObjectActivator is a process-wide IServiceProvider that can be
            // registered to supply or inject Web Forms controls; when no provider is registered it
            // is null.
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // The provider's result is cast straight to ImageButton, so a registered provider
                // must return an ImageButton for this type request.
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                // Without an activator the control is created directly with its parameterless
                // constructor.
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            // The page field points at this exact instance before any properties are set, so the
            // page's own code sees the same control that is later added to the div.
            this.imgAddScrip1 = @__ctrl;
            // The skin is applied before the explicit properties below, so CssClass, ImageUrl and
            // the other values set here override any value the stylesheet theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            // OnClientClick runs in the browser before the image button submits the form; because
            // the script ends with "return OpenSymbolLookup(...)", a false result from that
            // function cancels the postback.
            @__ctrl.OnClientClick = "javascript:HideOptionsDiv();return OpenSymbolLookup(window, \'MarketWatch\');";
            @__ctrl.ImageUrl = "~/images/lookup16.gif";
            @__ctrl.ID = "imgAddScrip1";
            @__ctrl.ToolTip = "Add Scrip / Contract";
            // Hands the control and fixed trace data to the page's trace hook; the values are
            // passed through unchanged and nothing in this method reads them back.
            __PageInspector_SetTraceData(new object[] {
                this.imgAddScrip1, 
                null, 
                0x213E, 
                0x10B, 
                false});
            // The caller adds the returned button to its parent div; the returned button is the
            // same instance that was stored in imgAddScrip1.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the auto-fit button for the hidden toolbar; it is added third there and is
        /// rendered as Controls[2].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgAutoFit1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgAutoFit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            // The script first calls HideOptionsDiv, then returns the result of AutoFitCells with
            // the clicked element and the literal 'H', so that result decides whether the form
            // posts back.
            @__ctrl.OnClientClick = "javascript:HideOptionsDiv();return AutoFitCells(this, \'H\');";
            @__ctrl.ImageUrl = "~/images/btn_Autofit16.gif";
            @__ctrl.ID = "imgAutoFit1";
            @__ctrl.ToolTip = "Auto Fit All";
            __PageInspector_SetTraceData(new object[] {
                this.imgAutoFit1, 
                null, 
                0x2267, 
                0xF7, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the abbreviation button for the hidden toolbar. This button is always created and
        /// added as Controls[3], but __RenderdivMktWatchAct1 writes it only when
        /// strAbbreviationAllowed equals "ON".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgAbbreviation1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgAbbreviation1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.OnClientClick = "javascript:HideOptionsDiv();return OpenAbbreviation();";
            @__ctrl.ImageUrl = "~/images/abbr.gif";
            @__ctrl.ID = "imgAbbreviation1";
            @__ctrl.ToolTip = "Abbreviation";
            __PageInspector_SetTraceData(new object[] {
                this.imgAbbreviation1, 
                null, 
                0x23E9, 
                0xEE, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div for the second toolbar with four buttons as children. The div starts with
        /// an inline display: none style, so the browser keeps it hidden until client script
        /// changes that style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMktWatchAct1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // This is a plain HtmlGenericControl with tag name "div". It is created directly and
            // never requested from the WebObjectActivator.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMktWatchAct1 = @__ctrl;
            // The ID is set before any children are added, so the child buttons' client IDs are
            // built under a container whose ID is already fixed.
            @__ctrl.ID = "divMktWatchAct1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcMwIco");
            // The save-profile button is built first, so it becomes Controls[0]; the render
            // delegate writes Controls[0] unconditionally.
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlimgSaveProfile1();
            // IParserAccessor.AddParsedSubObject appends each control to the div's Controls
            // collection in call order; no whitespace literals are added, so indexes 0 to 3 map
            // straight to the four buttons.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl2;
            // Index 1: the lookup button.
            __ctrl2 = this.__BuildControlimgAddScrip1();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl3;
            // Index 2: the auto-fit button.
            __ctrl3 = this.__BuildControlimgAutoFit1();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl4;
            // Index 3: the abbreviation button, the only child the render delegate writes
            // conditionally. Moving this call would hide or show a different button.
            __ctrl4 = this.__BuildControlimgAbbreviation1();
            __parser.AddParsedSubObject(__ctrl4);
            
            // With a render method delegate set, the div renders its children by calling
            // __RenderdivMktWatchAct1 instead of walking Controls itself. That delegate can then
            // add whitespace and skip a child.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivMktWatchAct1));
            // Records the div itself with the trace hook after all four children have been
            // attached.
            __PageInspector_SetTraceData(new object[] {
                this.divMktWatchAct1, 
                null, 
                0x1FDA, 
                0x4F, 
                false});
            // The returned div already holds its four buttons and the render delegate.
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the contents of divMktWatchAct1 between its opening and closing tags, using
        /// parameterContainer (the div) to reach the buttons by position. The method opens with an
        /// End call and ends with a Begin call. Inside, each literal run and each child render sits
        /// in its own span between a Begin and an End call.
        /// </summary>
        private void __RenderdivMktWatchAct1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w, 
                "/OdinWebCommon/Trading/MarketWatch.aspx", 
                0x2029, 
                30, 
                true});
            // Writes a newline plus indentation before each button, so the rendered HTML keeps the
            // markup's layout; this only changes whitespace, not behaviour.
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // Controls[0] is the button returned by __BuildControlimgSaveProfile1, the first child
            // added.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w, 
                "/OdinWebCommon/Trading/MarketWatch.aspx", 
                0x2120, 
                30, 
                true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // Controls[1] is imgAddScrip1.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w, 
                "/OdinWebCommon/Trading/MarketWatch.aspx", 
                0x2249, 
                30, 
                true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // Controls[2] is imgAutoFit1.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                __w, 
                "/OdinWebCommon/Trading/MarketWatch.aspx", 
                0x235E, 
                30, 
                true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            // This span covers the conditional block; it is closed inside the if when the button
            // is written, or just after the if otherwise.
            __PageInspector_BeginRenderTracing(new object[] {
                __w, 
                "/OdinWebCommon/Trading/MarketWatch.aspx", 
                0x237C, 
                74, 
                false});
            // C# string == is ordinal and case-sensitive, and it never throws on null. "ON"
            // renders the abbreviation button, while "on", "On", "" or null all skip it. In those
            // cases Controls[3] still exists in the tree but produces no HTML.
            if ((this.strAbbreviationAllowed == "ON")) {
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                // Controls[3] is imgAbbreviation1, written only inside this branch.
                parameterContainer.Controls[3].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Trading/MarketWatch.aspx", 
                    0x24D7, 
                    30, 
                    true});
                __w.Write("\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] {
                    __w});
                __PageInspector_BeginRenderTracing(new object[] {
                    __w, 
                    "/OdinWebCommon/Trading/MarketWatch.aspx", 
                    0x24F5, 
                    6, 
                    false});
            }
            // Reached on both paths: if the branch ran, this closes the span begun at its end; if
            // not, it closes the span opened before the if.
            __PageInspector_EndRenderTracing(new object[] {
                __w});
            __PageInspector_BeginRenderTracing(new object[] {
                __w, 
                "/OdinWebCommon/Trading/MarketWatch.aspx", 
                0x2515, 
                6, 
                false});
        }
        
        /// <summary>
        /// Builds the scrip-info button, the first child of divMktWatchAct. Unlike the lookup,
        /// auto-fit and abbreviation buttons, it has a fixed height and mouse-over and mouse-out
        /// handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgSecInfo() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgSecInfo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            // The tooltip is set before the raw attributes, but the order of these property
            // assignments has no effect on the output.
            @__ctrl.ToolTip = "Scrip / Contract Info";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'SCRIPINFO\'); return false");
            // Height is set to exactly 17 pixels through a Unit, and ImageButton renders it as an
            // inline style on the image.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'SCRIPINFO\'); return false");
            // The click runs only OpenScripInfo and uses its return value to decide whether the
            // form posts back.
            @__ctrl.OnClientClick = "javascript:return OpenScripInfo();";
            @__ctrl.ImageUrl = "~/images/securityinfo16.gif";
            @__ctrl.ID = "imgSecInfo";
            __PageInspector_SetTraceData(new object[] {
                this.imgSecInfo, 
                null, 
                0x259B, 
                0x1C2, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the chart button, the second child of divMktWatchAct. It uses the same pattern as
        /// the scrip-info button, with the key 'CHART'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgChart() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgChart = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            // onmouseover and onmouseout are not ImageButton properties, so they are set through
            // IAttributeAccessor and written verbatim as HTML attributes. Both events pass the
            // same 'CHART' key to ChangeImage.
            @__ctrl.ToolTip = "Chart";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'CHART\'); return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'CHART\'); return false");
            // Postback depends only on what OpenHTMLCharts returns; this script does not call
            // HideOptionsDiv.
            @__ctrl.OnClientClick = "javascript:return OpenHTMLCharts();";
            @__ctrl.ImageUrl = "~/images/btn_odinChart16.gif";
            @__ctrl.ID = "imgChart";
            __PageInspector_SetTraceData(new object[] {
                this.imgChart, 
                null, 
                0x277B, 
                0x1AA, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the market-movement button, the third child of divMktWatchAct; its ChangeImage
        /// key is 'MKTMOV'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgMktMovement() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgMktMovement = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.ToolTip = "Market Movement";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'MKTMOV\'); return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'MKTMOV\'); return false");
            // A false return from OpenMarketMov stops the image button from submitting the form.
            @__ctrl.OnClientClick = "javascript:return OpenMarketMov();";
            @__ctrl.ImageUrl = "~/images/market-movement16.gif";
            @__ctrl.ID = "imgMktMovement";
            __PageInspector_SetTraceData(new object[] {
                this.imgMktMovement, 
                null, 
                0x2943, 
                0x1BD, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the smart-order-routing button, the fourth child of divMktWatchAct; its
        /// ChangeImage key is 'SOR'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgSOR() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgSOR = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.ToolTip = "Smart Order Routing";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'SOR\'); return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'SOR\'); return false");
            // Postback is decided by OpenSOR's return value.
            @__ctrl.OnClientClick = "javascript:return OpenSOR();";
            @__ctrl.ImageUrl = "~/images/btn_SOR.gif";
            @__ctrl.ID = "imgSOR";
            __PageInspector_SetTraceData(new object[] {
                this.imgSOR, 
                null, 
                0x2B98, 
                0x17A, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the alert button, the fifth child of divMktWatchAct; its ChangeImage key is
        /// 'SetAlert', the only mixed-case key in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgAlert() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.ToolTip = "Set Alert";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'SetAlert\'); return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'SetAlert\'); return false");
            // Postback is decided by OpenSetAlerts's return value.
            @__ctrl.OnClientClick = "javascript:return OpenSetAlerts();";
            @__ctrl.ImageUrl = "~/images/btn_Alert16.gif";
            @__ctrl.ID = "imgAlert";
            __PageInspector_SetTraceData(new object[] {
                this.imgAlert, 
                null, 
                0x2DD4, 
                0x186, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the combined-depth button, the sixth child of divMktWatchAct; its ChangeImage key
        /// is 'CD'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgCombinedDepth() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgCombinedDepth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.ToolTip = "Combined Depth";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'CD\'); return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'CD\'); return false");
            // Postback is decided by OpenCombinedDepth's return value.
            @__ctrl.OnClientClick = "javascript:return OpenCombinedDepth();";
            @__ctrl.ImageUrl = "~/images/btn_combineddepth16.gif";
            @__ctrl.ID = "imgCombinedDepth";
            __PageInspector_SetTraceData(new object[] {
                this.imgCombinedDepth, 
                null, 
                0x3014, 
                0x19B, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the best-five button, the seventh child of divMktWatchAct; its ChangeImage key is
        /// 'B5'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgBestFive() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgBestFive = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.ToolTip = "Best Five";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'B5\'); return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'B5\'); return false");
            // Postback is decided by OpenBestFive's return value.
            @__ctrl.OnClientClick = "javascript:return OpenBestFive();";
            @__ctrl.ImageUrl = "~/images/btn_best516.gif";
            @__ctrl.ID = "imgBestFive";
            __PageInspector_SetTraceData(new object[] {
                this.imgBestFive, 
                null, 
                0x31F5, 
                0x184, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save-profile button for the visible toolbar, the eighth child of
        /// divMktWatchAct. Like the lookup, auto-fit and abbreviation buttons, it sets no height
        /// and no mouse handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgSaveProfile() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgSaveProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            // The click calls only SaveProfile, and that function's return value decides whether
            // the form posts back.
            @__ctrl.OnClientClick = "javascript:return SaveProfile();";
            @__ctrl.ImageUrl = "~/images/save16.gif";
            @__ctrl.ID = "imgSaveProfile";
            @__ctrl.ToolTip = "Save Profile";
            __PageInspector_SetTraceData(new object[] {
                this.imgSaveProfile, 
                null, 
                0x3397, 
                0xD8, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sell button, the ninth child of divMktWatchAct; its ChangeImage key is
        /// 'SELL'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgSell() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgSell = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.ToolTip = "Sell Order";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'SELL\'); return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'SELL\');return false");
            // Two statements run in order: SetBuySell receives C_V_ORDER_SELL before
            // PopulateOrderEntry runs. Only PopulateOrderEntry's return value decides the
            // postback; SetBuySell's result is ignored.
            @__ctrl.OnClientClick = "javascript:SetBuySell(C_V_ORDER_SELL);return PopulateOrderEntry();";
            @__ctrl.ImageUrl = "~/images/btn_sell16.gif";
            @__ctrl.ID = "imgSell";
            __PageInspector_SetTraceData(new object[] {
                this.imgSell, 
                null, 
                0x348D, 
                0x1C5, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the buy button, the tenth child of divMktWatchAct; it matches the sell button
        /// except for its key, image and the side constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgBuy() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgBuy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.ToolTip = "Buy Order";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseover", "javascript:ChangeImage(this, \'BUY\');return false");
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(17D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onmouseout", "javascript:ChangeImage(this, \'BUY\');return false");
            // Same sequence as the sell button but with C_V_ORDER_BUY, so the two buttons differ
            // in their client click script only by that constant.
            @__ctrl.OnClientClick = "javascript:SetBuySell(C_V_ORDER_BUY);return PopulateOrderEntry();";
            @__ctrl.ImageUrl = "~/images/btn_buy16.gif";
            @__ctrl.ID = "imgBuy";
            __PageInspector_SetTraceData(new object[] {
                this.imgBuy, 
                null, 
                0x3670, 
                0x19D, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lookup button for the visible toolbar. Its client script, image and tooltip
        /// match imgAddScrip1, and only the ID and field differ, so the two never collide in the
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgAddScrip() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgAddScrip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.OnClientClick = "javascript:HideOptionsDiv();return OpenSymbolLookup(window, \'MarketWatch\');";
            @__ctrl.ImageUrl = "~/images/lookup16.gif";
            // A distinct ID is required because both lookup buttons are added to the page; two
            // controls with the same ID in one naming container would make the control tree
            // invalid.
            @__ctrl.ID = "imgAddScrip";
            @__ctrl.ToolTip = "Add Scrip / Contract";
            __PageInspector_SetTraceData(new object[] {
                this.imgAddScrip, 
                null, 
                0x382B, 
                0x10A, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the auto-fit button for the visible toolbar, identical to imgAutoFit1 apart from
        /// its ID and field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgAutoFit() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgAutoFit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.OnClientClick = "javascript:HideOptionsDiv();return AutoFitCells(this, \'H\');";
            @__ctrl.ImageUrl = "~/images/btn_Autofit16.gif";
            @__ctrl.ID = "imgAutoFit";
            @__ctrl.ToolTip = "Auto Fit All";
            __PageInspector_SetTraceData(new object[] {
                this.imgAutoFit, 
                null, 
                0x3953, 
                0xF6, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the abbreviation button for the visible toolbar. The strAbbreviationAllowed check
        /// in __RenderdivMktWatchAct1 applies only to imgAbbreviation1; nothing in this builder
        /// checks strAbbreviationAllowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgAbbreviation() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            this.imgAbbreviation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "mwButtons flRt";
            @__ctrl.OnClientClick = "javascript:HideOptionsDiv();return OpenAbbreviation();";
            @__ctrl.ImageUrl = "~/images/abbr.gif";
            @__ctrl.ID = "imgAbbreviation";
            @__ctrl.ToolTip = "Abbreviation";
            __PageInspector_SetTraceData(new object[] {
                this.imgAbbreviation, 
                null, 
                0x3AD8, 
                0xED, 
                false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible toolbar div with thirteen buttons, adding them in this order:
        /// information and trading actions first, then save, sell, buy, lookup, auto-fit and
        /// abbreviation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMktWatchAct() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // As with divMktWatchAct1, the div is constructed directly rather than through the
            // activator.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMktWatchAct = @__ctrl;
            @__ctrl.ID = "divMktWatchAct";
            // Visible is set to true explicitly, and no display: none style is added, unlike
            // divMktWatchAct1.
            @__ctrl.Visible = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tcMwIco");
            // Children are appended in call order, starting with the scrip-info button at index 0.
            // __RenderdivMktWatchAct, the delegate set below, receives this div as its container.
            global::System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlimgSecInfo();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControlimgChart();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl3;
            __ctrl3 = this.__BuildControlimgMktMovement();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl4;
            __ctrl4 = this.__BuildControlimgSOR();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl5;
            __ctrl5 = this.__BuildControlimgAlert();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl6;
            __ctrl6 = this.__BuildControlimgCombinedDepth();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl7;
            __ctrl7 = this.__BuildControlimgBestFive();
            __parser.AddParsedSubObject(__ctrl7);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl8;
            // Index 7 is imgSaveProfile, the only save button in this toolbar; the hidden toolbar
            // uses its own save button built by __BuildControlimgSaveProfile1.
            __ctrl8 = this.__BuildControlimgSaveProfile();
            __parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl9;
            __ctrl9 = this.__BuildControlimgSell();
            __parser.AddParsedSubObject(__ctrl9);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl10;
            __ctrl10 = this.__BuildControlimgBuy();
            __parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl11;
            // Indexes 10 to 12 hold the lookup, auto-fit and abbreviation buttons, mirroring the
            // last three children of divMktWatchAct1 with different IDs.
            __ctrl11 = this.__BuildControlimgAddScrip();
            __parser.AddParsedSubObject(__ctrl11);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl12;
            __ctrl12 = this.__BuildControlimgAutoFit();
            __parser.AddParsedSubObject(__ctrl12);
            
            global::System.Web.UI.WebControls.ImageButton __ctrl13;
            __ctrl13 = this.__BuildControlimgAbbreviation();
            __parser.AddParsedSubObject(__ctrl13);
            
            // The div renders its children through __RenderdivMktWatchAct rather than iterating
            // Controls itself.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivMktWatchAct));
            // Registers the finished div with the trace hook only after all thirteen children are
            // attached.
            __PageInspector_SetTraceData(new object[] {
                this.divMktWatchAct, 
                null, 
                0x2535, 
                0x47, 
                false});
            // Returns the div with its children in place; the caller decides where it sits in the
            // page tree.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
