/*
 * Builds the server-side control objects and head markup for a login page on top of the
 * Login_LoginDefault base class. Each builder method gets a control, either from
 * HttpRuntime.WebObjectActivator when one is registered or by constructing it directly, stores it
 * in the matching page field, sets its ID and starting values, reports trace data, and returns it
 * to its caller for attaching. The head builder nests the meta and title builders and hands
 * rendering to a custom method that writes stylesheet and script links around those two children.
 * All tracing goes through three wrappers that call helper methods found by reflection and do
 * nothing when those methods are not available. Static state limits the file-dependency setup to
 * the first constructed instance.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginpage3_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page in the application domain; it
        /// stays false until a constructor has finished storing the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies for the six paths listed in the
        /// constructor; it is static, so the list is built once and not per request.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage3_aspx() {
            string[] dependencies;
            // Set before the initialization check so that every instance knows its path, including
            // those that skip the dependency block.
            base.AppRelativeVirtualPath = "~/Login/LoginPage3.aspx";
            if ((global::ASP.login_loginpage3_aspx.@__initialized == false)) {
                // The array size must match the assignments that follow: the page markup, the base
                // code file, and two user controls, each with its markup and its code file. Adding
                // a dependency means raising 6 as well as adding an index.
                dependencies = new string[6];
                dependencies[0] = "~/Login/LoginPage3.aspx";
                dependencies[1] = "~/Login/LoginDefault.aspx.cs";
                dependencies[2] = "~/UserControls/VKUC.ascx";
                dependencies[3] = "~/UserControls/VKUC.ascx.cs";
                dependencies[4] = "~/UserControls/ServerDateTimeUC.ascx";
                dependencies[5] = "~/UserControls/ServerDateTimeUC.ascx.cs";
                global::ASP.login_loginpage3_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after the field has been assigned, so if
                // GetWrappedFileDependencies throws, the flag stays false and the next
                // construction tries again.
                global::ASP.login_loginpage3_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this gives requests served by this page a
            // very long execution limit. It is set on each new instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControlRegeneratePeriod() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // When an object activator is registered, it supplies the instance. If it returned
            // null for this type, setting ID a few lines down would throw a
            // NullReferenceException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            // The field is assigned before any property is set, so code reading RegeneratePeriod
            // sees the same object that later renders.
            this.@RegeneratePeriod = @__ctrl;
            @__ctrl.ID = "RegeneratePeriod";
            // Added as a raw attribute, so it renders exactly as http-equiv="Refresh" on the meta
            // tag.
            @__ctrl.Attributes.Add("http-equiv", "Refresh");
            // The content starts as the literal text url. Whatever refresh behaviour the browser
            // gets depends on the Content value at render time.
            @__ctrl.Content = "url";
            // The array is passed through unchanged to a reflected helper. When that helper could
            // not be found, this call does nothing and building goes on.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(615)),
                        ((int)(79)),
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a tracing helper type that is resolved at run time,
        /// so the page works whether or not that assembly is present.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType;
            // throwOnError is false and ignoreCase is false, so a missing or unloadable assembly
            // yields null rather than an exception, and the exact type name must match.
            helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tr" +
                    "acing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name, and throws
                // AmbiguousMatchException if the name is overloaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards control trace data to the cached helper method. It is a no-op whenever that
        /// MethodInfo is null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.login_loginpage3_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoke receives a null target, so the helper is called as a static method. Any
                // exception it throws reaches the caller wrapped in a TargetInvocationException.
                global::ASP.login_loginpage3_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a render-tracing span around the next write to the HtmlTextWriter, and only when
        /// the begin helper was found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.login_loginpage3_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.login_loginpage3_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the current render-tracing span, and only when the end helper was found; the
        /// calls in the render method alternate with the begin calls.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.login_loginpage3_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.login_loginpage3_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(707)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlloginpage() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.@loginpage = @__ctrl;
            @__ctrl.ID = "loginpage";
            // Starts empty, so the rendered title holds only whitespace unless something assigns
            // Text before rendering.
            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(717)),
                        ((int)(75)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(792)),
                        ((int)(6)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // IParserAccessor.AddParsedSubObject is the parse-time way of adding a child to a
            // control, and it appends in call order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlloginpage();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(700)),
                        ((int)(106)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string is the tag name the element renders with. This control is not obtained
            // from the activator.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1;
            // The meta must be added first and the title second, because __Render__control2
            // renders Controls[0] and Controls[1] by position.
            @__ctrl1 = this.@__BuildControlRegeneratePeriod();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            // After this, the head renders through __Render__control2, which writes its children
            // by index and adds the link and script markup itself.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control2));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(588)),
                        ((int)(21)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's contents. parameterContainer is the head control, so Controls[0] is
        /// the meta and Controls[1] is the title, in the order the head builder added them. Each
        /// static markup piece and each folder value is wrapped in its own begin/end tracing pair.
        /// </summary>
        private void @__Render__control2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Closes the tracing span that was open when rendering reached the head, before any
            // child writes its output.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Swapping the order of the AddParsedSubObject calls in the head builder would swap
            // these two, which would put the title before the meta tag in the output.
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(806)),
                        ((int)(17)),
                        true});
            // The href attribute is written without quotes, and the folder value and file name
            // follow directly. With a CSSFolder value of a/, the output is href=a/styles.css.
            __w.Write("\r\n    <link href=");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(823)),
                        ((int)(14)),
                        false});
            // Read from the static property on every render, so a change to CSSFolder shows up on
            // the next request without rebuilding the page.
            __w.Write(global::LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(837)),
                        ((int)(63)),
                        true});
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <link href=");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(900)),
                        ((int)(26)),
                        false});
            __w.Write(global::LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(926)),
                        ((int)(173)),
                        true});
            // The ie6.css link is wrapped in an IE conditional comment, so only IE6 applies it.
            // Every other browser treats the block as an ordinary HTML comment.
            __w.Write("footerLog.css rel=\"stylesheet\" type=\"text/css\" />\r\n\t<!-- The following code " +
                    "targets IE6 only and enables mouse hover on non-anchor tags -->\r\n    <!--[if IE" +
                    " 6]>\r\n\t<link href=");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1099)),
                        ((int)(26)),
                        false});
            __w.Write(global::LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1125)),
                        ((int)(106)),
                        true});
            __w.Write("htc/ie6.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <![endif]-->\r\n    <script " +
                    "language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1231)),
                        ((int)(13)),
                        false});
            // Script sources are JSFolder followed directly by the file name inside double quotes.
            // For example, a JSFolder of js/ gives src="js/System.js".
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1244)),
                        ((int)(84)),
                        true});
            __w.Write("System.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript" +
                    "\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1328)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1341)),
                        ((int)(84)),
                        true});
            // jquery.js is emitted before jquery.simplemodal.js. Browsers run these non-async
            // scripts in document order, and the SimpleModal plugin needs jQuery to be loaded
            // first.
            __w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" " +
                    "src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1425)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1438)),
                        ((int)(96)),
                        true});
            __w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script langua" +
                    "ge=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1534)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1547)),
                        ((int)(87)),
                        true});
            __w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascrip" +
                    "t\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1634)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1647)),
                        ((int)(86)),
                        true});
            __w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript" +
                    "\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1733)),
                        ((int)(14)),
                        false});
            // This script's src is built from CSSFolder, not JSFolder, so Customize.js is
            // requested from the stylesheet folder.
            __w.Write(global::LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1747)),
                        ((int)(87)),
                        true});
            __w.Write("Customize.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascrip" +
                    "t\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1834)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1847)),
                        ((int)(93)),
                        true});
            __w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language=\"j" +
                    "avascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1940)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(1953)),
                        ((int)(89)),
                        true});
            __w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n    <script language=\"ja" +
                    "vascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2042)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2055)),
                        ((int)(85)),
                        true});
            __w.Write("Session.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascrip" +
                    "t\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2140)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2153)),
                        ((int)(93)),
                        true});
            // Ends the ServerDateTime.js tag and opens a tag whose type attribute comes before
            // src, unlike the earlier script tags; both forms load the same way.
            __w.Write("ServerDateTime.js\" type=\"text/javascript\"></script>\r\n    <script type=\"text/" +
                    "javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2246)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2259)),
                        ((int)(64)),
                        true});
            __w.Write("EmbedSWF.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2323)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2336)),
                        ((int)(65)),
                        true});
            __w.Write("pwd_meter.js\"></script>\r\n     <script language=\"javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2401)),
                        ((int)(13)),
                        false});
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2414)),
                        ((int)(44)),
                        true});
            // Login.js is the last script written, so it runs after all the earlier scripts have
            // loaded in document order.
            __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage3.aspx",
                        ((int)(2458)),
                        ((int)(7)),
                        false});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidEncryptPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@hidEncryptPwd = @__ctrl;
            // The type attribute is added explicitly, so it is written as type="hidden" on the
            // rendered input.
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            // The value is explicitly empty on every fresh build, so no value from the markup is
            // carried into the first render.
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(2574)),
                        ((int)(87)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidMACAdress() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@hidMACAdress = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3082)),
                        ((int)(85)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3243)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Generic HTML elements are created directly with their tag name, not through the
            // activator.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@CustArea6 = @__ctrl;
            @__ctrl.ID = "CustArea6";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3208)),
                        ((int)(51)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3339)),
                        ((int)(10)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@CustArea1 = @__ctrl;
            @__ctrl.ID = "CustArea1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3304)),
                        ((int)(51)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A longer whitespace literal for a div placed more deeply nested in the markup.
            // Rendering it only adds indentation.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3601)),
                        ((int)(26)),
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea2a() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@CustArea2a = @__ctrl;
            @__ctrl.ID = "CustArea2a";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3565)),
                        ((int)(68)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlloginheader() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.@loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            @__ctrl.Text = "Login";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3855)),
                        ((int)(82)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.@FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "LoginJavascriptMsg";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4357)),
                        ((int)(97)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblLogonMsg() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.@lblLogonMsg = @__ctrl;
            // The page's stylesheet skin is applied before ID and CssClass are set. Because the
            // explicit CssClass is assigned afterwards, it replaces any class the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4851)),
                        ((int)(86)),
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary @__BuildControlLoginValidationSummary() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }
            this.@LoginValidationSummary = @__ctrl;
            // Called before CssClass for the same reason as on the label, so the explicit tcR
            // class wins over any skin value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(5078)),
                        ((int)(82)),
                        false});
            return @__ctrl;
        }
    }
}
