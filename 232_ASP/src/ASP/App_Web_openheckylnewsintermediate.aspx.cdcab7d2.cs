/*
 * Builds this page's control tree in code and serves it as an HTTP handler. FrameworkInitialize
 * calls __BuildControlTree, which asks each __BuildControl method for one piece and appends the
 * pieces to the page in markup order: the head with its title and resize script, the body, and the
 * form holding the fraNews iframe. The iframe and form are stored in the base class's fraNews and
 * form1 fields, where Page_Load later sets the iframe's src. Each build method hands its control
 * to __PageInspector_SetTraceData, which forwards it only if a tracing helper could be loaded by
 * name.
 */
namespace ASP {
    using System;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class openheckylnewsintermediate_aspx : global::OpenHeckylNewsIntermediate, System.Web.IHttpHandler {
        
        #pragma warning disable 1591

        /// <summary>
        /// Sets the app-relative path on every instance, but fills the static dependency list only
        /// on the first construction, guarded by __initialized; FrameworkInitialize then attaches
        /// that shared list to each page instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public openheckylnewsintermediate_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/OpenHeckylNewsIntermediate.aspx";
            if ((global::ASP.openheckylnewsintermediate_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/OpenHeckylNewsIntermediate.aspx";
                dependencies[1] = "~/OpenHeckylNewsIntermediate.aspx.cs";
                // GetWrappedFileDependencies turns the two virtual paths into the object that
                // AddWrappedFileDependencies takes back in FrameworkInitialize.
                global::ASP.openheckylnewsintermediate_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.openheckylnewsintermediate_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run for roughly 347 days; it
            // is set again on each construction.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Becomes true after the first constructor run, so later instances reuse
        /// __fileDependencies instead of rebuilding it.
        /// </summary>
        private static bool @__initialized = false;
        
        /// <summary>
        /// Shared by every instance; null until the first constructor run assigns it.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Returns the text before the head: blank lines, the XHTML 1.0 Transitional doctype and
        /// the opening html tag with the XHTML namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                    "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www." +
                    "w3.org/1999/xhtml\">\r\n");
            // Literal controls pass true as the last value, while the element controls below pass
            // false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        132, 
                        174, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the helper's assembly cannot be
        /// loaded, so this yields null instead of throwing; GetMethod also returns null if no
        /// public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type rhType;
            rhType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brows" +
                    "erLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
                    "3a", false, false);
            if ((rhType != null)) {
                return rhType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Does nothing when the helper was not found, so the page renders the same without the
        /// tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.openheckylnewsintermediate_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.openheckylnewsintermediate_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// When an object activator is registered, the title instance comes from it; otherwise a
        /// plain HtmlTitle is created. The iframe, the form and the page itself are obtained the
        /// same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        333, 
                        15, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Script rendered into the head, loading jQuery from a relative Scripts path. On ready it
        /// sizes fraNews to the window in pixels, e.g. a 1024 by 768 window gives width 1024px and
        /// height 768px. On resize it acts only if either dimension changed, and restarts a 10 ms
        /// timer each time, so a burst of resize events yields one ResizeFrameHeight call once they
        /// pause for 10 ms. The stored size is updated on every resize event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" src=\"Scripts/jquery.js\" type=\"text/jav" +
                    "ascript\"></script>\r\n    <script>\r\n\r\n        var winWidth = $(window).width()" +
                    ",\r\n            winHeight = $(window).height();\r\n\r\n        var resizeTime" +
                    "out;\r\n\r\n        // Handle IE window resize issue \r\n        $(window).resize" +
                    "(function () {\r\n            onResize = function () {\r\n                Resize" +
                    "FrameHeight();\r\n            }\r\n\r\n            //New height and width \r\n     " +
                    "       var winNewWidth = $(window).width(),\r\n                    winNewHe" +
                    "ight = $(window).height();\r\n\r\n            // compare the new height and widt" +
                    "h with old one \r\n            if (winWidth != winNewWidth || winHeight != win" +
                    "NewHeight) {\r\n                window.clearTimeout(resizeTimeout);\r\n         " +
                    "       resizeTimeout = window.setTimeout(onResize, 10);\r\n            }\r\n     " +
                    "       //Update the width and height \r\n            winWidth = winNewWidth;\r\n" +
                    "            winHeight = winNewHeight;\r\n        });\r\n\r\n        $(document).re" +
                    "ady(function () {\r\n            ResizeFrameHeight();\r\n        });\r\n\r\n        fun" +
                    "ction ResizeFrameHeight() {\r\n            document.getElementById(\"fraNews\").st" +
                    "yle.height = (winHeight) + \"px\";\r\n            document.getElementById(\"fraNews\"" +
                    ").style.width = (winWidth) + \"px\";\r\n        }\r\n    </script>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        348, 
                        1276, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the title first and the script second; children render in the order they are added,
        /// so swapping these calls would move the script above the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        306, 
                        1325, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body with zero padding and margin, so the iframe sized by the script fills the
        /// window without offsets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body style=\"padding:0px; margin:0px\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        1631, 
                        46, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the divNews container, full width and height, that wraps the iframe inside the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   <div id=\"divNews\" class=\"flRt\" style=\"width:100%;height:100%; vertical-" +
                    "align:top;\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        1709, 
                        98, 
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Stores the iframe in fraNews before setting its ID and attributes, so Page_Load can
        /// reach it. No src is set here, so the frame stays empty unless Page_Load adds one. The
        /// inline 100% by 100% style is replaced by pixel sizes once the head script runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlIframe @__BuildControlfraNews() {
            global::System.Web.UI.HtmlControls.HtmlIframe @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlIframe)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlIframe))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlIframe();
            }
            this.fraNews = @__ctrl;
            @__ctrl.ID = "fraNews";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute(@"class", @"box");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute(@"name", @"fraNews");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute(@"style", @"margin: 0; padding: 0;
           width: 100%;height:100%;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute(@"frameborder", @"0");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute(@"scrolling", @"yes");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        1807, 
                        172, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes divNews right after the iframe.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        1979, 
                        18, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 with three children in order: the opening div, the iframe and the closing
        /// div, which places the iframe inside divNews.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlIframe @__ctrl2;
            @__ctrl2 = this.@__BuildControlfraNews();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        1677, 
                        327, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes body and html after the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        "../../LiveBetting/OpenHeckylNewsIntermediate.aspx", 
                        2004, 
                        20, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs InitializeCulture before any child is built, then appends five children to the page
        /// in render order: preamble and html tag, head, body opening, form, and closing tags.
        /// Reordering these calls reorders the output HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.openheckylnewsintermediate_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// The base runs first, then the tree is built, the shared dependency list is attached, and
        /// ValidateInput turns on request validation so query string, form and cookie values are
        /// checked when Page_Load reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant for this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1634641827;
        }
        
        /// <summary>
        /// Only defers to the base page pipeline, which calls FrameworkInitialize and later raises
        /// Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Looked up once when the type is initialized; stays null if the helper type or its method
        /// is absent, which turns every SetTraceData call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.openheckylnewsintermediate_aspx.@__PageInspector_LoadHelper("SetTraceData");
        
        #pragma warning restore 1591
    }
}
namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Holds a single static creation method for this page; the private constructor keeps the
    /// factory itself from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_openheckylnewsintermediate_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_openheckylnewsintermediate_aspx_cdcab7d2() {
        }
        
        /// <summary>
        /// Returns whatever the activator supplies when one is registered, otherwise a page built
        /// by the constructor above.
        /// </summary>
        private static object Create_ASP_openheckylnewsintermediate_aspx() {
            System.IServiceProvider serviceProvider = ((System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((serviceProvider != null)) {
                return serviceProvider.GetService(typeof(ASP.openheckylnewsintermediate_aspx));
            }
            return new ASP.openheckylnewsintermediate_aspx();
        }
    }
}
