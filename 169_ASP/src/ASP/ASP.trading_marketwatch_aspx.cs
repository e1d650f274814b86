/*
 * Builds the server control tree for the market watch page at ~/Trading/MarketWatch.aspx. The
 * class extends the MarketWatch page class and implements IHttpHandler. The constructor records
 * the page path, runs a one-time static setup of the string resource and the file dependency list,
 * and raises the request time limit. Each private builder creates one control, through the
 * runtime's object activator when one is registered, stores it in the matching page member, sets
 * its ID and markup attributes, reports it to an optional tracing hook, and returns it. Container
 * builders call their child builders in markup order and attach each result right away, so the
 * order of calls decides the rendered order. The tracing wrappers forward to helper methods found
 * by reflection and do nothing when no method is cached.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class trading_marketwatch_aspx : global::MarketWatch, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once an instance has finished the static setup in the constructor. Later
        /// instances skip that block, so every instance of this page type shares the resource and
        /// dependency values stored below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource from the first construction. It is static, so
        /// later instances reuse this value and do not read the resource again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the ten-entry dependency list built in the constructor.
        /// Because it is static, the list is built only once for the page type, not once per
        /// request.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Cached reflection handle for the tracing helper's SetTraceData method. While it is null,
        /// __PageInspector_SetTraceData returns without doing anything, so every builder can call
        /// it without first checking whether tracing is present.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod;

        /// <summary>
        /// Cached handle for the begin-render tracing method. __PageInspector_BeginRenderTracing
        /// invokes it only when it is non-null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod;

        /// <summary>
        /// Cached handle for the end-render tracing method. __PageInspector_EndRenderTracing
        /// follows the same null check.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod;

        /// <summary>
        /// Sets the app-relative virtual path on every instance. The string resource and the
        /// dependency list are set up only by the first instance that finds __initialized false.
        /// The request timeout is raised on every construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trading_marketwatch_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Trading/MarketWatch.aspx";
            // __initialized is set only at the end of this block, after both shared values have
            // been assigned. An instance that finds it true therefore reads fields that are
            // already filled.
            if ((global::ASP.trading_marketwatch_aspx.@__initialized == false)) {
                global::ASP.trading_marketwatch_aspx.@__stringResource = this.ReadStringResource();
                // The array length must match the ten indexed assignments below. Adding an
                // eleventh entry without enlarging the array throws IndexOutOfRangeException the
                // first time the page is constructed.
                dependencies = new string[10];
                // The entries pair the markup and code-behind files of the page and of the user
                // controls it uses. The page framework receives them as this page's dependencies,
                // so a change to any listed file can make it rebuild the page.
                dependencies[0] = "~/UserControls/FTReportGridUC.ascx.cs";
                dependencies[1] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[3] = "~/UserControls/MarketWatchUC.ascx.cs";
                dependencies[4] = "~/UserControls/Index.ascx.cs";
                dependencies[5] = "~/UserControls/FTReportGridUC.ascx";
                dependencies[6] = "~/UserControls/MarketWatchUC.ascx";
                dependencies[7] = "~/Trading/MarketWatch.aspx.cs";
                dependencies[8] = "~/Trading/MarketWatch.aspx";
                dependencies[9] = "~/UserControls/IndexM.ascx";
                // GetWrappedFileDependencies turns the plain path array into the form the page
                // framework reads back. The static field keeps that result for every later
                // instance.
                global::ASP.trading_marketwatch_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.trading_marketwatch_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is about 347 days (30000000 /
            // 86400 ≈ 347.2). This lets a request to this page run far past the usual limit. It is
            // set outside the one-time block, so every construction applies it again.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Builds the meta element exposed as RefreshPeriod. It sets http-equiv to refresh, assigns
        /// the ID, hides the element and fills in its content before tracing it.
        /// __BuildControl__control2 calls this method and places the result first inside the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControlRefreshPeriod() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // When an object activator is registered on HttpRuntime, the control comes from it,
            // which lets a dependency container supply it. The result is cast without a null
            // check, so a null from GetService would fail at the first property assignment below.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                // Without an activator the default constructor is used. Every activator-aware
                // builder in this class uses the same two-way creation.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
#line default
            // This local holds the same object taken right after creation. It is the object later
            // passed to the tracing hook, so the trace refers to the same control that is
            // returned.
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl_tracevar0 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Storing the control in the RefreshPeriod member gives page code direct access to it,
            // without searching the control tree by ID.
            this.RefreshPeriod = @__ctrl;
            @__ctrl.ID = "RefreshPeriod";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "refresh");
            // Visible false keeps the refresh meta element out of the rendered output. The browser
            // receives no refresh instruction unless page code sets Visible to true before
            // rendering. Content holds the literal text assigned on the next line.
            @__ctrl.Visible = false;
            @__ctrl.Content = "n;url";
            // Passes the control, a null, two fixed numbers and a false flag to the tracing hook.
            // Nothing happens when no SetTraceData method has been cached.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar0,
                        null,
                        783,
                        94,
                        false});
#line default
            // Returns the fully set-up control. The caller decides where it goes in the tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the tracing helper type by its assembly-qualified name with throwOnError false and
        /// ignoreCase false, then returns its public method named helperName. It returns null when
        /// the type or assembly cannot be loaded, and GetMethod also returns null when no public
        /// method of that name exists. Callers must treat null as meaning that tracing is
        /// unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
             System.Type helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
             // Type.GetType returns null instead of throwing because throwOnError is false. This
             // null check is the only guard before GetMethod.
             if (helpers != null)
             {
                 return helpers.GetMethod(helperName);
             }
             return null;
        }

        /// <summary>
        /// Invokes the cached SetTraceData method as a static call, with a null target, passing the
        /// builder's array as its arguments. With no cached method it returns at once. Any
        /// exception thrown inside the invoked method surfaces as TargetInvocationException from
        /// Invoke.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null)
             {
                 @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
             }
        }

        /// <summary>
        /// Same null-guarded static forwarding, for the begin-render tracing method.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (@__PageInspector_BeginRenderTracingMethod != null)
             {
                 @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
             }
        }


        /// <summary>
        /// Same null-guarded static forwarding, for the end-render tracing method.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (@__PageInspector_EndRenderTracingMethod != null)
             {
                 @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
             }
        }

        /// <summary>
        /// Creates the page's title element with no ID, no attributes and no page member. It can be
        /// reached only through the head's child controls, where __BuildControl__control2 places it
        /// after the refresh meta element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl_tracevar1 = @__ctrl;
            // Reports the title element to the tracing hook before returning it. The final flag is
            // false, as for every element control in this class.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar1,
                        null,
                        883,
                        15,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and fills it in markup order: the RefreshPeriod meta element
        /// first, then the title. HtmlHead is created directly with the tag name "head" rather than
        /// through the object activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // The meta child is fully built, including its hidden state, before it is attached.
            // Attach order then follows the order of these build calls.
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl_ctrl1 = this.@__BuildControlRefreshPeriod();
            // Children go in through IParserAccessor.AddParsedSubObject, the path the page parser
            // uses for nested markup. Each call appends, so swapping the two build-and-add pairs
            // would swap the order of the meta and title elements in the output.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl1);
#line default
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl_ctrl2 = this.@__BuildControl__control3();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl2);
#line default
            // The head is traced only after both children are attached, so its trace call comes
            // after theirs.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl_tracevar2 = @__ctrl;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar2,
                        null,
                        756,
                        151,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidAddendum. It sets type to hidden and then the ID,
        /// and gives no value. Any value comes from page code or from a posted form. The
        /// hidden-input builders that follow repeat this same sequence for other members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAddendum() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar3 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The member and the local refer to the same object, so the ID set two lines below can
            // also be seen through hidAddendum.
            this.hidAddendum = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAddendum";
#line default
            // Traces the input once its ID is set, so the traced object already carries its final
            // ID.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar3,
                        null,
                        5235,
                        55,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidURL, following the same activator, member, type
        /// and ID sequence as hidAddendum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidURL() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar4 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Page code reads and writes this field through the hidURL member. The ID set below is
            // the identifier the field has in the control tree.
            this.hidURL = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidURL";
#line default
            // Passes the hidURL input to the tracing hook with its own fixed numbers and a false
            // flag.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar4,
                        null,
                        5300,
                        50,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidWindowName in the same way as the other hidden
        /// fields. Only the member and the ID differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidWindowName() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar5 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Assigns the hidWindowName member before the type attribute and the ID, matching
            // every hidden-field builder here.
            this.hidWindowName = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidWindowName";
#line default
            // Traces the hidWindowName input. Like every trace call here, it does nothing when no
            // helper method is cached.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar5,
                        null,
                        5360,
                        57,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidMaxScrips. It carries no initial value, so an
        /// empty field is what renders unless page code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidMaxScrips() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar6 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // This member gives page code typed access to the hidMaxScrips input.
            this.hidMaxScrips = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidMaxScrips";
#line default
            // Traces the hidMaxScrips input before returning it.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar6,
                        null,
                        5427,
                        56,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidOCXFlag, using the same creation path and
        /// attribute order as the other hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidOCXFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar7 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The hidOCXFlag member holds the same object that is returned to the caller.
            this.hidOCXFlag = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidOCXFlag";
#line default
            // Traces the hidOCXFlag input with a false final flag.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar7,
                        null,
                        5493,
                        54,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidSORAllowed. It gets no value here, only its type
        /// attribute and its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSORAllowed() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar8 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Page code reaches this input through hidSORAllowed.
            this.hidSORAllowed = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidSORAllowed";
#line default
            // Traces the hidSORAllowed input before returning it.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar8,
                        null,
                        5566,
                        57,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidAlertAllowed, using the same sequence as the
        /// hidden fields above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAlertAllowed() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar9 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The hidAlertAllowed member refers to the same object that is traced and returned.
            this.hidAlertAllowed = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAlertAllowed";
#line default
            // Traces the hidAlertAllowed input.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar9,
                        null,
                        5633,
                        59,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidProfId. The ID set here is the only identifying
        /// value it gets in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidProfId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar10 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Page code reaches this input through hidProfId.
            this.hidProfId = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidProfId";
#line default
            // Traces the hidProfId input with a false final flag.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar10,
                        null,
                        5703,
                        53,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input exposed as hidProfName, the last of the hidden-field builders,
        /// with the same steps as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidProfName() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
#line default
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl_tracevar11 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The hidProfName member holds the same object that is returned.
            this.hidProfName = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidProfName";
#line default
            // Traces the hidProfName input before returning it.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar11,
                        null,
                        5775,
                        55,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty div exposed as ocDiv. Its class attribute holds two CSS classes,
        /// subscriber and ocResponse. The div is created directly with the "div" tag rather than
        /// through the activator, and this builder adds no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl_tracevar12 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Member assignment comes before the ID, as in the other builders. Later changes made
            // through ocDiv apply to the same object.
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse");
            // Traces the ocDiv element once its ID and class attribute are set.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar12,
                        null,
                        5842,
                        67,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a literal holding only a line break and indentation. __BuildControldvMW places
        /// it before the lblLastUTime label. It has no ID and no page member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Literal controls pass true as the final trace value, while every element builder in
            // this class passes false. That flag is the one difference in how the two kinds are
            // traced.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5971,
                        14,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLabel exposed as lblLastUTime. It applies the page's stylesheet skin and
        /// then sets the ID. __BuildControldvMW places it between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblLastUTime() {
            global::FTWebControl.FTWebLabel @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
#line default
            global::FTWebControl.FTWebLabel @__ctrl_tracevar13 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Stored in lblLastUTime before any other setup, so page code later finds the same
            // object in the member and in the tree.
            this.lblLastUTime = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The stylesheet skin is applied before any property set in this builder. Values set
            // afterwards therefore replace skin values. Calling it after those settings would let
            // the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The ID is assigned after the skin, so it keeps the value set here.
            @__ctrl.ID = "lblLastUTime";
#line default
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar13,
                        null,
                        5985,
                        66,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that follows lblLastUTime, the last of the three children
        /// of dvMW.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Traced with the true flag used for literal controls.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6051,
                        10,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dvMW div, hidden by an inline display: none style, and appends its three
        /// children in order: a whitespace literal, the lblLastUTime label, then another whitespace
        /// literal. Because the style is a plain attribute, showing the div needs page code or
        /// client script to change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvMW() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl_tracevar14 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The member is set before the ID and style so that dvMW and the returned object are
            // the same instance.
            this.dvMW = @__ctrl;
            @__ctrl.ID = "dvMW";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // Each child builder runs right before its AddParsedSubObject call, so creating and
            // attaching children alternate. A child that fails to build stops the div from being
            // completed.
            global::System.Web.UI.LiteralControl @__ctrl_ctrl4 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl4);
#line default
            // The label is built with its skin and ID already applied before it joins the div.
            global::FTWebControl.FTWebLabel @__ctrl_ctrl5 = this.@__BuildControllblLastUTime();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl5);
#line default
            // The closing whitespace literal is built and appended last, so it renders after the
            // label.
            global::System.Web.UI.LiteralControl @__ctrl_ctrl6 = this.@__BuildControl__control5();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl6);
#line default
            // The div is traced only after all three children are attached, so its trace call
            // follows theirs.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar14,
                        null,
                        5919,
                        148,
                        false});
#line default
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal placed first in divAutoRefresh, before Hlktsec1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Traced with the literal-control flag set to true.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6139,
                        15,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HyperLinkEx exposed as Hlktsec1. It applies the skin, then the ID, then the
        /// lnkTxt CSS class. No URL or text is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlHlktsec1() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::LORVETRO.CustomControls.HyperLinkEx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::LORVETRO.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            }
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_tracevar15 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Page code reaches this link through Hlktsec1.
            this.Hlktsec1 = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The skin goes first so that the ID and CssClass set below override anything the skin
            // supplies for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "Hlktsec1";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Set after the skin, so lnkTxt replaces any CSS class that the skin defines for this
            // control.
            @__ctrl.CssClass = "lnkTxt";
#line default
            // Traces Hlktsec1 once its skin, ID and class are in place.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar15,
                        null,
                        6154,
                        82,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between Hlktsec1 and Hlktsec2 in divAutoRefresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6236,
                        15,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HyperLinkEx exposed as Hlktsec2 in the same way as Hlktsec1: skin, ID, then
        /// the lnkTxt class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlHlktsec2() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::LORVETRO.CustomControls.HyperLinkEx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::LORVETRO.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            }
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_tracevar16 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.Hlktsec2 = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The skin is applied before the ID and class so that those explicit values take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "Hlktsec2";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.CssClass = "lnkTxt";
#line default
            // Traces Hlktsec2.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar16,
                        null,
                        6251,
                        82,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between Hlktsec2 and Hlktsec3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6333,
                        15,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HyperLinkEx exposed as Hlktsec3, repeating the skin, ID and lnkTxt sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlHlktsec3() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::LORVETRO.CustomControls.HyperLinkEx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::LORVETRO.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            }
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_tracevar17 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.Hlktsec3 = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Same skin-first order as the other links, so the explicit CssClass wins.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "Hlktsec3";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.CssClass = "lnkTxt";
#line default
            // Traces Hlktsec3.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar17,
                        null,
                        6348,
                        82,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between Hlktsec3 and Hlktsec4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6430,
                        15,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HyperLinkEx exposed as Hlktsec4, the last of the numbered links, in the same
        /// way as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlHlktsec4() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::LORVETRO.CustomControls.HyperLinkEx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::LORVETRO.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            }
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_tracevar18 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.Hlktsec4 = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Skin first, so the ID and class set below override skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "Hlktsec4";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.CssClass = "lnkTxt";
#line default
            // Traces Hlktsec4.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar18,
                        null,
                        6445,
                        82,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between Hlktsec4 and HlkStop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n             ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6527,
                        15,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HyperLinkEx exposed as HlkStop with the same skin, ID and lnkTxt sequence as
        /// the numbered links. It is the last link appended to divAutoRefresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LORVETRO.CustomControls.HyperLinkEx @__BuildControlHlkStop() {
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::LORVETRO.CustomControls.HyperLinkEx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::LORVETRO.CustomControls.HyperLinkEx))));
            }
            else {
                @__ctrl = new global::LORVETRO.CustomControls.HyperLinkEx();
            }
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_tracevar19 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.HlkStop = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Skin first, as in the other links.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "HlkStop";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.CssClass = "lnkTxt";
#line default
            // Traces HlkStop.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar19,
                        null,
                        6542,
                        81,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// One of two whitespace literals appended back to back after HlkStop at the end of
        /// divAutoRefresh.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6623,
                        14,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// The second trailing whitespace literal. It differs from the first only in the amount of
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6859,
                        10,
                        true});

#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divAutoRefresh div, hidden by an inline display: none style. It fills the div
        /// with five links in order, Hlktsec1 to Hlktsec4 and then HlkStop, each preceded by a
        /// whitespace literal, and closes with two more literals. The order of the build-and-add
        /// pairs is the order in which the links render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAutoRefresh() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl_tracevar20 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.divAutoRefresh = @__ctrl;
            @__ctrl.ID = "divAutoRefresh";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // These locals are separate from the locals with the same names inside
            // __BuildControldvMW. Each builder has its own scope, so the names are reused without
            // conflict.
            global::System.Web.UI.LiteralControl @__ctrl_ctrl6 = this.@__BuildControl__control6();
            // One parser accessor is reused for all eleven children, so every child is appended to
            // this same div.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl6);
#line default
            // Each link is fully set up, including skin and class, before it is attached.
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_ctrl7 = this.@__BuildControlHlktsec1();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl7);
#line default
            global::System.Web.UI.LiteralControl @__ctrl_ctrl8 = this.@__BuildControl__control7();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl8);
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_ctrl9 = this.@__BuildControlHlktsec2();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl9);
#line default
            global::System.Web.UI.LiteralControl @__ctrl_ctrl10 = this.@__BuildControl__control8();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl10);
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_ctrl11 = this.@__BuildControlHlktsec3();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl11);
#line default
            global::System.Web.UI.LiteralControl @__ctrl_ctrl12 = this.@__BuildControl__control9();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl12);
#line default
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_ctrl13 = this.@__BuildControlHlktsec4();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl13);
#line default
            global::System.Web.UI.LiteralControl @__ctrl_ctrl14 = this.@__BuildControl__control10();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl14);
#line default
            // HlkStop is built and attached after the four numbered links, so it renders last
            // among them.
            global::LORVETRO.CustomControls.HyperLinkEx @__ctrl_ctrl15 = this.@__BuildControlHlkStop();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl15);
#line default
            // The two trailing literals are appended in sequence, control11 before control12.
            global::System.Web.UI.LiteralControl @__ctrl_ctrl16 = this.@__BuildControl__control11();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl16);
#line default
            global::System.Web.UI.LiteralControl @__ctrl_ctrl17 = this.@__BuildControl__control12();
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__parser.AddParsedSubObject(@__ctrl_ctrl17);
#line default
            // The div is traced after all its children, with a false final flag.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar20,
                        null,
                        6077,
                        798,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral exposed as mktwatch with the fixed text Market Watch. Unlike the
        /// label, link and button builders, it does not apply the stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlmktwatch() {
            global::FTWebControl.FTWebLiteral @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
#line default
            global::FTWebControl.FTWebLiteral @__ctrl_tracevar21 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.mktwatch = @__ctrl;
            @__ctrl.ID = "mktwatch";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The text is a fixed string, so any other caption has to be set by page code on the
            // mktwatch member.
            @__ctrl.Text = "Market Watch";
#line default
            // Traces the mktwatch literal. It passes false because it is built like an element
            // control, not as a plain LiteralControl.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar21,
                        null,
                        7231,
                        86,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the maximize ImageButton exposed as imgMax. It applies the skin, then sets the
        /// CSS classes mwButtons and flRt, a client click script, an image, the ID and a tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlimgMax() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
#line default
            global::System.Web.UI.WebControls.ImageButton @__ctrl_tracevar22 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.imgMax = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Applying the skin first lets the CSS class, image, ID and tooltip set below replace
            // any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.CssClass = "mwButtons flRt";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Because the script starts with return, the browser runs ShowMktWatchFrame first. A
            // false result cancels the postback the button would otherwise submit, and a true
            // result lets it go ahead.
            @__ctrl.OnClientClick = "javascript:return ShowMktWatchFrame();";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // The ~/ prefix is resolved against the application root when the button renders, so
            // the image path does not depend on the page's folder.
            @__ctrl.ImageUrl = "~/images/btn_max.gif";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "imgMax";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ToolTip = "Maximize";
#line default
            // Traces imgMax after all of its properties are set.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar22,
                        null,
                        7644,
                        211,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minimize ImageButton exposed as imgMin. It mirrors imgMax but calls
        /// HideMktWatchFrame and uses btn_min.gif.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlimgMin() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
#line default
            global::System.Web.UI.WebControls.ImageButton @__ctrl_tracevar23 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.imgMin = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Skin first, so the settings below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.CssClass = "mwButtons flRt";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // A false result from HideMktWatchFrame stops the button's postback, and a true result
            // lets the form submit.
            @__ctrl.OnClientClick = "javascript:return HideMktWatchFrame();";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ImageUrl = "~/images/btn_min.gif";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "imgMin";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ToolTip = "Minimize";
#line default
            // Traces imgMin.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar23,
                        null,
                        7885,
                        211,
                        false});
#line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save ImageButton exposed as imgSaveProfile1. It has the same CSS classes as
        /// the two frame buttons, the save16.gif image and the tooltip Save Profile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlimgSaveProfile1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
#line default
            global::System.Web.UI.WebControls.ImageButton @__ctrl_tracevar24 = @__ctrl;
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            this.imgSaveProfile1 = @__ctrl;
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // Skin first, matching the other image buttons.
            @__ctrl.ApplyStyleSheetSkin(this);
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.CssClass = "mwButtons flRt";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            // SaveProfile runs in the browser first. A postback happens only if it returns true,
            // so a false result keeps the page from posting.
            @__ctrl.OnClientClick = "javascript:return SaveProfile();";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ImageUrl = "~/images/save16.gif";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ID = "imgSaveProfile1";
#line default
#line 1 "C:\RENBEMEX\RENBEMEX_27.2\RENBEMEX_27.2\Trading\MarketWatch.aspx"
            @__ctrl.ToolTip = "Save Profile";
#line default
            // Traces imgSaveProfile1, the last control built in this class.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl_tracevar24,
                        null,
                        8263,
                        217,
                        false});
#line default
            // Returns the button to its caller, which places it in the tree.
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
