/*
 * Builds the server controls and head markup of the login page at ~/Login/LoginPage270711.aspx on
 * top of the Login_LoginDefault page class. Each __BuildControl method gets one control from
 * HttpRuntime.WebObjectActivator when one is registered (otherwise with new), stores it in the
 * matching page member, sets its ID and attributes, reports it to the tracing helpers, and returns
 * it. Container builders (head, title and the CustArea divs) call their child builders and attach
 * each result with IParserAccessor.AddParsedSubObject, so child order follows the order of those
 * calls. The head's render delegate writes its first two child controls, then the stylesheet and
 * script tags, with folder prefixes taken from LORVETRO.BasePage. The tracing helpers are resolved
 * by reflection and skipped when absent, and warning 1591 (missing XML documentation on visible
 * members) stays disabled until the matching restore at the end.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// login_loginpage270711_aspx 的控制類別
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginpage270711_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        /// <summary>
        /// Shared by every instance of the page type; the constructor sets it to true after the
        /// one-time setup, so later requests reuse the string resource and dependency list instead
        /// of rebuilding them.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds what ReadStringResource returned on the first construction; no code shown here
        /// reads it back.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the files the page depends on, built once from the six virtual paths in
        /// the constructor.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for each request that creates the page. It sets the page's virtual path first, does
        /// the static one-time setup only while __initialized is still false, then raises the
        /// script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage270711_aspx() {
            string[] dependencies;
            // Set before the setup block because the later calls to ReadStringResource and
            // GetWrappedFileDependencies run on this instance and may rely on the page's path.
            this.AppRelativeVirtualPath = "~/Login/LoginPage270711.aspx";
            // Guard on the static flag: the first construction pays for reading resources and
            // wrapping dependencies, and every later one skips straight to the timeout.
            if ((global::ASP.login_loginpage270711_aspx.@__initialized == false)) {
                // Stored in a static field, so every instance shares the result of this first
                // read.
                global::ASP.login_loginpage270711_aspx.@__stringResource = this.ReadStringResource();
                // Exactly six entries: the page markup, the base class source, and a markup file
                // plus a code file for each of the VKUC and ServerDateTimeUC user controls. If the
                // page gains another dependency, the array size must grow with it.
                dependencies = new string[6];
                dependencies[0] = "~/Login/LoginPage270711.aspx";
                dependencies[1] = "~/Login/LoginDefault.aspx.cs";
                dependencies[2] = "~/UserControls/VKUC.ascx";
                dependencies[3] = "~/UserControls/VKUC.ascx.cs";
                dependencies[4] = "~/UserControls/ServerDateTimeUC.ascx";
                dependencies[5] = "~/UserControls/ServerDateTimeUC.ascx.cs";
                // Converts the relative paths into the form the page framework keeps for the
                // page's file dependencies, and keeps the result in the shared static field.
                global::ASP.login_loginpage270711_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are filled, so the flag never claims setup is
                // done while a field is still unset.
                global::ASP.login_loginpage270711_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 gives a single request about 347 days
            // (30000000 / 86400 ≈ 347.2) before the runtime stops it.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the head's meta element, stores it in the page's RegeneratePeriod member, and
        /// gives it http-equiv="Refresh" with a content value of "url"; __BuildControl__control2
        /// adds it as the head's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControlRegeneratePeriod() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            // When the application registers an object activator, controls come from that service
            // provider so it can supply its own instances; when none is registered the property is
            // null and the method falls back to new.
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                // The cast assumes the provider returns an HtmlMeta or null for this type. A null
                // result would make the ID assignment below throw.
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(iServiceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                // Default path when no activator is set: a plain HtmlMeta with no attributes yet.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // The page member is assigned before the control's properties are set, so code holding
            // RegeneratePeriod sees the same object that these lines go on to configure.
            this.RegeneratePeriod = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // The ID is what the head's child list and any FindControl lookup use; the render
            // delegate, by contrast, reaches this control by position, not by ID.
            @__ctrl.ID = "RegeneratePeriod";
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Refresh");
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Content starts as the literal text "url"; with http-equiv set to Refresh, that text
            // is what the browser receives unless later page code changes
            // RegeneratePeriod.Content.
            @__ctrl.Content = "url";
            
            #line default
            #line hidden
            
            #line 577 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Hands the finished control and its location values to the tracing helper; when the
            // helper was not found this call does nothing and the control is returned unchanged.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 577, 79, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns the public method with the given name from the tracing helper type, or null when
        /// either the type or the method is unavailable. Type.GetType is called with throwOnError
        /// false and ignoreCase false, so a missing assembly or type yields null rather than an
        /// exception, and the page runs normally without the helper.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type tracingHelpersClass = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracingHelpersClass != null)) {
                // GetMethod also returns null when no public method of that name exists, so
                // callers must treat null as "tracing off".
                return tracingHelpersClass.GetMethod(helperName);
            }
            // Reached when the helper type could not be loaded; tracing is then off for every call
            // that uses this result.
            return null;
        }

        /// <summary>
        /// Forwards the parameter array to the reflected static method (hence the null target);
        /// when the stored method is null the call is skipped, which keeps every control builder
        /// working without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Null check on the shared MethodInfo; without it, Invoke would throw on every control
            // built when the helper is unavailable.
            if ((global::ASP.login_loginpage270711_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.login_loginpage270711_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern as __PageInspector_SetTraceData, used by the head's render delegate to mark
        /// where a stretch of output for a given markup location begins.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.login_loginpage270711_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.login_loginpage270711_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the stretch opened by the matching begin call; the render delegate calls it
        /// before each control render and before each new begin so the spans do not overlap.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.login_loginpage270711_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.login_loginpage270711_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the whitespace literal (a line break plus indentation) that becomes the title's
        /// first child, placed before the loginpage literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl is built with new, not through the activator, because it only carries
            // fixed text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 669 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 669, 10, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FTWebLiteral that sits inside the page title and stores it in the loginpage
        /// member; __BuildControl__control3 places it between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlloginpage() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(iServiceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Stored on the page before its ID and Text are set, so the member and the title's
            // child are one object.
            this.@loginpage = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "loginpage";
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Text starts empty, so the title shows only whitespace unless page code fills
            // loginpage.Text before render.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 679 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 679, 75, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the title's last child, after the loginpage literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 754 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 754, 6, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page title as three children in order: whitespace (__BuildControl__control4),
        /// the loginpage literal, then trailing whitespace (__BuildControl__control5). Each child
        /// is built and added before the next is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(iServiceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            #line default
            #line hidden
            // Each child is built only just before it is attached, so each child's trace call runs
            // before the next child is built.
            __ctrl1 = this.__BuildControl__control4();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // IParserAccessor is the interface through which a control accepts children in markup
            // order; one reference is reused for all three additions.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // First child added, so it renders first inside the title element.
            @__parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::FTWebControl.FTWebLiteral __ctrl2;
            #line default
            #line hidden
            // The loginpage literal is second, giving the title text its place between the two
            // whitespace runs.
            __ctrl2 = this.__BuildControlloginpage();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;
            #line default
            #line hidden
            // Trailing whitespace is the third and last child; the title gets no other children.
            __ctrl3 = this.__BuildControl__control5();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            #line default
            #line hidden
            
            #line 662 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 662, 106, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with two children, the refresh meta at index 0 and the title at
        /// index 1, and replaces its default rendering with __Render__control2, which writes those
        /// two children and then the fixed link and script tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is built with new and the tag name "head" instead of through the activator;
            // its children are still built through the activator-aware builders.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            #line default
            #line hidden
            // The meta must be added first: the render delegate renders Controls[0] and
            // Controls[1] by index, so swapping or inserting children here changes what the head
            // outputs.
            __ctrl1 = this.__BuildControlRegeneratePeriod();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Meta becomes Controls[0] of the head.
            @__parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            #line default
            #line hidden
            // The title is built only after the meta is attached, so it lands at index 1.
            __ctrl2 = this.__BuildControl__control3();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Title becomes Controls[1]; with the meta this gives the head exactly the two
            // children the render delegate expects.
            @__parser.AddParsedSubObject(__ctrl2);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Once a render delegate is set, the head renders by calling it with its own container
            // instead of rendering its children one by one, so any child not rendered inside
            // __Render__control2 is not written.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control2));
            #line default
            #line hidden
            
            #line 550 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 550, 21, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's contents: the two child controls by index, then one link tag and a
        /// sequence of script tags, each src built as a folder prefix plus a file name. Every write
        /// is bracketed by end and begin tracing calls carrying a location, a length and a flag,
        /// which are passed through unchanged to the helper when it is present.
        /// </summary>
        private void __Render__control2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Closes any stretch left open before the head's contents start, so the child controls
            // rendered next are not counted as fixed text.
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Index 0 is the refresh meta as added by __BuildControl__control2; if the head had
            // fewer than two children this indexing would throw.
            parameterContainer.Controls[0].RenderControl(__w);
            // Index 1 is the title, so the meta always precedes the title in the output.
            parameterContainer.Controls[1].RenderControl(__w);
            // Opens a stretch for the fixed text that follows; the true flag is passed for the
            // literal runs here and false for the folder-property writes below.
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 768, 17, true });
            
            #line default
            #line hidden
            // The fixed text ends with the href attribute name, so the next write supplies the
            // start of the stylesheet path.
            __w.Write("\r\n    <link href=");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 785, 14, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // The stylesheet path is CSSFolder followed by "styles.css"; CSSFolder is written as
            // is, so it needs its trailing separator for the path to join correctly.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 799, 92, true });
            
            #line default
            #line hidden
            // Finishes the link tag and opens the first script tag; the string ends inside the src
            // attribute, so the next write provides the JS folder part of that path.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\"/>\r\n    \r\n    <script language=\"javascript" +
                    "\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 891, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // First use of JSFolder; together with the text that follows it forms the path to
            // System.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 904, 90, true });
            
            #line default
            #line hidden
            // Closes the System.js script tag and opens the next script's src attribute, the same
            // split used for every script below.
            __w.Write("System.js\" type=\"text/javascript\"></script>\r\n    \r\n    <script language=\"javascript" +
                    "\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 994, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for jquery.js; each script src below repeats this pattern of folder write,
            // then file name and closing tag.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1007, 84, true });
            
            #line default
            #line hidden
            // jquery.js is loaded before jquery.simplemodal.js, and the browser runs these tags in
            // order, so anything in the second file that uses the first can rely on it being
            // loaded.
            __w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" sr" +
                    "c=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1091, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for jquery.simplemodal.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1104, 96, true });
            
            #line default
            #line hidden
            // Closes the simplemodal tag and starts the tag for Constants.js.
            __w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script language" +
                    "=\"javascript\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1200, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for Constants.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1213, 87, true });
            
            #line default
            #line hidden
            // Closes Constants.js and starts the tag for Function.js.
            __w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" " +
                    "src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1300, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for Function.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1313, 86, true });
            
            #line default
            #line hidden
            // Closes Function.js and starts the next script's src attribute, whose prefix is
            // written next.
            __w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" s" +
                    "rc=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1399, 14, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __w.Write(LORVETRO.BasePage.CSSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1413, 87, true });
            
            #line default
            #line hidden
            // Closes Customize.js and starts the tag for VirtualKeyboard.js.
            __w.Write("Customize.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript" +
                    "\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1500, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for VirtualKeyboard.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1513, 93, true });
            
            #line default
            #line hidden
            // Closes VirtualKeyboard.js and starts the tag for DataManager.js.
            __w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language=\"jav" +
                    "ascript\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1606, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for DataManager.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1619, 89, true });
            
            #line default
            #line hidden
            // Closes DataManager.js and starts the tag for Session.js.
            __w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javasc" +
                    "ript\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1708, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for Session.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1721, 85, true });
            
            #line default
            #line hidden
            // Closes Session.js and starts the tag for ServerDateTime.js.
            __w.Write("Session.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascr" +
                    "ipt\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1806, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for ServerDateTime.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1819, 93, true });
            
            #line default
            #line hidden
            // Closes ServerDateTime.js; the next script tag carries only type and src, without the
            // language attribute used by the earlier tags.
            __w.Write("ServerDateTime.js\" type=\"text/javascript\"></script>\r\n    <script type=\"text/ja" +
                    "vascript\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1912, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for EmbedSWF.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1925, 64, true });
            
            #line default
            #line hidden
            __w.Write("EmbedSWF.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 1989, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for pwd_meter.js.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 2002, 65, true });
            
            #line default
            #line hidden
            // Closes pwd_meter.js and opens the last script tag in the head.
            __w.Write("pwd_meter.js\"></script>\r\n     <script language=\"javascript\" src=\"");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 2067, 13, false });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Prefix for Login.js, the last script written.
            __w.Write(LORVETRO.BasePage.JSFolder);
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 2080, 44, true });
            
            #line default
            #line hidden
            // Ends the head's fixed text after the Login.js tag with a line break; nothing follows
            // in the delegate except the final begin tracing call.
            __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_EndRenderTracing(new object[] { __w });
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage270711.aspx", 2124, 7, false });
#line hidden
        }
        
        /// <summary>
        /// Creates the hidden input stored in hidEncryptPwd, with type, ID, Name and an empty Value
        /// set from the markup; whatever the page or its scripts put in Value is what posts back
        /// under the name hidEncryptPwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidEncryptPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(iServiceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Assigned before configuration, so the following lines can set properties through the
            // page member and reach the same object as the local.
            this.@hidEncryptPwd = @__ctrl;
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Set through the page member rather than the local; both refer to the control created
            // above.
            this.@hidEncryptPwd.ID = "hidEncryptPwd";
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Name is the key the browser posts the value under, kept equal to the ID here.
            this.@hidEncryptPwd.Name = "hidEncryptPwd";
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Starts empty, so a request that posts nothing back for it leaves Value as an empty
            // string.
            this.@hidEncryptPwd.Value = "";
            
            #line default
            #line hidden
            
            #line 2252 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2252, 87, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same construction as __BuildControlhidEncryptPwd for the hidden input stored in
        /// hidMACAdress: type hidden, matching ID and Name, and an empty starting Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMACAdress() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(iServiceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Page member assigned first; the ID, Name and Value lines below go through it.
            this.@hidMACAdress = @__ctrl;
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@hidMACAdress.ID = "hidMACAdress";
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@hidMACAdress.Name = "hidMACAdress";
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Empty until the page or client code writes a value.
            this.@hidMACAdress.Value = "";
            
            #line default
            #line hidden
            
            #line 2796 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2796, 85, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that is the only child of the CustArea6 div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 2973 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2973, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CustArea6 div with a single whitespace child; page code can reach it through
        /// the CustArea6 member to change what it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl is built directly with the tag name "div", so the activator is
            // not consulted for these area containers.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@CustArea6 = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "CustArea6";
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control6();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // The whitespace literal is the div's only child as built here.
            @__parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            
            #line 2938 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2938, 55, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that is the only child of CustArea1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 3081 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3081, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CustArea1 the same way as CustArea6: a div stored in its page member, holding one
        /// whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@CustArea1 = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "CustArea1";
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control7();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            
            #line 3046 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3046, 55, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FTWebLiteral stored in loginheader with the starting text "Login".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlloginheader() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(iServiceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@loginheader = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "loginheader";
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Starting text only; page code holding loginheader can replace it before render.
            @__ctrl.Text = "Login";
            
            #line default
            #line hidden
            
            #line 3322 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3322, 82, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal, with deeper indentation, that is the only child of CustArea2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 3582 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3582, 26, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CustArea2 as a div holding one whitespace literal, stored in the CustArea2 page
        /// member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@CustArea2 = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "CustArea2";
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;
            #line default
            #line hidden
            __ctrl1 = this.__BuildControl__control8();
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            #line default
            #line hidden
            
            #line 3547 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3547, 67, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FTWebLiteral stored in FTWebLabel0; despite the member name the type is
        /// FTWebLiteral, and its starting Text is "LoginJavascriptMsg".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLabel0() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(iServiceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@FTWebLabel0 = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "FTWebLabel0";
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // The text is stored exactly as given; nothing in this class changes it.
            @__ctrl.Text = "LoginJavascriptMsg";
            
            #line default
            #line hidden
            
            #line 4070 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4070, 95, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FTWebLabel stored in lblLogonMsg, applies the page's stylesheet skin, then
        /// sets its ID and CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblLogonMsg() {
            global::FTWebControl.FTWebLabel @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(iServiceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@lblLogonMsg = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // The skin is applied before ID and CssClass are set, so the explicit values set
            // afterwards take precedence over anything the skin sets for those properties.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "lblLogonMsg";
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Two class names, txtbd and tcR, separated by a space as the HTML class attribute
            // expects.
            @__ctrl.CssClass = "txtbd tcR";
            
            #line default
            #line hidden
            
            #line 4506 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4506, 86, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ValidationSummary stored in LoginValidationSummary, with the page skin
        /// applied first and the class tcR.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlLoginValidationSummary() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(iServiceProvider.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@LoginValidationSummary = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Same order as for the labels: skin first, explicit properties after, so CssClass
            // overrides a skin value.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "LoginValidationSummary";
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 4733 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4733, 83, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FTWebLabel stored in lblLanguage with text "Language:", hidden by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblLanguage() {
            global::FTWebControl.FTWebLabel @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(iServiceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@lblLanguage = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "lblLanguage";
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // A control with Visible false is not rendered, so the label appears only if page code
            // sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.CssClass = "label mT6";
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Starting label text; page code can change it before render.
            @__ctrl.Text = "Language:";
            
            #line default
            #line hidden
            
            #line 4955 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4955, 119, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the language DropDownList stored in ddlLanguage: hidden by default, tab index
        /// 13, and posting back on each selection change, which runs
        /// ddlLanguage_SelectedIndexChanged on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlLanguage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"


            #line default
            #line hidden
            System.IServiceProvider iServiceProvider;
            iServiceProvider = (global::System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((iServiceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(iServiceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            this.@ddlLanguage = @__ctrl;
            #line default
            #line hidden
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Skin applied before the property assignments that follow, so Visible, TabIndex,
            // AutoPostBack and CssClass set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
            #line default
            #line hidden
#line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Hidden by default; while Visible is false the list is not rendered, so the user
            // cannot change it and no selection-change postback can come from it.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // TabIndex is a short, hence the cast; 13 places the list after fields with lower tab
            // indexes in keyboard order.
            @__ctrl.TabIndex = ((short)(13));
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // With AutoPostBack on, a change in the browser submits the form at once instead of
            // waiting for another submit.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.ID = "ddlLanguage";
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            @__ctrl.CssClass = "label tcBk";
            
            #line default
            #line hidden
            
            #line 1 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // The handler is attached while the control is built, so it is in place before
            // postback events are raised; the method itself belongs to the page class.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlLanguage_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 5181 "C:\Git\OdinWeb\Login\LoginPage270711.aspx"
            // Trace data for the drop-down, the last control built here; like the others it is
            // skipped when the helper is absent.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5181, 245, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
