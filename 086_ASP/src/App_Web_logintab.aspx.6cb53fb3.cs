/*
 * Builds part of the control tree and head rendering for a login page at ~/Login/LoginTab.aspx.
 * The head holds a viewport meta tag, a refresh meta tag and a title, and a custom render method
 * writes CSS and script tags around them. The form holds member, client and password inputs, their
 * labels, a hidden field, a validation summary and a language drop-down. Most builder methods get
 * their control from HttpRuntime.WebObjectActivator when one is registered and otherwise construct
 * it, then store it in a page field where one exists, set its properties, hand it to the trace
 * wrappers and return it to a parent builder, which adds it as a parsed child. The constructor
 * fills the static resource and dependency fields the first time an instance finds __initialized
 * false, and every later instance reuses them.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// login_logintab_aspx 的类
    /// </summary>
    /// <remarks>
    /// 生成的类。
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_logintab_aspx : Login_LoginDefault, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time static setup in the constructor. While it is false, the next
        /// instance to be constructed reads the string resource and builds the dependency list.
        /// Once it is true, every later instance shares the stored values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. It is static, so all instances of this
        /// page class share it after the first setup.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped form of the four paths listed in the constructor. Like the string
        /// resource, it is static and is filled only during the first setup.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Every instance sets its app-relative path and script timeout. Only an instance that
        /// finds __initialized false also runs the static setup block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_logintab_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Login/LoginTab.aspx";
            if ((global::ASP.login_logintab_aspx.@__initialized == false)) {
                global::ASP.login_logintab_aspx.@__stringResource = this.ReadStringResource();
                // The dependency list names the page markup, the LoginDefault code file, and the
                // footer user control together with its code file. The array size of 4 must match
                // the number of entries written below it.
                dependencies = new string [4];
                dependencies[0] = "~/Login/LoginTab.aspx";
                dependencies[1] = "~/Login/LoginDefault.aspx.cs";
                dependencies[2] = "~/UserControls/FooterMUC.ascx";
                dependencies[3] = "~/UserControls/FooterMUC.ascx.cs";
                global::ASP.login_logintab_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields are assigned. If
                // ReadStringResource or GetWrappedFileDependencies throws, the flag stays false
                // and the next instance repeats the setup.
                global::ASP.login_logintab_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 / 86400 gives roughly 347 days
            // before the request times out. The value is set again on every instance, not only
            // during the first setup.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the viewport meta tag. The content ties the layout width to the device width,
        /// starts at scale 1.0 and caps zooming at maximum-scale 1.0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // When an activator is registered, the control is requested from it, so the
            // application can supply or wrap the instance. Otherwise a plain constructor is used.
            // The same two-way choice recurs in most builders below.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";

             // The control is handed to the trace helper along with fixed values. The call does
             // nothing when the helper method was not found.
             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 542,
                 91,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name with throwOnError set to
        /// false. A missing assembly therefore yields null instead of an exception. The method then
        /// returns the public method with the given name, or null when the type or method is
        /// absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Resolve TraceHelpers
             global::System.Type traceHelpersType = global::System.Type.GetType( "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelpersType != null) {
               return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the static trace method (hence the null target) with the array spread as its
        /// arguments. The null check lets the page build and render normally when the helper could
        /// not be loaded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
             if (global::ASP.login_logintab_aspx.__PageInspector_SetTraceDataMethod != null) {
                 global::ASP.login_logintab_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
             }
        }

        /// <summary>
        /// Same guarded pattern as __PageInspector_SetTraceData, but for the method that marks the
        /// start of a traced span during rendering. It receives the writer, the page path and fixed
        /// values.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
             if (global::ASP.login_logintab_aspx.__PageInspector_BeginRenderTracingMethod != null) {
                 global::ASP.login_logintab_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
             }
        }

        /// <summary>
        /// Closes a traced render span. It passes only the writer and is skipped entirely when the
        /// helper method is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
             if (global::ASP.login_logintab_aspx.__PageInspector_EndRenderTracingMethod != null) {
                 global::ASP.login_logintab_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
             }
        }

        /// <summary>
        /// Builds a meta tag with http-equiv set to Refresh. It is stored in RegeneratePeriod and
        /// given an ID, so page code can reach it and change its Content; as built, the content is
        /// the literal text "url".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControlRegeneratePeriod() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            this.RegeneratePeriod = @__ctrl;
            @__ctrl.ID = "RegeneratePeriod";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Refresh");
            @__ctrl.Content = "url";

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 639,
                 79,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that precedes the loginpage literal inside the title. It keeps the
        /// original markup spacing in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 752,
                 10,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds an empty literal, stored in the loginpage field. It is the only non-whitespace
        /// child of the title, so the rendered title text is whatever page code assigns to
        /// loginpage.Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlloginpage() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.loginpage = @__ctrl;
            @__ctrl.ID = "loginpage";
            @__ctrl.Text = "";

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 762,
                 75,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that follows loginpage inside the title and closes out its spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 837,
                 6,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the title from three children added in order: whitespace, loginpage, whitespace.
        /// For example, if loginpage.Text is set to "Sign in", the title contains "\r\n        Sign
        /// in\r\n    ".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

            FTWebControl.FTWebLiteral @__ctrl3 = this.@__BuildControlloginpage();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 745,
                 106,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the head element directly rather than through the activator. Its children are
        /// added in a fixed order: viewport meta, refresh meta, title. __Render__control2 addresses
        /// them by index 0, 1 and 2, so reordering or inserting children here changes what those
        /// indexes render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control3();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControlRegeneratePeriod();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl4 = this.@__BuildControl__control4();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            // The render delegate replaces the head's default child rendering with
            // __Render__control2. This lets CSS and script markup be written between and after the
            // child controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 515,
                 21,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the viewport meta (Controls[0]) and the refresh meta (Controls[1]), writes
        /// strCSS, renders the title (Controls[2]), then writes the script tags. Only these three
        /// indexes are rendered, so a fourth head child would not appear in the output. Each
        /// written piece is bracketed by Begin and End tracing calls; the method starts with an End
        /// call and finishes with a Begin call.
        /// </summary>
        private void @__Render__control2(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
             { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; parameterContainer.Controls[0].RenderControl(__w);
             parameterContainer.Controls[1].RenderControl(__w);
             { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 727, 12, false}; __PageInspector_BeginRenderTracing(parameters); }; __w.Write(strCSS); { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
            parameterContainer.Controls[2].RenderControl(__w);
             { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 851, 38, true }; __PageInspector_BeginRenderTracing(parameters); }; 
 // Each script src is built by writing LORVETRO.BasePage.JSFolder directly before a file name. For
 // example, a folder value of "/js/" yields src="/js/jquery.min.js", so the folder value must end
 // with a separator.
 __w.Write("\r\n<script type=\"text/javascript\" src=\""); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 889, 13, false}; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write(LORVETRO.BasePage.JSFolder); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 902, 87, true }; __PageInspector_BeginRenderTracing(parameters); }; 
 // The jQuery file is emitted first, ahead of jquery-ui-custom, all-in-one, setup, main and Login.
 // The inline script below calls $, so it depends on jQuery already being loaded.
 __w.Write("jquery.min.js\"></script>\r\n<!--Script for  tabs-->\r\n<script type=\"text/javascript\" src=\""); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 989, 13, false}; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write(LORVETRO.BasePage.JSFolder); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1002, 105, true }; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write("jquery-ui-custom.min.js\"></script>\r\n<!--Script for Toggle button-->\r\n<script type=\"text/javascript\" src=\""); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1107, 13, false}; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write(LORVETRO.BasePage.JSFolder); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1120, 89, true }; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write("all-in-one.js\"></script>\r\n<!--Supporting scripts-->\r\n<script type=\"text/javascript\" src=\""); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1209, 13, false}; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write(LORVETRO.BasePage.JSFolder); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1222, 57, true }; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write("setup.js\"></script>\r\n<script type=\"text/javascript\" src=\""); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1279, 13, false}; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write(LORVETRO.BasePage.JSFolder); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1292, 55, true }; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write("main.js\"></script>\r\n<script language=\"javascript\" src=\""); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1347, 13, false}; __PageInspector_BeginRenderTracing(parameters); }; 
 __w.Write(LORVETRO.BasePage.JSFolder); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1360, 164, true }; __PageInspector_BeginRenderTracing(parameters); }; 
 // The inline script runs on window load and removes the style attribute from the element with id
 // demo-side-bar, dropping any inline styling it had.
 __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n<script type=\"text/javascript\">\r\n$(win" +
"dow).load(function(){\r\n\t$(\'#demo-side-bar\').removeAttr(\'style\');\r\n});\r\n</script>\r\n"); 
 { object[] parameters = new object[] { __w }; __PageInspector_EndRenderTracing(parameters); }; 
 { object[] parameters = new object[] { __w, "/OdinWebCommon/Login/LoginTab.aspx", 1524, 7, false}; __PageInspector_BeginRenderTracing(parameters); }; 
             }
        
        /// <summary>
        /// Literal markup that opens the container div with the "container clearfix" classes. The
        /// loginheader literal and the form controls built after it follow this opening tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("     \r\n\t<div class=\"container clearfix\">\r\n\t\r\n    ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 1936,
                 49,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a literal with the text "Login", stored in loginheader. Because Visible is false,
        /// it is not rendered until page code sets Visible to true, though it remains in the tree
        /// and the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlloginheader() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";
            @__ctrl.Text = "Login";
            @__ctrl.Visible = false;

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 1985,
                 98,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2083,
                 6,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a hidden input that starts with an empty value. Its ID and Name are both
        /// hidEncryptPwd, so whatever value the client puts into it is posted back under that name
        /// and read server-side through Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidEncryptPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidEncryptPwd = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            @__ctrl.Value = "";

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2089,
                 87,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the hidden field and the following markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                    \r\n\r\n    ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2176,
                 28,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed before lblLogonMsg inside divJSEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2329,
                 14,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the logon message label, stored in lblLogonMsg. ApplyStyleSheetSkin runs before
        /// the property assignments, so any later assignment overrides the skin value. No Text is
        /// set here, so the label shows nothing until page code assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblLogonMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblLogonMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2343,
                 66,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal after lblLogonMsg, closing the spacing inside divJSEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2409,
                 10,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a div whose inline style is display: none, with the children whitespace,
        /// lblLogonMsg and whitespace. The message label is therefore rendered into the page but
        /// stays invisible until the div's style is changed, even when it has text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivJSEnabled() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divJSEnabled = @__ctrl;
            @__ctrl.ID = "divJSEnabled";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control10();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);

            FTWebControl.FTWebLabel @__ctrl3 = this.@__BuildControllblLogonMsg();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control11();


            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2269,
                 156,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the validation summary with CSS class tcR and stores it in
        /// LoginValidationSummary. It collects the error messages of validators on the page when
        /// validation fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary @__BuildControlLoginValidationSummary() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }
            this.LoginValidationSummary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2454,
                 82,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Language:" label, which is hidden via Visible set to false. It is not
        /// rendered until page code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblLanguage() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLanguage";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Loginlabel");
            @__ctrl.Text = "Language:";
            @__ctrl.Visible = false;

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2622,
                 118,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the language drop-down, which starts hidden. AutoPostBack makes a selection
        /// change submit the form. The handler is attached on every build, so
        /// ddlLanguage_SelectedIndexChanged runs on any postback in which the selection changed.
        /// While Visible is false, the list is not rendered and cannot trigger that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlLanguage() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlLanguage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlLanguage";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlLanguage_SelectedIndexChanged);

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 2780,
                 195,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible "Member Id:" label with its layout classes. Unlike the client and
        /// password labels, it is not hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label mT6 flLtWd125");
            @__ctrl.Text = "Member Id:";

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 3122,
                 111,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the member id text box, stored in txtGroupID. With tabindex 1 it is the first of
        /// the three inputs in tab order. MaxLength 10 is rendered as the maxlength attribute,
        /// which limits typing in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtGroupID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtGroupID = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtGroupID";
            @__ctrl.Name = "txtGroupID";
            @__ctrl.MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Logininput");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 3293,
                 143,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Client Id:" label, hidden via Visible false. The client id field relies on
        /// its placeholder text instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlclientid() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.clientid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "clientid";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Loginlabel");
            @__ctrl.Text = "Client Id:";
            @__ctrl.Visible = false;

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 3537,
                 114,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Password:" label, also hidden. The password field below shows a placeholder
        /// in its place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlpassword() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "password";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Loginlabel");
            @__ctrl.Text = "Password:";
            @__ctrl.Visible = false;

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 3669,
                 112,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the username text box with tabindex 2 and a 10-character limit. The required
        /// attribute makes the browser block form submission while the box is empty. The relative
        /// background image URL resolves against the page's address, so from ~/Login/LoginTab.aspx
        /// it points to ~/images/Tablet/loginuserid.png.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtClientID() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtClientID = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtClientID";
            @__ctrl.Name = "txtClientID";
            @__ctrl.MaxLength = 10;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "loginfield boR0 bor1 txtuc");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Username");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-image:url(../images/Tablet/loginuserid.png);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("required", "");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 3819,
                 248,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that precedes the password input in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 4204,
                 26,
                 true
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password input with tabindex 3, so it follows member id and username in tab
        /// order. It sets autocomplete to off and, unlike the two text boxes, sets no MaxLength.
        /// Its background image resolves the same way as the username field's image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword @__BuildControltxtPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtPassword = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "password");
            @__ctrl.ID = "txtPassword";
            @__ctrl.Name = "txtPassword";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "3");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Password");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "loginfield boR0 bor1 ");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-image:url(../images/Tablet/loginpwd.png); ");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");

             object [] parameters = new object[] {
                 @__ctrl,
                 null,
                 4230,
                 249,
                 false
             }; 
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
