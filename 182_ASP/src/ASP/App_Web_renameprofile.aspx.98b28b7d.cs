/*
 * Builds the control tree and head markup for a dialog page that renames a profile, then leaves
 * request handling to the base RenameProfile page. FrameworkInitialize calls __BuildControlTree,
 * which adds, in render order, a doctype literal, a head, a body-opening literal, a form and a
 * closing script literal; each builder stores its control in a field of the base class so page
 * code can reach it. Each control builder passes its new control to optional tracing helpers found
 * by reflection, and when they are not found every tracing call does nothing. The closing script
 * handles client validation, sends the name to the parent window and maps Esc and Enter; it finds
 * elements by their server IDs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    /// <summary>
    /// Page handler type. It derives from the RenameProfile page class and implements IHttpHandler
    /// so the runtime can hand requests for this page to it. The static fields below are shared by
    /// every instance in the application domain; the instance state is the control tree built per
    /// request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trading_renameprofile_aspx : global::RenameProfile, System.Web.IHttpHandler {
        
        /// <summary>
        /// Stays false until one constructor has stored the wrapped dependency list; after that,
        /// later instances skip that block and reuse the stored result.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Wrapped form of the two dependency paths. GetWrappedFileDependencies produces it once,
        /// and FrameworkInitialize attaches it to every instance. It is null until the first
        /// constructor has run.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Resolved once, when the type is first initialised. It is null when the helper type or
        /// the method can't be found, and then __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Same lookup, for the method that opens a tracing span around each chunk of head markup
        /// written by __Render__control3. A null value disables that call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Counterpart that closes a span. In __Render__control3 it follows each chunk of written
        /// markup and closes the span opened by the Begin call just before that chunk.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Sets the app-relative path on every instance. Only while the static flag is false does
        /// it record the page and its code-behind file as dependencies. It also sets the script
        /// timeout each time a page object is constructed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public trading_renameprofile_aspx() {
            string[] dependencies;
            // Names this page to the runtime as ~/Trading/RenameProfile.aspx. It is set on each
            // instance, unlike the dependency list, which is static.
            this.AppRelativeVirtualPath = "~/Trading/RenameProfile.aspx";
            // Entered only while the static flag is still false. Once the flag is true, later
            // instances use the dependency object already stored in the static field.
            if ((global::ASP.trading_renameprofile_aspx.@__initialized == false)) {
                // Two entries, in this order: the markup file and its code-behind file.
                dependencies = new string[2];
                dependencies[0] = "~/Trading/RenameProfile.aspx";
                dependencies[1] = "~/Trading/RenameProfile.aspx.cs";
                // Turns the path array into the form AddWrappedFileDependencies expects and keeps
                // it in the static field for all later instances.
                global::ASP.trading_renameprofile_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is raised last. If GetWrappedFileDependencies throws, the flag stays
                // false and the next instance tries again.
                global::ASP.trading_renameprofile_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 is roughly 347 days. The runtime
            // enforces it only when compilation debug mode is off.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Looks up a public method by name on the tracing helper type. It returns null when the
        /// type can't be loaded or the method is absent, and the three wrapper methods treat null
        /// as tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType;
            System.Reflection.MethodInfo tracingMethod;
            // throwOnError is false, so a missing assembly or type gives null instead of an
            // exception, and constructing the page does not depend on the helper being present.
            // ignoreCase is false, so the type name must match exactly.
            helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod by name alone returns null when no public method of that name exists.
                // It throws AmbiguousMatchException if several overloads share the name.
                tracingMethod = helperType.GetMethod(helperName);
                return tracingMethod;
            }
            // Reached when the type lookup failed; the static field it initialises is then null.
            return null;
        }

        /// <summary>
        /// Passes the parameter array to the resolved method. The target is null because the method
        /// is static. The call is skipped when the lookup failed, so builders return their control
        /// the same way whether tracing is on or off.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Null when the helper type or its SetTraceData method was not found at type
            // initialisation.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a render-tracing span by passing the writer and four more values to the reflected
        /// method. It does nothing when that method wasn't found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes a render-tracing span with only the writer as argument. It does nothing when the
        /// method wasn't found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the leading literal: the doctype and the opening html element. It is the first
        /// child added to the page, so it renders before the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "..\RenameProfile.aspx"

#line default
#line hidden
            // This text is written to the response exactly as given. Changing the doctype changes
            // the mode browsers use to lay out the page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                    "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3" +
                    ".org/1999/xhtml\">\r\n");
            // Five slots: slot 0 holds the control, slot 1 stays null, and slots 2 to 4 hold fixed
            // values that are passed on unchanged. Every builder below uses the same layout.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 191;
            __PageInspector_SetTraceData_params[3] = 170;
            __PageInspector_SetTraceData_params[4] = true;
            // With no helper loaded this returns without effect. The literal is returned the same
            // way in both cases.
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title control for the head. When HttpRuntime.WebObjectActivator is set, the
        /// instance comes from that service provider; otherwise it is constructed directly. No text
        /// is assigned to it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
#line 11 "..\RenameProfile.aspx"

#line default
#line hidden
            // The provider is read into a local only for the null test. The branch below then asks
            // HttpRuntime.WebObjectActivator again for the instance.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // The activator's result is cast to HtmlTitle, so it must return that type or a
                // subclass for this line to succeed.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                // Used when no activator is registered: a plain HtmlTitle with no properties set.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
#line default
#line hidden
            // Reports the title to the tracing helper, with false in slot 4 as for the other
            // server controls; literal controls pass true there.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 388;
            __PageInspector_SetTraceData_params[3] = 15;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element. It creates the element with tag name "head", adds the title as
        /// its only parsed child, and then swaps normal child rendering for __Render__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name is passed explicitly, so the element renders as a head tag.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
#line 9 "..\RenameProfile.aspx"

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;

#line 9 "..\RenameProfile.aspx"

#line default
#line hidden
            // Added as the head's first and only parsed child. __Render__control3 renders
            // Controls[0], so it relies on this title staying at index 0.
            @__ctrl1 = this.@__BuildControl__control4();
#line 9 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
#line 9 "..\RenameProfile.aspx"
            // Once a render delegate is set, the head's children are rendered through
            // __Render__control3 rather than by walking the collection. That is how the script and
            // stylesheet markup comes to follow the title.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control3));
#line default
#line hidden
            // Tracing registration for the head itself, made after its child and render delegate
            // are in place.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 361;
            __PageInspector_SetTraceData_params[3] = 21;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the head. It writes the title, then seven script tags and one
        /// stylesheet link. Script paths are prefixed with LORVETRO.BasePage.JSFolder and the
        /// stylesheet path with LORVETRO.BasePage.CSSFolder. Each markup chunk sits between tracing
        /// calls, which do nothing when tracing is off. Example: if JSFolder held "js/", the first
        /// tag would read src="js/jquery.js". The folder value is joined to the file name as is, so
        /// it needs its own trailing separator.
        /// </summary>
        private void @__Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            // parameterContainer is the head itself, and Controls[0] is the title added in
            // __BuildControl__control3. If another control were inserted ahead of it, that control
            // would render here and the title would not.
            parameterContainer.Controls[0].RenderControl(__w);
            // Opens a span before the first literal chunk. The same Begin, write, End sequence
            // repeats for every chunk below: slot 4 is true for literal text and false for the
            // folder values.
            object[] __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            // The same path string goes into slot 1 for every span in this method.
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 403;
            __PageInspector_BeginRenderTracing_params[3] = 64;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Opens the first script tag and leaves its src attribute unfinished. The next write
            // adds the folder, and the one after adds "jquery.js" and the closing quote.
            __w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            // Span for the folder value; it uses different fixed numbers from the literal spans
            // around it.
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 467;
            __PageInspector_BeginRenderTracing_params[3] = 13;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 26 "..\RenameProfile.aspx"
            // Read on every render of the head rather than cached here. A null value writes
            // nothing, which leaves src holding only the file name.
            __w.Write(LORVETRO.BasePage.JSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 480;
            __PageInspector_BeginRenderTracing_params[3] = 62;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Finishes jquery.js and opens the next tag. Browsers run script tags in document
            // order, so the jQuery plugin scripts written next find jQuery already defined.
            __w.Write("jquery.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 542;
            __PageInspector_BeginRenderTracing_params[3] = 13;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 27 "..\RenameProfile.aspx"
            // Same folder prefix, read again, for the table drag-and-drop plugin script.
            __w.Write(LORVETRO.BasePage.JSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 555;
            __PageInspector_BeginRenderTracing_params[3] = 75;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Finishes the table drag-and-drop plugin tag and opens the tag for the modal plugin.
            __w.Write("jquery.tablednd_0_5.js\"></script>\r\n    <script type=\"text/javascript\" s" +
                    "rc=\"");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 630;
            __PageInspector_BeginRenderTracing_params[3] = 13;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 28 "..\RenameProfile.aspx"
            // Folder prefix for the modal plugin script; like the others it is read from
            // LORVETRO.BasePage.JSFolder at render time.
            __w.Write(LORVETRO.BasePage.JSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 643;
            __PageInspector_BeginRenderTracing_params[3] = 96;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Finishes the modal plugin tag. The next four files load in the order Constants.js,
            // Global.js, Function.js, MarketWatch.js.
            __w.Write("jquery.simplemodal.js\"></script>\r\n    <script language=\"javascript\" type" +
                    "=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 739;
            __PageInspector_BeginRenderTracing_params[3] = 13;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 29 "..\RenameProfile.aspx"
            // Folder prefix for Constants.js.
            __w.Write(LORVETRO.BasePage.JSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 752;
            __PageInspector_BeginRenderTracing_params[3] = 87;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Finishes Constants.js and opens the tag whose src will end in Global.js.
            __w.Write("Constants.js\"></script>\r\n    <script type=\"text/javascript\" language=\"ja" +
                    "vascript\" src=\"");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 839;
            __PageInspector_BeginRenderTracing_params[3] = 13;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 30 "..\RenameProfile.aspx"
            // Folder prefix for Global.js.
            __w.Write(LORVETRO.BasePage.JSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 852;
            __PageInspector_BeginRenderTracing_params[3] = 84;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Finishes Global.js and opens the tag that loads Function.js.
            __w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/java" +
                    "script\" src=\"");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 936;
            __PageInspector_BeginRenderTracing_params[3] = 13;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 31 "..\RenameProfile.aspx"
            // Folder prefix for Function.js.
            __w.Write(LORVETRO.BasePage.JSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 949;
            __PageInspector_BeginRenderTracing_params[3] = 86;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Finishes Function.js and opens the last script tag.
            __w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/" +
                    "javascript\" src=\"");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 1035;
            __PageInspector_BeginRenderTracing_params[3] = 13;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 32 "..\RenameProfile.aspx"
            // Folder prefix for MarketWatch.js, the last script loaded in the head.
            __w.Write(LORVETRO.BasePage.JSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 1048;
            __PageInspector_BeginRenderTracing_params[3] = 42;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Finishes the last script tag and opens the stylesheet link. The href value is built
            // from CSSFolder and styles.css in the next two writes.
            __w.Write("MarketWatch.js\"></script>\r\n    <link href=");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 1090;
            __PageInspector_BeginRenderTracing_params[3] = 14;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);

#line 33 "..\RenameProfile.aspx"
            // Stylesheet folder prefix. Like JSFolder it is read on each render and concatenated
            // without an added separator.
            __w.Write(LORVETRO.BasePage.CSSFolder);

#line default
#line hidden
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 1104;
            __PageInspector_BeginRenderTracing_params[3] = 48;
            __PageInspector_BeginRenderTracing_params[4] = true;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
            // Closes the link element, the last markup this delegate writes into the head.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n");
            __PageInspector_EndRenderTracing_params = new object[1];
            __PageInspector_EndRenderTracing_params[0] = __w;
            this.__PageInspector_EndRenderTracing(__PageInspector_EndRenderTracing_params);
            __PageInspector_BeginRenderTracing_params = new object[5];
            __PageInspector_BeginRenderTracing_params[0] = __w;
            __PageInspector_BeginRenderTracing_params[1] = "/OdinWebCommon/Trading/RenameProfile.aspx";
            __PageInspector_BeginRenderTracing_params[2] = 1152;
            __PageInspector_BeginRenderTracing_params[3] = 7;
            __PageInspector_BeginRenderTracing_params[4] = false;
            this.__PageInspector_BeginRenderTracing(__PageInspector_BeginRenderTracing_params);
        }

        /// <summary>
        /// Body-opening literal. It attaches RenameProfileOnKeyPress, defined in the closing
        /// script, to keydown on the body, so Esc and Enter work wherever focus is inside the
        /// dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
#line 34 "..\RenameProfile.aspx"

#line default
#line hidden
            // The keydown attribute returns the handler's result. RenameProfileOnKeyPress returns
            // false for Esc and Enter, which cancels their default action, and undefined for other
            // keys, which keep theirs.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body onkeydown=\"javascript:return RenameProfileOnKeyPress(event);\">\r\n    ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1159;
            __PageInspector_SetTraceData_params[3] = 76;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the bordered container div inside the form. Its closing tag comes from
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
#line 41 "..\RenameProfile.aspx"

#line default
#line hidden
            // Plain markup, not a server control, so page code has no field through which to reach
            // this div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"box pL2 pR2 pT2 pB2\">\r\n        ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1278;
            __PageInspector_SetTraceData_params[3] = 49;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that becomes the only child of divMsg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
#line 49 "..\RenameProfile.aspx"

#line default
#line hidden
            // Only whitespace; it keeps the markup indentation inside divMsg.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1359;
            __PageInspector_SetTraceData_params[3] = 10;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Server-side div with ID divMsg, kept in the divMsg field. Its only markup child is
        /// whitespace, so it renders empty unless content is added to it at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMsg() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag "div"; unlike the other controls here it is constructed
            // directly, without the activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
#line 50 "..\RenameProfile.aspx"
            // The field is declared on the base page, which is how page code reaches this control.
            this.divMsg = @__ctrl;
#line default
#line hidden
#line 50 "..\RenameProfile.aspx"
            // The form holding this div is not a naming container, so the client id stays "divMsg"
            // and script can find the div under that name.
            @__ctrl.ID = "divMsg";

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl1;

#line 50 "..\RenameProfile.aspx"
            // Whitespace child added before the div is returned to the form builder.
            @__ctrl1 = this.@__BuildControl__control7();
#line default
#line hidden
#line 50 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            // Tracing registration for divMsg, made after its child has been attached.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1327;
            __PageInspector_SetTraceData_params[3] = 48;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between divMsg and divProfile in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
#line 46 "..\RenameProfile.aspx"

#line default
#line hidden
            // Plain indentation text; removing it changes only the whitespace in the rendered
            // HTML.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1375;
            __PageInspector_SetTraceData_params[3] = 10;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside divProfile, before the caption label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
#line 53 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1421;
            __PageInspector_SetTraceData_params[3] = 14;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label reading "New Profile Name:" inside divProfile. Like the other
        /// FTWebLabel builders, it takes the instance from the activator when one is set, applies
        /// the stylesheet skin, then sets the ID, class and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel3() {
            FTWebControl.FTWebLabel @__ctrl;
            // Same activator check as the other builders; the choice is made again for every
            // control and every request.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 55 "..\RenameProfile.aspx"
            // Stored in the FTWebLabel3 field so page code can change the caption.
            this.FTWebLabel3 = @__ctrl;
#line default
#line hidden
#line 55 "..\RenameProfile.aspx"
            // The skin is applied before the explicit settings below, so values written here
            // replace any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 55 "..\RenameProfile.aspx"
            // ID set after the skin; the class attribute set next goes through IAttributeAccessor
            // rather than CssClass.
            @__ctrl.ID = "FTWebLabel3";

#line default
#line hidden
#line 55 "..\RenameProfile.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "stTxt txtLf txtbd");

#line default
#line hidden
#line 55 "..\RenameProfile.aspx"
            // Fixed caption text for the label.
            @__ctrl.Text = "New Profile Name:";

#line default
#line hidden
            // Tracing registration for the caption label, with false in slot 4 as for other server
            // controls.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1435;
            __PageInspector_SetTraceData_params[3] = 116;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the caption and the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
#line 56 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1551;
            __PageInspector_SetTraceData_params[3] = 14;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Text box for the new name. It starts empty, is limited to 8 characters, comes first in
        /// the tab order and filters keystrokes through Text_NumAlphaKeyPressForProfile.
        /// ValidateRenameSubmit and SubmitProfName both read its value through the id
        /// "txtProfName".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtProfName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
#line 57 "..\RenameProfile.aspx"
            // Stored in the base-page field so server code can read the posted text.
            this.txtProfName = @__ctrl;
#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            // Skin first, then the explicit values below, which take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            // The closing script looks this element up by this exact id.
            @__ctrl.ID = "txtProfName";

#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            // TabIndex 1 places it before btnOk (2) and btnCancel (3).
            @__ctrl.TabIndex = ((short)(1));

#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            // Starts empty. ValidateRenameSubmit rejects a value of length 0 with the message
            // "Profile name cannot be blank".
            @__ctrl.Text = "";

#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            // MaxLength is rendered as the maxlength attribute, which stops typing in the browser
            // at 8 characters: typing "ABCDEFGHI" leaves "ABCDEFGH". The onkeypress filter set
            // next passes window.event when it exists and the handler's own event argument
            // otherwise.
            @__ctrl.MaxLength = 8;

#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return Text_NumAlphaKeyPressForProfile(window.event?window.event:even" +
                    "t);");

#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            // CssClass replaces any class the skin set on this control. SubmitProfName uppercases
            // the value itself, whatever the styling shows.
            @__ctrl.CssClass = "txtuc stTxt";

#line default
#line hidden
            // Tracing registration for the name text box.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1565;
            __PageInspector_SetTraceData_params[3] = 235;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the text box, the last child of divProfile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
#line 58 "..\RenameProfile.aspx"

#line default
#line hidden
            // Indentation only, placed before the closing tag of divProfile.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1800;
            __PageInspector_SetTraceData_params[3] = 10;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// divProfile groups the caption and the text box. Its children are whitespace, label,
        /// whitespace, text box and whitespace, added in that order, which is also their render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivProfile() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Constructed directly, like divMsg; only web controls and the form go through the
            // activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
#line 51 "..\RenameProfile.aspx"
            // Field on the base page that gives page code access to this div.
            this.divProfile = @__ctrl;
#line default
#line hidden
#line 51 "..\RenameProfile.aspx"
            @__ctrl.ID = "divProfile";

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl1;

#line 51 "..\RenameProfile.aspx"
            // Whitespace child first, so the label renders after the div's opening tag and
            // indentation.
            @__ctrl1 = this.@__BuildControl__control9();
#line default
#line hidden
#line 51 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 52 "..\RenameProfile.aspx"

#line default
#line hidden
            FTWebControl.FTWebLabel @__ctrl2;

#line 52 "..\RenameProfile.aspx"

#line default
#line hidden
            // The caption label is built and added as the second child.
            @__ctrl2 = this.@__BuildControlFTWebLabel3();
#line default
#line hidden
#line 52 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;

#line 56 "..\RenameProfile.aspx"
            @__ctrl3 = this.@__BuildControl__control10();
#line default
#line hidden
#line 56 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.TextBox @__ctrl4;

#line 57 "..\RenameProfile.aspx"

#line default
#line hidden
            // The text box goes in after the whitespace that follows the caption.
            @__ctrl4 = this.@__BuildControltxtProfName();
#line default
#line hidden
#line 57 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;

#line 58 "..\RenameProfile.aspx"
            @__ctrl5 = this.@__BuildControl__control11();
#line default
#line hidden
#line 58 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            // Tracing registration for divProfile, made once all five children are attached.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1385;
            __PageInspector_SetTraceData_params[3] = 431;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between divProfile and divProfileId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
#line 59 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1816;
            __PageInspector_SetTraceData_params[3] = 10;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside divProfileId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
#line 62 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1886;
            __PageInspector_SetTraceData_params[3] = 14;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblProfileId inside the hidden block. No text is set here, so it shows whatever
        /// value the page assigns before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblProfileId() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 64 "..\RenameProfile.aspx"
            // Base-page field through which page code sets the label's text.
            this.lblProfileId = @__ctrl;
#line default
#line hidden
#line 64 "..\RenameProfile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 64 "..\RenameProfile.aspx"
            // The closing script never reads this label; only lblUserCode is read on the client.
            @__ctrl.ID = "lblProfileId";

#line default
#line hidden
#line 64 "..\RenameProfile.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "stTxt txtLf txtbd");

#line default
#line hidden
            // Tracing registration for lblProfileId.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1900;
            __PageInspector_SetTraceData_params[3] = 92;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the two hidden labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
#line 65 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1992;
            __PageInspector_SetTraceData_params[3] = 14;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblUserCode. SubmitProfName reads its innerText as the user code passed to
        /// window.parent.UpdateProfileName, so if the page leaves it without text an empty string
        /// is sent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblUserCode() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
#line 66 "..\RenameProfile.aspx"
            // Field on the base page; the label's text has to be set through it before rendering
            // for the client to receive a user code.
            this.lblUserCode = @__ctrl;
#line default
#line hidden
#line 66 "..\RenameProfile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 66 "..\RenameProfile.aspx"
            // The script finds this label with getElementById('lblUserCode'), so this ID must not
            // change on its own.
            @__ctrl.ID = "lblUserCode";

#line default
#line hidden
#line 66 "..\RenameProfile.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "stTxt txtLf txtbd");

#line default
#line hidden
            // Tracing registration for lblUserCode.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2006;
            __PageInspector_SetTraceData_params[3] = 91;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after lblUserCode, the last child of divProfileId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
#line 67 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2097;
            __PageInspector_SetTraceData_params[3] = 10;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// divProfileId holds the two labels and is sent with style "display: none", so their
        /// values reach the browser without being shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivProfileId() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Tag "div", built directly like the other generic containers.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
#line 60 "..\RenameProfile.aspx"
            this.divProfileId = @__ctrl;
#line default
#line hidden
#line 60 "..\RenameProfile.aspx"
            // Client id and server ID match here too, because the form is not a naming container.
            @__ctrl.ID = "divProfileId";

#line default
#line hidden
#line 60 "..\RenameProfile.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");

#line default
#line hidden
            // Children follow the same pattern as divProfile: whitespace, label, whitespace,
            // label, whitespace.
            System.Web.UI.LiteralControl @__ctrl1;

#line 61 "..\RenameProfile.aspx"
            @__ctrl1 = this.@__BuildControl__control13();
#line default
#line hidden
#line 61 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 64 "..\RenameProfile.aspx"

#line default
#line hidden
            FTWebControl.FTWebLabel @__ctrl2;

#line 64 "..\RenameProfile.aspx"

#line default
#line hidden
            // lblProfileId is added as the second child.
            @__ctrl2 = this.@__BuildControllblProfileId();
#line default
#line hidden
#line 64 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;

#line 65 "..\RenameProfile.aspx"
            @__ctrl3 = this.@__BuildControl__control14();
#line default
#line hidden
#line 65 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLabel @__ctrl4;

#line 66 "..\RenameProfile.aspx"

#line default
#line hidden
            // lblUserCode follows the whitespace literal after lblProfileId.
            @__ctrl4 = this.@__BuildControllblUserCode();
#line default
#line hidden
#line 66 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;

#line 67 "..\RenameProfile.aspx"
            @__ctrl5 = this.@__BuildControl__control15();
#line default
#line hidden
#line 67 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            // Tracing registration for the hidden block.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1826;
            __PageInspector_SetTraceData_params[3] = 287;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the button row div. __BuildControl__control20 closes it together with the outer
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
#line 70 "..\RenameProfile.aspx"

#line default
#line hidden
            // Plain markup; the buttons and validators added after it render inside this row.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"row label pL2\">\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2113;
            __PageInspector_SetTraceData_params[3] = 51;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// OK button. Its ValidationGroup matches cvRenamProfile and vsRenameProfile, so clicking
        /// it runs ValidateRenameSubmit on the client. Pressing Enter anywhere has the same effect,
        /// because RenameProfileOnKeyPress clicks the element with id "btnOk".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton @__BuildControlbtnOk() {
            FTWebControl.FTWebButton @__ctrl;
            // Resolved through the activator when one is registered, otherwise constructed
            // directly.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
#line 73 "..\RenameProfile.aspx"
            // Base-page field, so page code can react to the button or change it.
            this.btnOk = @__ctrl;
#line default
#line hidden
#line 73 "..\RenameProfile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 73 "..\RenameProfile.aspx"
            @__ctrl.ID = "btnOk";

#line default
#line hidden
#line 74 "..\RenameProfile.aspx"
            // Both buttons use the class "btn".
            @__ctrl.CssClass = "btn";

#line default
#line hidden
#line 74 "..\RenameProfile.aspx"
            @__ctrl.Text = "OK";

#line default
#line hidden
#line 74 "..\RenameProfile.aspx"
            // Second in the tab order, after the text box.
            @__ctrl.TabIndex = ((short)(2));

#line default
#line hidden
#line 74 "..\RenameProfile.aspx"
            // Only validators in "ProfileValidation" run for this button. If the group name
            // changed here but not on cvRenamProfile, the validator would no longer run on this
            // click.
            @__ctrl.ValidationGroup = "ProfileValidation";

#line default
#line hidden
            // Tracing registration for btnOk.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2164;
            __PageInspector_SetTraceData_params[3] = 119;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the OK and Cancel buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
#line 75 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2283;
            __PageInspector_SetTraceData_params[3] = 14;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Cancel button. Its OnClientClick returns the result of CancelClick, which asks the
        /// parent window to close the dialog through CloseDiv and returns false. That false return
        /// cancels the browser's default action for the click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton @__BuildControlbtnCancel() {
            FTWebControl.FTWebButton @__ctrl;
            // Same activator choice as btnOk.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
#line 76 "..\RenameProfile.aspx"
            // Stored in its base-page field like the OK button.
            this.btnCancel = @__ctrl;
#line default
#line hidden
#line 76 "..\RenameProfile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 76 "..\RenameProfile.aspx"
            @__ctrl.ID = "btnCancel";

#line default
#line hidden
#line 76 "..\RenameProfile.aspx"
            // The "return" keyword is what lets CancelClick's false result cancel the click.
            @__ctrl.OnClientClick = "javascript:return CancelClick();";

#line default
#line hidden
#line 76 "..\RenameProfile.aspx"
            // Third and last in the tab order.
            @__ctrl.TabIndex = ((short)(3));

#line default
#line hidden
#line 76 "..\RenameProfile.aspx"
            @__ctrl.CssClass = "btn";

#line default
#line hidden
#line 76 "..\RenameProfile.aspx"
            // Caption shown on the button.
            @__ctrl.Text = "Cancel";

#line default
#line hidden
            // Tracing registration for btnCancel.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2297;
            __PageInspector_SetTraceData_params[3] = 157;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the custom validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
#line 77 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2454;
            __PageInspector_SetTraceData_params[3] = 14;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a custom validator in the ProfileValidation group. It has no ControlToValidate,
        /// so the client calls ValidateRenameSubmit on every validation pass of the group,
        /// including when the box is empty. No server-side validate handler is attached in this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator @__BuildControlcvRenamProfile() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            // Activator choice made again for the validator.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
#line 79 "..\RenameProfile.aspx"
            // Kept in its base-page field.
            this.cvRenamProfile = @__ctrl;
#line default
#line hidden
#line 79 "..\RenameProfile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 79 "..\RenameProfile.aspx"
            @__ctrl.ID = "cvRenamProfile";

#line default
#line hidden
#line 79 "..\RenameProfile.aspx"
            // Empty server-side message. ValidateRenameSubmit writes the text itself into
            // source.errormessage and into the summary element.
            @__ctrl.ErrorMessage = "";

#line default
#line hidden
#line 79 "..\RenameProfile.aspx"
            // Must match the name of the JavaScript function in the closing script. The validator
            // calls it with (source, arguments).
            @__ctrl.ClientValidationFunction = "ValidateRenameSubmit";

#line default
#line hidden
#line 79 "..\RenameProfile.aspx"
            // Same group as btnOk and vsRenameProfile; all three have to agree for the message to
            // appear.
            @__ctrl.ValidationGroup = "ProfileValidation";

#line default
#line hidden
            // Tracing registration for the custom validator.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2468;
            __PageInspector_SetTraceData_params[3] = 196;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the validator and the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
#line 80 "..\RenameProfile.aspx"

#line default
#line hidden
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2664;
            __PageInspector_SetTraceData_params[3] = 14;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Validation summary for ProfileValidation. ValidateRenameSubmit also sets its text
        /// directly through jQuery, selecting it by id "vsRenameProfile".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlvsRenameProfile() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
#line 81 "..\RenameProfile.aspx"
            // Base-page field for the summary.
            this.vsRenameProfile = @__ctrl;
#line default
#line hidden
#line 81 "..\RenameProfile.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
#line 81 "..\RenameProfile.aspx"
            @__ctrl.ID = "vsRenameProfile";

#line default
#line hidden
#line 81 "..\RenameProfile.aspx"
            // Shows only messages from validators in this group.
            @__ctrl.ValidationGroup = "ProfileValidation";

#line default
#line hidden
            // Tracing registration for the validation summary.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2678;
            __PageInspector_SetTraceData_params[3] = 97;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button row and the container div, then adds whitespace before the form's end
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
#line 82 "..\RenameProfile.aspx"

#line default
#line hidden
            // Two closing div tags: the button row opened in __BuildControl__control16 and the
            // container opened in __BuildControl__control6.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    ");
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2775;
            __PageInspector_SetTraceData_params[3] = 34;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the form and its fifteen children in markup order: container literal, divMsg,
        /// whitespace, divProfile, whitespace, divProfileId, row literal, btnOk, whitespace,
        /// btnCancel, whitespace, validator, whitespace, summary and the closing literal. HtmlForm
        /// is not a naming container, so its children keep client ids equal to their server IDs,
        /// which the closing script depends on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmRenameProfile() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // The form comes from the activator when one is registered.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
#line 36 "..\RenameProfile.aspx"
            // Stored in the frmRenameProfile field on the base page.
            this.frmRenameProfile = @__ctrl;
#line default
#line hidden
#line 36 "..\RenameProfile.aspx"
            // ID of the form element.
            @__ctrl.ID = "frmRenameProfile";

#line default
#line hidden
            System.Web.UI.LiteralControl @__ctrl1;

#line 41 "..\RenameProfile.aspx"
            // The opening container literal is the form's first child.
            @__ctrl1 = this.@__BuildControl__control6();
#line default
#line hidden
#line 41 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 44 "..\RenameProfile.aspx"

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;

#line 44 "..\RenameProfile.aspx"

#line default
#line hidden
            // divMsg sits at the top of the container, above the name input.
            @__ctrl2 = this.@__BuildControldivMsg();
#line default
#line hidden
#line 44 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;

#line 46 "..\RenameProfile.aspx"
            @__ctrl3 = this.@__BuildControl__control8();
#line default
#line hidden
#line 46 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

#line 51 "..\RenameProfile.aspx"

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;

#line 51 "..\RenameProfile.aspx"

#line default
#line hidden
            // divProfile, holding the caption and the text box, follows divMsg and a whitespace
            // literal.
            @__ctrl4 = this.@__BuildControldivProfile();
#line default
#line hidden
#line 51 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;

#line 59 "..\RenameProfile.aspx"
            @__ctrl5 = this.@__BuildControl__control12();
#line default
#line hidden
#line 59 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);

#line 60 "..\RenameProfile.aspx"

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;

#line 60 "..\RenameProfile.aspx"

#line default
#line hidden
            // The hidden label block comes after the name input.
            @__ctrl6 = this.@__BuildControldivProfileId();
#line default
#line hidden
#line 60 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;

#line 70 "..\RenameProfile.aspx"
            @__ctrl7 = this.@__BuildControl__control16();
#line default
#line hidden
#line 70 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebButton @__ctrl8;

#line 73 "..\RenameProfile.aspx"

#line default
#line hidden
            // The OK button is added after the row literal, so it renders inside the button row.
            @__ctrl8 = this.@__BuildControlbtnOk();
#line default
#line hidden
#line 73 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;

#line 75 "..\RenameProfile.aspx"
            @__ctrl9 = this.@__BuildControl__control17();
#line default
#line hidden
#line 75 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            FTWebControl.FTWebButton @__ctrl10;

#line 76 "..\RenameProfile.aspx"

#line default
#line hidden
            // Cancel follows OK in both render and tab order.
            @__ctrl10 = this.@__BuildControlbtnCancel();
#line default
#line hidden
#line 76 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;

#line 77 "..\RenameProfile.aspx"
            @__ctrl11 = this.@__BuildControl__control18();
#line default
#line hidden
#line 77 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.CustomValidator @__ctrl12;

#line 79 "..\RenameProfile.aspx"

#line default
#line hidden
            // The validator renders after both buttons and inside the same row.
            @__ctrl12 = this.@__BuildControlcvRenamProfile();
#line default
#line hidden
#line 79 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;

#line 80 "..\RenameProfile.aspx"
            @__ctrl13 = this.@__BuildControl__control19();
#line default
#line hidden
#line 80 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.ValidationSummary @__ctrl14;

#line 81 "..\RenameProfile.aspx"

#line default
#line hidden
            // The summary is the last control before the closing literal.
            @__ctrl14 = this.@__BuildControlvsRenameProfile();
#line default
#line hidden
#line 81 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;

#line 82 "..\RenameProfile.aspx"
            @__ctrl15 = this.@__BuildControl__control20();
#line default
#line hidden
#line 82 "..\RenameProfile.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            // Tracing registration for the whole form, made once all fifteen children are in
            // place.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 1235;
            __PageInspector_SetTraceData_params[3] = 1581;
            __PageInspector_SetTraceData_params[4] = false;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }

        /// <summary>
        /// Closing literal after the form. It defines the client functions used above and closes
        /// the body and html elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
#line 83 "..\RenameProfile.aspx"

#line default
#line hidden
            // ValidateRenameSubmit checks the raw length, so a value of "   " (length 3) passes
            // and SubmitProfName runs, but after Trim the value is "" and UpdateProfileName is not
            // called. A value " ab1 " is sent as "AB1". Esc (27) calls window.parent.CloseDiv, and
            // Enter (13) clicks btnOk; both return false to cancel the key's default action.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        function ValidateRenameSubm" +
                    "it(source, arguments) \r\n        {\r\n            try \r\n            {\r\n                " +
                    "var txtProf = document.getElementById(\'txtProfName\');\r\n                var " +
                    "strErrMsg = \'\';\r\n\r\n                if (txtProf.value.length == 0) {\r\n                  " +
                    "  strErrMsg += \'Profile name cannot be blank\';\r\n                }\r\n\r\n                if " +
                    "(strErrMsg.length != 0) {\r\n                    source.errormessage = strErrMsg;\r\n " +
                    "                   $(\"#vsRenameProfile\").text(strErrMsg);\r\n                    argumen" +
                    "ts.IsValid = false;\r\n                }\r\n                else {\r\n                    arg" +
                    "uments.IsValid = true;\r\n                    SubmitProfName();\r\n                }\r\n      " +
                    "          //txtProf.focus();\r\n            }\r\n            catch (e) {\r\n                " +
                    "alert(e.message);\r\n            }\r\n        }\r\n\r\n        function SubmitProfName" +
                    "()\r\n        {\r\n            var strProfName = document.getElementById(\'txtProfName" +
                    "\').value;\r\n            var strUserCode = document.getElementById(\'lblUserCode\').i" +
                    "nnerText;\r\n\r\n            if (Trim(strProfName) != \'\') {\r\n                window.paren" +
                    "t.UpdateProfileName(Trim(strProfName.toUpperCase()), strUserCode);\r\n            }\r\n" +
                    "\r\n            return false;\r\n        }\r\n\r\n        function CancelClick() {\r\n         " +
                    "   window.parent.CloseDiv();\r\n            return false;\r\n        }\r\n\r\n        //Thi" +
                    "s method has to be called only for esc key press & enter key press events.\r\n    " +
                    "    function GetKeyPress(event) {\r\n            return event.keyCode; \r\n        }\r\n" +
                    "\r\n        function RenameProfileOnKeyPress(eve) {\r\n            var iKeyCode = Get" +
                    "KeyPress(eve);\r\n            if (iKeyCode == 27) // - and Esc click\r\n            {\r\n  " +
                    "              window.parent.CloseDiv();\r\n                return false;\r\n            }\r" +
                    "\n            if (iKeyCode == 13) // -  if enter key is pressed, submit the form\r\n    " +
                    "        {\r\n                document.getElementById(\'btnOk\').click();\r\n              " +
                    "  return false;\r\n            }\r\n        }\r\n    </script>\r\n</body>\r\n</html>\r\n");
            // Tracing registration for the closing literal, with true in slot 4 as for the other
            // literals.
            object[] __PageInspector_SetTraceData_params = new object[5];
            __PageInspector_SetTraceData_params[0] = @__ctrl;
            __PageInspector_SetTraceData_params[2] = 2816;
            __PageInspector_SetTraceData_params[3] = 2094;
            __PageInspector_SetTraceData_params[4] = true;
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceData_params);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the page's top-level children in render order: doctype literal, head, body-opening
        /// literal, form and closing script literal. InitializeCulture runs first, so culture
        /// settings are in place before any control is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.trading_renameprofile_aspx @__ctrl) {
            // Runs before any child is built, so culture-dependent work in the builders sees the
            // final culture.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;

#line 1 "..\RenameProfile.aspx"
            // The doctype literal becomes the page's first child.
            @__ctrl1 = this.@__BuildControl__control2();

#line default
#line hidden
            // Children are added through IParserAccessor, the same interface every builder here
            // uses, so they enter the page's Controls collection in the order of these calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
#line 1 "..\RenameProfile.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;

#line 9 "..\RenameProfile.aspx"

#line default
#line hidden
            // The head comes second, after the doctype and html opening markup.
            @__ctrl2 = this.@__BuildControl__control3();
#line default
#line hidden
#line 9 "..\RenameProfile.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;

#line 34 "..\RenameProfile.aspx"
            @__ctrl3 = this.@__BuildControl__control5();
#line default
#line hidden
#line 34 "..\RenameProfile.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;

#line 36 "..\RenameProfile.aspx"
            // The form is built with all its nested controls before it is added to the page.
            @__ctrl4 = this.@__BuildControlfrmRenameProfile();
#line default
#line hidden
#line 36 "..\RenameProfile.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;

#line 83 "..\RenameProfile.aspx"
            // The script literal goes in last, so it renders after the form's closing tag.
            @__ctrl5 = this.@__BuildControl__control21();
#line default
#line hidden
#line 83 "..\RenameProfile.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Called by the page framework while the page is being set up for a request. It builds the
        /// control tree, attaches the file dependencies, then turns on request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree has to exist before the request lifecycle starts, because the base page
            // works with the control fields that these builders fill.
            this.@__BuildControlTree(this);
            // Attaches the dependency object prepared in the constructor. Every instance adds the
            // same shared object.
            this.AddWrappedFileDependencies(global::ASP.trading_renameprofile_aspx.@__fileDependencies);
            // Marks the form, query string and cookies for validation when they are next read, so
            // markup-like input in a posted name raises HttpRequestValidationException at that
            // point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed constant on every call, whatever the instance state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 575556618;
        }
        
        /// <summary>
        /// Hands request processing straight to the base page; this override adds no behaviour of
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
