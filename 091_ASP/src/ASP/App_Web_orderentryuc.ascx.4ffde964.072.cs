/*
 * Builds the control tree of an order-entry user control when the framework initializes it, and
 * supplies the render logic that wraps that tree in script and markup. FrameworkInitialize calls
 * __BuildControlTree, which calls __BuildControldivOE. That method calls one builder per child in
 * document order and appends each result to the divOE container, so the order of the calls is the
 * order of the output. Each element builder also stores its control in a typed member, which lets
 * the rest of the class reach the control by name, and reports the new object to
 * __PageInspector_SetTraceData. A small factory in the __ASP namespace creates instances of the
 * control, and uses HttpRuntime.WebObjectActivator when one is registered.
 */
namespace ASP {
    
    
    public partial class mf_usercontrols_orderentryuc_ascx : global::MF_UserControls_OrderEntryUC {
        
        /// <summary>
        /// The field is static, so the __PageInspector_LoadHelper lookup runs once, when the type
        /// is initialized. The resulting MethodInfo is shared by every instance of the control
        /// instead of being resolved again on each request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Same once-per-type lookup as the field above, here for the helper that opens a traced
        /// render span; __Render__control1 opens each span through
        /// __PageInspector_BeginRenderTracing before it writes markup.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Counterpart lookup for closing a span. In __Render__control1 each Begin call is matched
        /// by an End call on the same writer before the next Begin, so spans never overlap.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Creates the whitespace literal that sits between hidSchemeCode and hidAMCCode inside
        /// divOE. It is stored in no field, so it can be reached only by its position in
        /// divOE.Controls. DebuggerNonUserCode makes the debugger step over this builder by
        /// default, as it does for every builder marked with it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl writes its text unchanged when divOE renders. This string has 10
            // characters (2 for CR LF, 8 spaces), the same as the second integer passed to the
            // trace helper below.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19103 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19103 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Reports the new control to the page inspector as an object array: the control, a
            // null, two integers and a flag. The array is only passed on, never read here. The
            // flag is true in every literal builder in this class and false in every element
            // builder.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19103,
                        10,
                        true});
            // The returned literal has no parent yet; __BuildControldivOE appends it to divOE
            // straight after hidSchemeCode.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input hidAMCCode, stores it in the hidAMCCode member and returns it
        /// for __BuildControldivOE to attach. The member is set while the tree is being built, so
        /// it is not null by the time any later code of the control runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAMCCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // WebObjectActivator is the runtime's optional IServiceProvider hook. When an
            // application registers one, the input comes from that provider, which lets dependency
            // injection supply or wrap it; otherwise the plain constructor is used. Either way,
            // the steps after this branch configure whatever instance came back.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                // GetService returns object, so the explicit cast fixes the type. If the provider
                // returns an object of another type, this cast throws InvalidCastException and the
                // control tree is never completed.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                // Path taken when no activator is registered: a direct construction, with no
                // provider involved.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Storing the member before the ID and the type attribute are set does no harm,
            // because the same object is configured on the next steps. This gives the class a
            // typed handle to the input, for reading the value posted back or setting the value to
            // render.
            hidAMCCode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // ASP.NET builds the rendered id and name from this ID and matches posted values back
            // to the control by that name. If the ID changes, FindControl("hidAMCCode") returns
            // null and any client script that uses the old name stops matching.
            @__ctrl.ID = "hidAMCCode";
            
            #line default
            
            #line hidden
#line 19113 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Trace report for the hidden input. The flag is false, as in every element builder in
            // this class; the two integers are passed through unread.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19113,
                        54,
                        false});
            // The control is returned without a parent; divOE takes it as a child when
            // __BuildControldivOE passes it to AddParsedSubObject.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character whitespace literal (CR LF and eight spaces) placed between
        /// hidAMCCode and hidExchCode. Like the other literal builders it keeps no field, so its
        /// position in divOE is its only identity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19167 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19167 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is true because this is a literal, the same as in the other literal
            // builders; the integers are handed to the helper as they are.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19167,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidExchCode in the same steps as hidAMCCode: get an instance, bind it to its
        /// member, set the hidden type, assign the ID, report the control and return it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidExchCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The activator is read from the static HttpRuntime property on every call, so a
            // provider registered at application start applies to each new instance of this
            // control.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                // The service type asked for is HtmlInputHidden itself, so a registered provider
                // must be able to produce that framework type or return null for it.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // From here on, the hidExchCode member and divOE's child are one object, so a Value
            // set through the member later in the request shows up in the rendered input.
            hidExchCode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // A user control is a naming container, so the rendered client id is this ID with the
            // ids of its naming containers as prefix. Client code should use the control's
            // ClientID, not the bare ID.
            @__ctrl.ID = "hidExchCode";
            
            #line default
            
            #line hidden
#line 19177 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Reported with the flag false, the same as every hidden-input builder in this class.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19177,
                        55,
                        false});
            // Returned for __BuildControldivOE to append straight after the literal from
            // __BuildControl__control207.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character whitespace literal that goes before hidTransType. Like the other
        /// literals it has no member field and is reached only by its position in divOE.Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19232 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19232 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The true flag marks a literal; the two integers are passed through unchanged.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19232,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidTransType and stores it in its member. HtmlInputHidden reports an empty
        /// string for Value until a value is set on the server or posted back, so code that reads
        /// the member before either happens gets "".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidTransType() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // This is the same activator check as in the other input builders; the result does not
            // depend on earlier calls, because nothing is cached between them.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                // If a provider is registered, it decides whether each call returns a new
                // instance. The code assumes a distinct input for each member, because every
                // builder sets its own ID on the object it receives.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Later assignments through hidTransType.Value change the value rendered into the
            // page, because the member and the child in divOE are the same object.
            hidTransType = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // hidTransType is the name that ties the posted form field back to this input during
            // postback data loading; when the posted value differs from the old one, the input
            // raises its ServerChange event.
            @__ctrl.ID = "hidTransType";
            
            #line default
            
            #line hidden
#line 19242 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Trace report for hidTransType, with the flag false.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19242,
                        56,
                        false});
            // Handed back to __BuildControldivOE, where it becomes child index 79 of divOE.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character whitespace literal that goes before hidFolioMode; it becomes
        /// child index 80 of divOE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19298 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19298 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // A literal, so the flag is true; the integers are passed through unread.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19298,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidFolioMode. It is the fifth of the eleven hidden inputs that close divOE, at
        /// child index 81.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidFolioMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // With an activator registered, construction goes through the provider's GetService,
            // so any setup the provider applies happens before the ID and attributes below are
            // set.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                // Direct construction when the runtime has no activator registered.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Binding the member here, inside the builder, is what makes hidFolioMode usable from
            // the class's own code without a FindControl lookup.
            hidFolioMode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The ID must stay unique among the control's children: two inputs with the same ID in
            // one naming container cause an error when the page builds its control ids.
            @__ctrl.ID = "hidFolioMode";
            
            #line default
            
            #line hidden
#line 19308 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is false, so the inspector receives this as an element, not a literal.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19308,
                        56,
                        false});
            // Returned with no parent; divOE takes it as a child in the next step of
            // __BuildControldivOE.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character whitespace literal placed between hidFolioMode and hidTransMode,
        /// at child index 82 of divOE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19364 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19364 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is true, as in every literal builder in this class.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19364,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidTransMode, child index 83 of divOE. Its value takes part in postback through
        /// the input's own postback data handling, not through a server event wired here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidTransMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Same activator branch as the other inputs: a registered provider supplies the
            // instance, otherwise the constructor does.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The member now refers to the new input. If the builders run again on the same
            // instance, each member is overwritten with the newest object.
            hidTransMode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Sets the server ID; the client id and name come from it together with the id
            // prefixes of the enclosing naming containers.
            @__ctrl.ID = "hidTransMode";
            
            #line default
            
            #line hidden
#line 19374 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Trace report for hidTransMode with the flag false; the integers are passed as given.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19374,
                        56,
                        false});
            // Goes back to __BuildControldivOE, which appends it straight after the literal from
            // __BuildControl__control210.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character literal that goes before hidTransNo, child index 84 of divOE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19430 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19430 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is true, marking a literal.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19430,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidTransNo, child index 85 of divOE. As with the other hidden inputs, its value
        /// is empty until a value is assigned on the server or posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidTransNo() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The provider check runs once per build, so each instance of the user control gets
            // its own hidTransNo.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                // The object from GetService is cast to HtmlInputHidden before the member, ID and
                // attribute are set on it.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The assignment gives the class a direct typed reference; without it the input could
            // be found only by position or through FindControl.
            hidTransNo = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // hidTransNo is the key used to match the posted field back to this control; it has to
            // match any server or client lookup that uses the same name.
            @__ctrl.ID = "hidTransNo";
            
            #line default
            
            #line hidden
#line 19440 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Trace report with the flag false, the same as for the other hidden inputs.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19440,
                        54,
                        false});
            // Appended by the caller as child index 85, between two whitespace literals.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character whitespace literal before hidOrderTime, child index 86 of divOE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19494 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19494 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is true for this literal; the integers are passed through unread.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19494,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidOrderTime, child index 87 of divOE, and stores it in its member for the class
        /// to use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidOrderTime() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The optional activator decides where the instance comes from; the configuration
            // steps after the branch are the same in both cases.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                // Used when HttpRuntime has no WebObjectActivator registered.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // After this the member and the child in divOE are the same input, so a Value set
            // through the member is what renders.
            hidOrderTime = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The ID is set before the control joins divOE, so it is in place when the input
            // becomes part of the user control's naming container.
            @__ctrl.ID = "hidOrderTime";
            
            #line default
            
            #line hidden
#line 19504 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Reported with the flag false.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19504,
                        56,
                        false});
            // Returned to __BuildControldivOE to be appended after the literal from
            // __BuildControl__control213.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character whitespace literal before hidEUINOption, child index 88 of
        /// divOE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19560 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19560 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is true, as in each literal builder in this class.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19560,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidEUINOption, child index 89 of divOE. Its value survives a postback because
        /// the posted field is loaded back into the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidEUINOption() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The same activator branch as the other input builders; which path runs depends only
            // on whether HttpRuntime.WebObjectActivator is null at the time of the call.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Makes the input reachable through the hidEUINOption member; the member is set before
            // the input has any parent.
            hidEUINOption = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The server ID; together with the enclosing naming containers' ids it forms the name
            // under which the browser posts the value back.
            @__ctrl.ID = "hidEUINOption";
            
            #line default
            
            #line hidden
#line 19570 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Trace report for hidEUINOption with the flag false.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19570,
                        57,
                        false});
            // Handed back for divOE to append in the next step.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 10-character whitespace literal before hidDTMode, child index 90 of divOE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line 19627 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19627 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is true, marking a literal.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19627,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidDTMode, child index 91 of divOE, and binds it to its member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDTMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // When an activator is registered, the provider is asked for an HtmlInputHidden;
            // otherwise a new one is constructed.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Assigning the member gives direct access; it refers to the same object that divOE
            // renders.
            hidDTMode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The ID is unique among the hidden inputs here, so it maps one-to-one to a posted
            // form field.
            @__ctrl.ID = "hidDTMode";
            
            #line default
            
            #line hidden
#line 19637 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Reported with the flag false.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19637,
                        53,
                        false});
            // Appended by the caller as child index 91.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal before hidBSEUCCMode. It has nine spaces, so with CR LF its text is
        /// 11 characters, and 11 is the second integer sent to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         ");

            #line 19690 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19690 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The flag is true, as in every literal builder; the integers are passed through as
            // given.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19690,
                        11,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates hidBSEUCCMode, the last hidden input and child index 93 of divOE; only the
        /// closing whitespace literal comes after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidBSEUCCMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
            
#line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Same activator branch as the other input builders.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                
#line default
#line hidden
                
#line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
#line default
#line hidden
            }
            else {
                
#line default
#line hidden
                
#line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
#line default
#line hidden
            }
            
            #line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The member is set here, so it refers to this input as soon as the tree is built.
            hidBSEUCCMode = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            
            #line hidden
            
            #line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // This ID is the posted field's name, combined with the ids of the enclosing naming
            // containers; the last element child of divOE uses it.
            @__ctrl.ID = "hidBSEUCCMode";
            
            #line default
            
            #line hidden
#line 19701 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Trace report for the final hidden input, with the flag false.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19701,
                        57,
                        false});
            // Returned for __BuildControldivOE to append at index 93.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing whitespace literal of divOE: CR LF and four spaces, 6 characters in
        /// all, which matches the second integer given to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            #line 19758 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19758 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        19758,
                        6,
                        true});
            // This is the 95th and last child the caller appends, at index 94.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container div with ID divOE and classes "oeBuy pR2 pL2", then fills it with
        /// 95 children in a fixed order. Odd-numbered locals __ctrl1 to __ctrl95 are whitespace
        /// literals (48 of them). Even-numbered locals __ctrl2 to __ctrl94 are elements (47): one
        /// table, table rows, two table cells, the txtAmount text box, three generic containers and
        /// eleven hidden inputs. The container starts empty and each child is appended, so __ctrlN
        /// lands at Controls[N-1]; for example txtAmount, __ctrl46, is at index 45. The finished
        /// div goes back to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivOE() {
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19292 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Constructed directly, without consulting WebObjectActivator, unlike the hidden
            // inputs; a registered provider never supplies this div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            
            #line hidden
            
            #line 19292 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Bound to the divOE member before it has children. Setting Visible to false through
            // this member hides every child below, because a hidden control does not render its
            // children.
            divOE = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 19292 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The ID makes divOE part of the user control's naming container; its rendered id
            // carries the same prefixes as the inputs inside it.
            @__ctrl.ID = "divOE";
            
            #line default
            
            #line hidden
            
            #line 19292 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "oeBuy pR2 pL2");
            
            #line default
            
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            // Every child is added through IParserAccessor.AddParsedSubObject, the same entry
            // point the markup parser uses, and for this div it appends to Controls. So the call
            // order below is both the child index order and the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The first child is a literal. From here to the end, literals and elements alternate
            // strictly, so each element has exactly one whitespace literal before it.
            __ctrl1 = this.__BuildControl__control2();
            
            #line default
            
            #line hidden
            // Appended at index 0; the table from __BuildControldivClientId follows at index 1.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTable __ctrl2;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The table goes in as a direct child of divOE, as do the table rows added after it.
            __ctrl2 = this.__BuildControldivClientId();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl3 = this.__BuildControl__control12();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The run of HtmlTableRow children starts here with tr1 at index 3 and goes on, one
            // literal between each pair, as far as trRdmOption.
            __ctrl4 = this.__BuildControltr1();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl5 = this.__BuildControl__control15();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl6 = this.__BuildControltr4();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl7 = this.__BuildControl__control20();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl8 = this.__BuildControltr5();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl9 = this.__BuildControl__control23();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl10 = this.__BuildControltr6();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl11 = this.__BuildControl__control28();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // trColorCodeSelect sits at index 11; its position among the rows fixes where it
            // renders within divOE.
            __ctrl12 = this.__BuildControltrColorCodeSelect();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl13 = this.__BuildControl__control37();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl14;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl14 = this.__BuildControltr2();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl15 = this.__BuildControl__control40();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl16;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // trTransMode is at index 15. It is a different control from the hidTransMode hidden
            // input added near the end of this method.
            __ctrl16 = this.__BuildControltrTransMode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl17 = this.__BuildControl__control49();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl18;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl18 = this.__BuildControltrFolio();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl19 = this.__BuildControl__control62();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl20;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl20 = this.__BuildControltr3();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl21 = this.__BuildControl__control65();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl22;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl22 = this.__BuildControltrInScheme();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl23 = this.__BuildControl__control70();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl24;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl24 = this.__BuildControltrOption();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl25 = this.__BuildControl__control79();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl26;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // trMandate lands at index 25, between trOption and trFreq.
            __ctrl26 = this.__BuildControltrMandate();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl27 = this.__BuildControl__control93();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl28;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl28 = this.__BuildControltrFreq();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl29 = this.__BuildControl__control99();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl30;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl30 = this.__BuildControltrDate();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl31 = this.__BuildControl__control105();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl32;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl32 = this.__BuildControltrNoOfInstallments();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl33 = this.__BuildControl__control111();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl34;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl34 = this.__BuildControltrfirstOrder();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl35 = this.__BuildControl__control117();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl36;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl36 = this.__BuildControltrExch();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl37 = this.__BuildControl__control122();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl38;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // trIndexList at index 37 is followed by trNAVIndex at 39 and trRdmOption at 41.
            __ctrl38 = this.__BuildControltrIndexList();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl39 = this.__BuildControl__control127();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl40;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl40 = this.__BuildControltrNAVIndex();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl41 = this.__BuildControl__control132();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl42;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl42 = this.__BuildControltrRdmOption();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl43 = this.__BuildControl__control143();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl43);
            // The run of rows breaks here. A table cell (tdAmountUnits, index 43), the txtAmount
            // text box (index 45) and a second cell (tdMinAmount, index 47) are added as direct
            // children of divOE, not as children of a row built in this method.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl44;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl44 = this.__BuildControltdAmountUnits();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl45 = this.__BuildControl__control144();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.TextBox __ctrl46;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // txtAmount is the only System.Web.UI.WebControls control this method adds; all the
            // other elements are HtmlControls.
            __ctrl46 = this.__BuildControltxtAmount();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl47 = this.__BuildControl__control145();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl48;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl48 = this.__BuildControltdMinAmount();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl49 = this.__BuildControl__control146();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl50;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Rows resume with trRemarks at index 49 and carry on through trTC at index 65.
            __ctrl50 = this.__BuildControltrRemarks();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl51 = this.__BuildControl__control152();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl52;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl52 = this.__BuildControltrEUINOrdType();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl53 = this.__BuildControl__control157();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl54;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl54 = this.__BuildControltrUDEUIN();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl55 = this.__BuildControl__control164();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl56;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl56 = this.__BuildControltrFundAlloct();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl57 = this.__BuildControl__control170();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl58;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // trBank at index 57, followed by trBrokerage at 59 and trTotalAmount at 61.
            __ctrl58 = this.__BuildControltrBank();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl59 = this.__BuildControl__control178();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl60;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl60 = this.__BuildControltrBrokerage();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl61 = this.__BuildControl__control181();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl62;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl62 = this.__BuildControltrTotalAmount();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl63 = this.__BuildControl__control184();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl64;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl64 = this.__BuildControltrGateWayStatus();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl65 = this.__BuildControl__control187();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl66;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl66 = this.__BuildControltrTC();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl67 = this.__BuildControl__control193();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl68;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Three HtmlGenericControl containers follow, divSubmit, divModify and divConfirm, at
            // indexes 67, 69 and 71 with one literal between each.
            __ctrl68 = this.__BuildControldivSubmit();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl69 = this.__BuildControl__control197();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl70;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl70 = this.__BuildControldivModify();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl71 = this.__BuildControl__control201();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl72;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl72 = this.__BuildControldivConfirm();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl73 = this.__BuildControl__control205();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl74;
            
            #line 478 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // hidSchemeCode at index 73 opens the run of eleven hidden inputs that closes the div.
            // The other ten come from the builders at the top of this class, each after its own
            // literal.
            __ctrl74 = this.__BuildControlhidSchemeCode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75;
            
            #line 19103 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // From here the literal and hidden-input builders defined above are called in pairs,
            // literal first, which keeps the strict alternation of the list.
            __ctrl75 = this.__BuildControl__control206();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl76;
            
            #line 19103 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // hidAMCCode goes in at index 75, after the literal from __BuildControl__control206.
            __ctrl76 = this.__BuildControlhidAMCCode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77;
            
            #line 19167 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl77 = this.__BuildControl__control207();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl78;
            
            #line 19167 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl78 = this.__BuildControlhidExchCode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.LiteralControl __ctrl79;
            
            #line 19232 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl79 = this.__BuildControl__control208();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl80;
            
            #line 19232 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl80 = this.__BuildControlhidTransType();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.LiteralControl __ctrl81;
            
            #line 19298 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl81 = this.__BuildControl__control209();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl82;
            
            #line 19298 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // hidFolioMode lands at index 81, the midpoint of the hidden-input run.
            __ctrl82 = this.__BuildControlhidFolioMode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.LiteralControl __ctrl83;
            
            #line 19364 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl83 = this.__BuildControl__control210();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl84;
            
            #line 19364 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl84 = this.__BuildControlhidTransMode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.LiteralControl __ctrl85;
            
            #line 19430 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl85 = this.__BuildControl__control211();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl86;
            
            #line 19430 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl86 = this.__BuildControlhidTransNo();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.LiteralControl __ctrl87;
            
            #line 19494 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl87 = this.__BuildControl__control212();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl88;
            
            #line 19494 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl88 = this.__BuildControlhidOrderTime();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl88);
            System.Web.UI.LiteralControl __ctrl89;
            
            #line 19560 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl89 = this.__BuildControl__control213();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl90;
            
            #line 19560 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl90 = this.__BuildControlhidEUINOption();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl90);
            System.Web.UI.LiteralControl __ctrl91;
            
            #line 19627 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl91 = this.__BuildControl__control214();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl91);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl92;
            
            #line 19627 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl92 = this.__BuildControlhidDTMode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl92);
            System.Web.UI.LiteralControl __ctrl93;
            
            #line 19690 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl93 = this.__BuildControl__control215();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl93);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl94;
            
            #line 19690 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // hidBSEUCCMode at index 93 is the last element added to divOE.
            __ctrl94 = this.__BuildControlhidBSEUCCMode();
            
            #line default
            
            #line hidden
            __parser.AddParsedSubObject(__ctrl94);
            System.Web.UI.LiteralControl __ctrl95;
            
            #line 19758 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __ctrl95 = this.__BuildControl__control216();
            
            #line default
            
            #line hidden
            // The closing 6-character literal goes in at index 94; divOE now holds 95 children,
            // indexes 0 to 94.
            __parser.AddParsedSubObject(__ctrl95);
            
            #line 19292 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19292 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The trace report comes after all children are attached, so the inspector receives
            // the finished container; the flag is false, as for the other elements.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        478,
                        19292,
                        false});
            // Returned to __BuildControlTree, which adds it as the user control's child.
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches divOE to the user control and installs the render delegate. The parameter is
        /// the control to populate; FrameworkInitialize passes this. The whole divOE subtree is
        /// built before anything is attached, so every member field set by the builders is filled
        /// by the time the div joins the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(mf_usercontrols_orderentryuc_ascx __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            
            #line default
            
            #line hidden
            
            #line 319 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // This single call builds the complete form subtree, including the eleven hidden
            // inputs and their member fields.
            @__ctrl1 = this.__BuildControldivOE();
            
            #line default
            
            #line hidden
            // The cast reaches the parser entry point on the user control itself, so divOE becomes
            // its child, not a child of some other container.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // divOE is the only child added here. __Render__control1 renders
            // parameterContainer.Controls[0] by position, so any control inserted before divOE
            // would be rendered in its place.
            __parser.AddParsedSubObject(@__ctrl1);
#line default
            
            #line 319 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Once a render delegate is set, rendering the control's children runs
            // __Render__control1 instead of the default child loop. divOE therefore appears only
            // where that method renders it, surrounded by the literal markup it writes.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
            
            #line default
#line hidden
        }
        
        /// <summary>
        /// Renders the user control: an inline script that sets the JavaScript variable
        /// C_S_TERMS_CONDITION_URL from strTNCUrl, an opening full-width div, the divOE subtree
        /// (found as the container's first child), some whitespace and the closing div. Each write
        /// is wrapped in a Begin/End render tracing pair, except the divOE render, which writes its
        /// own output.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line default
            
            #line hidden
#line 319 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Opens a trace span on this writer for the first block of static markup; the matching
            // End call comes straight after the write.
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx",
                        319,
                        96,
                        true});
            // Opens a script block and starts the single-quoted JavaScript string for
            // C_S_TERMS_CONDITION_URL, leaving the quote open. The next two writes add the value
            // and close it, so these three writes must stay in this order.
            __w.Write("\r\n\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n      var C_S_TERMS" +
                    "_CONDITION_URL = \'");
            
            #line default
            
            #line hidden
#line 319 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Closes the span before the dynamic value is written, so the static markup and the
            // value go into separate spans.
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
#line 323 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
#line default
#line hidden
#line 323 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Opens a separate span for the value written next.
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx",
                        415,
                        14,
                        false});
            
            #line default
            
            #line hidden
            
            #line 323 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // strTNCUrl is read at render time, so it carries whatever value the control holds
            // after load and event handling. Writing a null writes nothing, which leaves the
            // script variable as an empty string.
            __w.Write(this.strTNCUrl);
            
            #line default
            
            #line hidden
#line 323 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Ends the value's span; another span opens at once for the closing markup.
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
#line 323 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx",
                        429,
                        49,
                        true});
            // Closes the string and the script, then opens the full-width wrapper div, whose
            // closing tag is the last write of this method.
            __w.Write("\';\r\n</script>\r\n\r\n<div style=\"width: 100%;\">\r\n    ");
            
            #line default
            
            #line hidden
#line 429 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Ends the span for the closing script markup and the opening div before divOE
            // renders.
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            
            #line 489 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // parameterContainer is the control that owns the delegate, and its first child is
            // divOE as added in __BuildControlTree. This call renders the whole form subtree
            // inside the wrapper div.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            
            #line hidden
            
            #line 489 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
#line 19770 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // A new span for the whitespace written after divOE.
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx",
                        19770,
                        6,
                        true});
            // Writes CR LF and four spaces after divOE.
            __w.Write("\r\n    ");
            
            #line default
            
            #line hidden
#line 19770 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            
            #line 526 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            
            #line default
            
            #line hidden
            
            #line 526 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
             
#line 526 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // The last span, for the closing markup.
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx",
                        20126,
                        13,
                        true});
            // Closes the wrapper div opened after the script block, which keeps the output's div
            // tags balanced.
            __w.Write("   \r\n</div>\r\n");
            
            #line default
            
            #line hidden
#line 20126 "/OdinWebCommon/MF/UserControls/OrderEntryUC.ascx"
            // Ends the last span; every Begin call in this method now has its End call.
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
#line default
#line hidden
        }
        
        #line default
        /// <summary>
        /// Runs when the framework initializes this control. Base initialization comes first, then
        /// the control tree is built on this instance. Swapping the two calls would add children
        /// before the base class has set up its own state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs before any child exists.
            base.FrameworkInitialize();
            // After this call divOE and every member field set by the builders are filled, before
            // the control's own lifecycle code uses them.
            this.__BuildControlTree(this);
        }
        
        #line default
    }
}

namespace __ASP {
    
    
    /// <summary>
    /// Factory for instances of the order-entry control. The constructor is private and the only
    /// method is static, so the class is never instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_orderentryuc_ascx_4ffde964 {
        
        /// <summary>
        /// Private and empty, so no code outside the class can create an instance.
        /// </summary>
        private FastObjectFactory_app_web_orderentryuc_ascx_4ffde964() {
        }
        
        /// <summary>
        /// Returns a new instance of the control as object. A registered WebObjectActivator comes
        /// first; otherwise the public parameterless constructor is called.
        /// </summary>
        private static object Create_ASP_mf_usercontrols_orderentryuc_ascx() {
            // The provider is read once into a local, so the null check and the GetService call
            // use the same instance.
            System.IServiceProvider isp = global::System.Web.HttpRuntime.WebObjectActivator;
            // When a provider is registered, its result is returned as it is, without a cast or a
            // null check.
            if ((isp != null)) {
                return isp.GetService(typeof(global::ASP.mf_usercontrols_orderentryuc_ascx));
            }
            // The fallback constructs the control directly; its constructor path ends in
            // FrameworkInitialize, which builds the control tree.
            return new global::ASP.mf_usercontrols_orderentryuc_ascx();
        }
    }
}
#pragma warning restore 1591
