/*
 * Builds the control tree for the login page at ~/Login/LoginPage280510.aspx on top of
 * Login_LoginDefault. The constructor sets the page path and, once per application domain, loads
 * shared static data. Each builder method creates one control, through
 * HttpRuntime.WebObjectActivator when one is registered, stores it in a page field, sets its ID
 * and attributes, and passes it to an optional trace helper. Parent builders call their child
 * builders and attach the results in markup order through IParserAccessor. The head uses a render
 * delegate that writes the meta and title children, then stylesheet and script tags whose paths
 * start with LORVETRO.BasePage folder values.
 */
#pragma warning disable 1591

namespace ASP {
    
    /// <summary>
    /// login_loginpage280510_aspx 的类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginpage280510_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so every instance of this page in the application domain shares it. It turns
        /// true only after the one-time block in the constructor has finished.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource from the first construction. It is static and
        /// typed as object, so all later instances share that one value and never read the resource
        /// again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the six dependency paths listed in the constructor. It is
        /// written once, under the same __initialized guard as __stringResource.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// login_loginpage280510_aspx 的构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage280510_aspx() {
            // Only filled on the first construction. On later constructions the local stays
            // unassigned and is never read.
            string[] dependencies;
            // Set on every instance, outside the static guard, because each new page object needs
            // its own path even after the shared data is loaded.
            this.AppRelativeVirtualPath = "~/Login/LoginPage280510.aspx";
            // Lets the resource read and the dependency wrapping happen only on the first
            // construction. Every later instance reuses the static fields.
            if ((global::ASP.login_loginpage280510_aspx.@__initialized == false)) {
                global::ASP.login_loginpage280510_aspx.@__stringResource = this.ReadStringResource();
                // The array size must match the number of entries written below it. Adding a
                // dependency means growing the array and adding an index.
                dependencies = new string[6];
                // The list holds the page markup itself, the code file of its base class, and two
                // user controls, each followed by its code file.
                dependencies[0] = "~/Login/LoginPage280510.aspx";
                dependencies[1] = "~/Login/LoginDefault.aspx.cs";
                dependencies[2] = "~/UserControls/VKUC.ascx";
                dependencies[3] = "~/UserControls/VKUC.ascx.cs";
                dependencies[4] = "~/UserControls/ServerDateTimeUC.ascx";
                dependencies[5] = "~/UserControls/ServerDateTimeUC.ascx.cs";
                // GetWrappedFileDependencies takes the virtual paths and returns the object stored
                // in the shared static field, so the list is built only once.
                global::ASP.login_loginpage280510_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are filled. If ReadStringResource or
                // GetWrappedFileDependencies throws, the flag stays false and the next
                // construction runs the whole block again.
                global::ASP.login_loginpage280510_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 is about 347 days (30,000,000 /
            // 86,400 ≈ 347.2). It runs on every construction, not only the first, and goes through
            // this.Server.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControlRegeneratePeriod() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // When the application has registered a service provider, the meta control comes from
            // it instead of new. The result is cast directly, so the provider must return an
            // HtmlMeta for this type.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            // The field is assigned before the control is configured. this.RegeneratePeriod and
            // the returned object are the same instance, so later changes through the field affect
            // the meta that ends up in the head.
            this.RegeneratePeriod = @__ctrl;
            @__ctrl.ID = "RegeneratePeriod";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Refresh");
            // As built here, Content holds the literal text "url". Any other value has to be set
            // on this.RegeneratePeriod before the head renders.
            @__ctrl.Content = "url";
            // Does nothing when the trace helper was not loaded. Otherwise the control and the
            // values after it are passed to the helper unchanged.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        615,
                        79,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so if the tracing assembly cannot be
        /// loaded it returns null and this method returns null. GetMethod also returns null when no
        /// public method has that name. Callers must therefore treat a null result as "tracing
        /// off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper with a null target, so it runs as a static method. The parameters array
        /// is passed as the argument list, and its length must match the helper's signature or
        /// Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // When the cached method info is null, the call is skipped, so the page builds the
            // same controls whether or not tracing is present.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same pattern as __PageInspector_SetTraceData, used by the head render delegate to open a
        /// traced span around each piece of output.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes a span opened by __PageInspector_BeginRenderTracing. It does nothing when the
        /// helper method was not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that comes before the loginpage literal inside the title. It is created
            // with new, not through the activator.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        707,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlloginpage() {
            // The loginpage literal is the middle child of the title, so the page title is
            // whatever its Text holds when the title renders.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stored in this.loginpage, so code that runs before rendering can change the title
            // text through this field.
            this.loginpage = @__ctrl;
            @__ctrl.ID = "loginpage";
            // Starts empty. Unless Text is set later, the title holds only the whitespace from the
            // two literals around it.
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        717,
                        75,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that follows the loginpage literal, the third and last child of the
            // title.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        792,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            // The title is resolved through the activator like the other typed controls. Its three
            // children are then added in markup order.
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends each child in the order called, and that order is the
            // render order: whitespace, then loginpage, then whitespace.
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlloginpage();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        700,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head is created with new and the tag name "head", not through the activator,
            // unlike the meta and title built for it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1;
            __ctrl1 = this.__BuildControlRegeneratePeriod();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The meta is added first, so it becomes Controls[0]. __Render__control2 uses that
            // index to render it.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            // The title becomes Controls[1]. If another child is inserted before it, or the order
            // changes, the render delegate renders the wrong controls.
            @__parser.AddParsedSubObject(__ctrl2);
            // The delegate replaces the head's default child rendering. Everything inside the head
            // comes from __Render__control2: the two parsed children, then the written link and
            // script tags.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        588,
                        21,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Opens with an End call and finishes with a Begin call. Every Write in between sits
            // inside its own Begin/End pair.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Renders by position, relying on the order set in __BuildControl__control2: index 0
            // is the meta and index 1 is the title.
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        806,
                        17,
                        true});
            // Each literal ends right where a folder value must go. The folder is written straight
            // after it, with no separator added in between.
            __w.Write("\r\n    <link href=");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        823,
                        14,
                        false});
            // CSSFolder is read on every render and written just before "styles.css". It must
            // therefore end with a separator: a value of "css/" gives href=css/styles.css.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        837,
                        87,
                        true});
            // Closes the link tag and opens the next script tag's src attribute. The folder write
            // that follows lands inside the quote this literal opens.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        924,
                        13,
                        false});
            // With a JSFolder value of "js/", this write and the next literal produce
            // src="js/System.js". Without a trailing separator the folder and file name run
            // together.
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        937,
                        84,
                        true});
            // Scripts are written in a fixed order and browsers run them in document order. Each
            // file can use what earlier files defined, so jquery.js comes before
            // jquery.simplemodal.js.
            __w.Write("System.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1021,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1034,
                        84,
                        true});
            // jquery.js is second, after System.js and before the plugin and page scripts that
            // follow it.
            __w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1118,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1131,
                        96,
                        true});
            // The same folder-then-file pattern repeats for each script. Every literal closes the
            // current tag and opens the next src attribute.
            __w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1227,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1240,
                        87,
                        true});
            // Constants.js loads before Function.js and the later page scripts.
            __w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1327,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1340,
                        86,
                        true});
            __w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1426,
                        14,
                        false});
            __w.Write(LORVETRO.BasePage.CSSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1440,
                        87,
                        true});
            // The literal finishes Customize.js and opens the src attribute for
            // VirtualKeyboard.js.
            __w.Write("Customize.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1527,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1540,
                        93,
                        true});
            // VirtualKeyboard.js is the client-side file. The VKUC user control is among the
            // constructor's dependency paths.
            __w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1633,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1646,
                        89,
                        true});
            __w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1735,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1748,
                        85,
                        true});
            // Session.js comes before ServerDateTime.js. ServerDateTimeUC is one of the dependency
            // user controls.
            __w.Write("Session.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1833,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1846,
                        93,
                        true});
            // From here on the script tags use only a type attribute and no language attribute.
            __w.Write("ServerDateTime.js\" type=\"text/javascript\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1939,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        1952,
                        64,
                        true});
            __w.Write("EmbedSWF.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        2016,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        2029,
                        65,
                        true});
            // pwd_meter.js loads before Login.js, the last script, so Login.js can use anything
            // defined by all the earlier files.
            __w.Write("pwd_meter.js\"></script>\r\n     <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        2094,
                        13,
                        false});
            __w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        2107,
                        44,
                        true});
            // The last literal closes the Login.js tag with a line break and opens no further
            // attribute, so no folder write follows it.
            __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // This final Begin call has no matching End inside this method.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage280510.aspx",
                        2151,
                        7,
                        false});
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidEncryptPwd() {
            // Resolved through the activator when one is registered, like the other typed
            // controls.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stored in this.hidEncryptPwd, so server code reads and writes its value through that
            // field.
            this.hidEncryptPwd = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidEncryptPwd";
            // ID and Name are both set to the same string, so the posted form field name matches
            // the control ID.
            @__ctrl.Name = "hidEncryptPwd";
            // Starts empty. The field posts an empty value unless something sets Value before the
            // form is submitted.
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2267,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMACAdress() {
            // Built the same way as hidEncryptPwd, through the activator or with new.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stored in this.hidMACAdress, the field that server code uses to reach this control.
            this.hidMACAdress = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidMACAdress";
            // Name matches ID, so the value posts back under "hidMACAdress".
            @__ctrl.Name = "hidMACAdress";
            // Starts empty, like the other hidden field.
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2775,
                        85,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that is the only content of CustArea6.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2936,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is created with new and the tag name "div", not through the activator.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in this.CustArea6. As built, the div holds only one whitespace literal, so
            // any other content must be added through this field.
            this.CustArea6 = @__ctrl;
            @__ctrl.ID = "CustArea6";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2901,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that is the only content of CustArea1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3032,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in this.CustArea1. Like CustArea6, it holds only whitespace as built.
            this.CustArea1 = @__ctrl;
            @__ctrl.ID = "CustArea1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2997,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlloginheader() {
            // Built the same way as the loginpage literal, but with fixed text.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            // Starts as the text "Login". Code can change it through this.loginheader before
            // rendering.
            @__ctrl.Text = "Login";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3407,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a span with class "tcR" that the next two children fill and close. This
            // literal must stay first among divJSDisabled's children.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"tcR\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3839,
                        98,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlBrareRoLiteral2() {
            // Resolved through the activator when one is registered, then stored in
            // this.BrareRoLiteral2.
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.BrareRoLiteral2 = @__ctrl;
            @__ctrl.ID = "BrareRoLiteral2";
            // The text "LoginJavascriptMsg" is passed to BrareRoLiteral as written. How it is
            // shown depends on that control.
            @__ctrl.Text = "LoginJavascriptMsg";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3937,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the "tcR" span opened by __BuildControl__control8, then adds whitespace.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4034,
                        79,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSDisabled() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Created with new and the tag name "div", then stored in this.divJSDisabled.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSDisabled = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB pB4 pL4 pR4 pT4");
            @__ctrl.ID = "divJSDisabled";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // These three children must stay in order. The first literal opens the span with class
            // "tcR", BrareRoLiteral2 sits inside it, and the last literal closes the span.
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlBrareRoLiteral2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3770,
                        349,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblLogonMsg() {
            // Resolved through the activator when one is registered, otherwise created with new.
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblLogonMsg = @__ctrl;
            // The theme skin is applied before ID and CssClass are set. Values set afterwards
            // replace anything the skin gave, so CssClass ends up as "txtbd tcR".
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            // No Text is set here, so the label renders empty until code sets Text through
            // this.lblLogonMsg.
            @__ctrl.CssClass = "txtbd tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4664,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlLoginValidationSummary() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            this.LoginValidationSummary = @__ctrl;
            // The skin is applied first, so the CssClass and ForeColor set below win over any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            // A ValidationSummary's ForeColor defaults to red. Setting Color.Empty writes no
            // color, so the "tcR" class controls the text color.
            @__ctrl.ForeColor = System.Drawing.Color.Empty;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4891,
                        141,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// 自动生成的帮助器方法，用于分析生成的代码所对应的标记文件属性
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblLanguage() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblLanguage = @__ctrl;
            // The skin is applied before the other properties, so Visible, Text and the class
            // attribute set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLanguage";
            // With Visible false, the label renders nothing at all. Setting Visible to true later
            // shows the preset "Language:" text.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.Text = "Language:";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5173,
                        162,
                        false});
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
