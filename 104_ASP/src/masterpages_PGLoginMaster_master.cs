/*
 * Builds and renders a master page for a login screen: a head with title, styles and scripts, a
 * form holding a login user control, buttons, help links, a hidden confirmation panel and one
 * content placeholder, then a closing popup and script. FrameworkInitialize points the page at a
 * shared string resource and calls __BuildControlTree, which calls a builder method per element;
 * each builder creates a control, sets its properties, adds its children in a fixed order and
 * returns it. Several containers get a render delegate that writes literal HTML between children
 * and picks children by index, so the order children are added must match those indexes. Output
 * also depends on IsMobileRequest and strVirtualKeyboard. Every build and render step also hands
 * data to optional tracing helpers found by reflection, which do nothing when those helpers cannot
 * be loaded.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Web.SessionState;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    ///masterpages_pgloginmaster_master 的源代码
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class masterpages_pgloginmaster_master : global::PGLoginMaster {
        
        /// <summary>
        /// Holds the content template for the CP1 placeholder. __BuildControlCP1 fills it from
        /// ContentTemplates, and the Template_CP1 property exposes it; it stays null when no
        /// content page supplies a template.
        /// </summary>
        private System.Web.UI.ITemplate __Template_CP1;
        
        /// <summary>
        /// Static, so it is shared by every instance of the class; it flips to true after the first
        /// constructor call and stops the string resource from being read again.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared copy of the page's string resource, read once by the first constructor and later
        /// handed to SetStringResourcePointer in FrameworkInitialize. The render methods copy
        /// slices of it into the output through WriteUTF8ResourceString.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Sets the page's virtual path, loads the shared string resource on the first construction
        /// only, and registers the placeholder name before any control tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public masterpages_pgloginmaster_master() {
            // The app-relative path identifies the markup this class renders; ASP.NET uses it when
            // resolving relative URLs and paths for this master page.
            this.AppRelativeVirtualPath = "~/MasterPages/PGLoginMaster.master";
            // The first instance reads the resource and sets the flag; later instances reuse the
            // static value. Both fields are static, so the read happens once per loaded type
            // rather than once per request.
            if ((global::ASP.masterpages_pgloginmaster_master.__initialized == false)) {
                global::ASP.masterpages_pgloginmaster_master.__stringResource = this.ReadStringResource();
                global::ASP.masterpages_pgloginmaster_master.__initialized = true;
            }
            // Registers the placeholder under the lowercase id "cp1". The template lookup in
            // __BuildControlCP1 uses the key "CP1", so both must keep referring to the same
            // placeholder if either is renamed.
            this.ContentPlaceHolders.Add("cp1");
        }

        /// <summary>
        /// Exposes the CP1 content template. TemplateInstance.Single means the template is
        /// instantiated once, which lets the controls inside it be reached as members, and
        /// TemplateContainer names MasterPage as the type that hosts the template at data-binding
        /// time.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_CP1 {
            get {
                return this.__Template_CP1;
            }
            set {
                this.__Template_CP1 = value;
            }
        }

        #pragma warning disable 1998
        /// <summary>
        /// Builds the first top-level literal: the DOCTYPE and the opening html element. It is
        /// added first in __BuildControlTree, so it is the first text the master page writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                    "999/xhtml\">\r\n");
            // Passes the new control plus fixed values to the tracing helper. The object array is
            // built even when the helper was not found, and the call then does nothing, so the
            // returned control is the same either way.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        388,
                        170,
                        true});
            // Returns the literal to __BuildControlTree, which adds it as the first child of the
            // master page itself.
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Looks up a static method on the tracing helper type by name. Returns null when the type
        /// cannot be resolved, and GetMethod also returns null when the type lacks a method of that
        /// name, so callers must null-check the result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so an assembly that cannot be found or loaded gives null
            // instead of an exception; ignoreCase is false, so the name must match exactly.
            Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only a resolved type can be searched; otherwise the method falls through and returns
            // null.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once when the class's static fields are initialized, in the order they appear,
        /// and reused for every request. A null here turns every SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards the parameter array to the helper's static SetTraceData method, passing null as
        /// the target because the method is static. Builders call it after configuring each
        /// control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Skips the call when the helper was not resolved, so pages render the same when
            // tracing is not available.
            if ((global::ASP.masterpages_pgloginmaster_master.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.masterpages_pgloginmaster_master.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once like the SetTraceData method; the render methods call BeginRenderTracing
        /// before each piece of output they write.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Invokes BeginRenderTracing with the writer plus the markup path and the fixed values
        /// listed at each call site; it does nothing when the method was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.masterpages_pgloginmaster_master.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.masterpages_pgloginmaster_master.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once; EndRenderTracing is called with just the writer before each new segment
        /// is opened.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Invokes EndRenderTracing with the writer. The render methods pair it with
        /// BeginRenderTracing around each segment, and neither call changes what is written.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.masterpages_pgloginmaster_master.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.masterpages_pgloginmaster_master.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        #pragma warning disable 1998
        /// <summary>
        /// Builds the title element placed inside the head and hooks up the render delegate that
        /// writes its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the application has set WebObjectActivator, the control is taken from that
            // service provider, which must return an instance of the requested type for the cast
            // and property sets below to work; otherwise a plain instance is created.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            // With a render delegate set, the control's children are rendered by
            // __Render__control3 instead of one after another, so the title text comes from that
            // method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control3));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        597,
                        7,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Writes the contents of the title element: whitespace, the login page title, then more
        /// whitespace. The parameterContainer argument is the title control but has no children, so
        /// none are rendered.
        /// </summary>
        private void __Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        604,
                        10,
                        true});
            __w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        614,
                        19,
                        false});
            // The title text is read from the static LoginPageTitle member of LORVETRO.BaseMaster
            // on every render and written to the output as is.
            __w.Write(LORVETRO.BaseMaster.LoginPageTitle);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        633,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        639,
                        8,
                        false});
        }

        #pragma warning disable 1998
        /// <summary>
        /// Builds the head element, stores it in Head1, adds the title as its only child and sets a
        /// render delegate that writes the stylesheet and script tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Storing the control in Head1 lets other members of the page reach the head once the
            // tree is built.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title becomes Controls[0] of the head; __RenderHead1 renders it by that index,
            // so another child added in front of it would change which control is written there.
            __parser.AddParsedSubObject(__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        558,
                        32,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Writes the head's contents: the title first, then links that depend on IsMobileRequest.
        /// For a desktop request it adds the stylesheet and five scripts; for a mobile request it
        /// adds only the stylesheet.
        /// </summary>
        private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Renders the title built in __BuildControl__control3; it is the head's only child, so
            // index 0 is the only valid index here.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        653,
                        34,
                        false});
            // Desktop requests get the stylesheet plus jquery.js, Constants.js, Function.js,
            // VirtualKeyboard.js and Login.js, in that order, so later scripts can use what
            // earlier ones define.
            if (!IsMobileRequest) {
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        687,
                        17,
                        true});
                __w.Write("\r\n    <link href=");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        704,
                        14,
                        false});
                // The file name is appended straight after the folder value, so CSSFolder must end
                // with a path separator; if it held "/css/", the link would point at
                // "/css/styles.css".
                __w.Write(LORVETRO.BaseMaster.CSSFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        718,
                        93,
                        true});
                __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    \r\n    <script language=\"ja" +
                        "vascript\" src=\"");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        811,
                        13,
                        false});
                // Same joining rule as the stylesheet: with JSFolder set to "/js/", this tag loads
                // "/js/jquery.js". The same folder value is written before each of the five script
                // names.
                __w.Write(LORVETRO.BaseMaster.JSFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        824,
                        84,
                        true});
                __w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript" +
                        "\" src=\"");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        908,
                        13,
                        false});
                __w.Write(LORVETRO.BaseMaster.JSFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        921,
                        87,
                        true});
                __w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javasc" +
                        "ript\" src=\"");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1008,
                        13,
                        false});
                __w.Write(LORVETRO.BaseMaster.JSFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1021,
                        86,
                        true});
                __w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript" +
                        "\" src=\"");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1107,
                        13,
                        false});
                __w.Write(LORVETRO.BaseMaster.JSFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1120,
                        93,
                        true});
                __w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language" +
                        "=\"javascript\" src=\"");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1213,
                        13,
                        false});
                __w.Write(LORVETRO.BaseMaster.JSFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1226,
                        50,
                        true});
                // Login.js is the last script written, so it loads after the other four and can
                // use anything they define.
                __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n\r\n    ");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1276,
                        26,
                        false});
            }
            else {
                // Mobile requests get only the stylesheet, so none of the five scripts listed in
                // the desktop branch are loaded by the head.
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1302,
                        17,
                        true});
                __w.Write("\r\n    <link href=");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1319,
                        14,
                        false});
                __w.Write(LORVETRO.BaseMaster.CSSFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1333,
                        52,
                        true});
                __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    ");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1385,
                        7,
                        false});
            }
            // Runs after either branch and closes the last traced segment of the head before the
            // method returns.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1394,
                        7,
                        false});
        }

        #pragma warning disable 1998
        /// <summary>
        /// Builds the literal that opens the body and the wrapper div. The body's onload calls
        /// checkJavascriptValidity, a function defined in the script written by the closing literal
        /// in __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    <div id=\"wrapper\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1401,
                        77,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the server date/time user control that the form's render method places in the
        /// header's date area, but only for requests that are not mobile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_serverdatetimeuc_ascx __BuildControlServerDateTimeUC1() {
            global::ASP.usercontrols_serverdatetimeuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_serverdatetimeuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_serverdatetimeuc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_serverdatetimeuc_ascx();
            }
            // Stored in ServerDateTimeUC1 so other members can reach it after the tree is built.
            this.ServerDateTimeUC1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // InitializeAsUserControl ties the control to this page before its ID and properties
            // are set.
            @__ctrl.ID = "ServerDateTimeUC1";
            // IsLocalTime is set to true here in the markup; the control's own code decides how
            // that value is used.
            @__ctrl.IsLocalTime = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1936,
                        102,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Whitespace literal that becomes the only child of CustArea1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2259,
                        14,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds an empty div, CustArea1, holding only whitespace. Because it has no render
        /// delegate it renders its children in order, and other code can add children to it through
        /// the CustArea1 member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea1 = @__ctrl;
            @__ctrl.ID = "CustArea1";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the whitespace literal as the div's only initial child.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2224,
                        55,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Whitespace literal that becomes the only child of CustArea2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2463,
                        22,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds CustArea2, a div like CustArea1; it is rendered by index inside the left sidebar
        /// block of __RenderfrmLogin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea2 = @__ctrl;
            @__ctrl.ID = "CustArea2";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2428,
                        63,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the login user control. Unlike the other builders, it always creates the control
        /// with new, ignoring WebObjectActivator, and it sends no trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_pgloginuc_ascx __BuildControlLoginUC1() {
            global::ASP.usercontrols_pgloginuc_ascx @__ctrl;
            // A direct constructor call, so a service provider set on WebObjectActivator has no
            // effect on this control.
            @__ctrl = new global::ASP.usercontrols_pgloginuc_ascx();
            this.LoginUC1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "LoginUC1";
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Literal that opens the span wrapping the login and clear buttons; it becomes the first
        /// child of divLoginButtons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <span class=\"formw\">\r\n                        " +
                    "                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3132,
                        100,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Login button, applies any stylesheet skin, sets its text and classes, adds a
        /// client-side check and wires its server click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnLogon() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Button();
            }
            this.btnLogon = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The skin is applied just before this, so the ID, Text and CssClass set afterwards
            // override any values the skin supplied.
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            // The browser posts back only when isPopUpBlocked() returns a falsy value; if it
            // returns true, the click is cancelled and the server handler does not run.
            @__ctrl.OnClientClick = "javascript:return !isPopUpBlocked();";
            // A postback from this button raises Click, which calls btnLogon_Click on this page.
            @__ctrl.Click += new System.EventHandler(this.btnLogon_Click);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3232,
                        199,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Whitespace literal placed between the two buttons inside the span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3431,
                        42,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the Clear button with a skin, text, classes and a client-side click script; this
        /// method attaches no server Click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnClear() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Button();
            }
            this.btnClear = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            // The form posts back only when ClearForm() returns a truthy value; a false return
            // keeps the click on the client side.
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3473,
                        168,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Literal that closes the button span; it is the last child of divLoginButtons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3641,
                        79,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the hidden div holding the login and clear buttons. It has no render delegate, so
        /// its five children render in the order they are added below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLoginButtons = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divLoginButtons";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // The inline style set just before this line hides the buttons at first; the
            // checkJavascriptValidity script, run on body load, shows the element whose id is in
            // C_S_LOGIN_BUTTONS_ID.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Child order is span opening, Login button, whitespace, Clear button, span closing;
            // reordering these calls reorders the HTML.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtnLogon();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtnClear();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3058,
                        668,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Link text for the ForgotPassword hyperlink; it is added as the hyperlink's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Forgot Password");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4142,
                        15,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the ForgotPassword hyperlink with a tab index, CSS classes and literal text. No
        /// NavigateUrl is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlForgotPassword() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            }
            this.ForgotPassword = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // TabIndex 10 puts this link before LoginFAQ, which gets 11, when the user tabs
            // through the page.
            @__ctrl.TabIndex = ((short)(10));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4049,
                        124,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Link text for the LoginFAQ hyperlink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Login FAQ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4388,
                        9,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the LoginFAQ hyperlink the same way as ForgotPassword, with tab index 11 and its
        /// own CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlLoginFAQ() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            }
            this.LoginFAQ = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The tab index is one more than ForgotPassword's, so the FAQ link comes right after
            // it in tab order.
            @__ctrl.TabIndex = ((short)(11));
            @__ctrl.ID = "LoginFAQ";
            @__ctrl.CssClass = "lnkTxtB txtbd";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4305,
                        108,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the hidden user guide div holding the two help links, with a render delegate that
        /// can leave out the first link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUserGuide = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "userGuide");
            @__ctrl.ID = "divUserGuide";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            global::System.Web.UI.WebControls.HyperLink __ctrl1 = this.__BuildControlForgotPassword();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HyperLink __ctrl2 = this.__BuildControlLoginFAQ();
            __parser.AddParsedSubObject(__ctrl2);
            // With this delegate set, the div's contents come from __RenderdivUserGuide, which
            // renders Controls[0] (ForgotPassword) and Controls[1] (LoginFAQ) by index; the two
            // add calls above fix that order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivUserGuide));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3760,
                        77,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Writes the user guide's span, the ForgotPassword link and a "|" separator for desktop
        /// requests, and always writes the LoginFAQ link.
        /// </summary>
        private void __RenderdivUserGuide(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        3837,
                        100,
                        true});
            __w.Write("\r\n                                    <span class=\"formw\">\r\n                        " +
                    "                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        3937,
                        70,
                        false});
             // For a mobile request both the ForgotPassword link and the separator are left out;
             // the link stays in the control tree but writes nothing.
             if (!IsMobileRequest) {
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                parameterContainer.Controls[0].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4173,
                        85,
                        true});
                __w.Write("\r\n                                        |\r\n                " +
                        "                        ");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4258,
                        5,
                        false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // LoginFAQ is rendered in both cases, so on mobile it is the only link shown.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4413,
                        79,
                        true});
            __w.Write("\r\n                                    </span>\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4492,
                        6,
                        false});
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the VKUC2 user control. __RenderdivLogin renders it only when strVirtualKeyboard
        /// is "Y" and the request is not mobile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_vkuc_ascx __BuildControlVKUC2() {
            global::ASP.usercontrols_vkuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_vkuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_vkuc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_vkuc_ascx();
            }
            this.VKUC2 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "VKUC2";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4724,
                        38,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the validation summary that sits in the login area after the keyboard block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlLoginValidationSummary() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }
            this.LoginValidationSummary = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // Only the ID is set, so every other property keeps its default value or the one
            // supplied by a skin.
            @__ctrl.ID = "LoginValidationSummary";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5219,
                        68,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the label for login messages, with a skin and CSS classes; its text is not set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblLogonMsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblLogonMsg = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5325,
                        76,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds CustArea3, an empty div with class custArea3 and no children; it is the last
        /// child of divLogin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea3() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea3");
            @__ctrl.ID = "CustArea3";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5473,
                        59,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the login div and adds its seven children in the order that __RenderdivLogin
        /// indexes them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLogin() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "login");
            @__ctrl.ID = "divLogin";
            // Index map used by __RenderdivLogin: 0 login user control, 1 button row, 2 user
            // guide, 3 keyboard control, 4 validation summary, 5 message label, 6 CustArea3.
            global::ASP.usercontrols_pgloginuc_ascx __ctrl1 = this.__BuildControlLoginUC1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldivLoginButtons();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControldivUserGuide();
            __parser.AddParsedSubObject(__ctrl3);
            global::ASP.usercontrols_vkuc_ascx __ctrl4 = this.__BuildControlVKUC2();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.ValidationSummary __ctrl5 = this.__BuildControlLoginValidationSummary();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllblLogonMsg();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControlCustArea3();
            __parser.AddParsedSubObject(__ctrl7);
            // With this delegate set, the div's contents are written by __RenderdivLogin, so the
            // literal HTML around the children comes from there.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivLogin));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2590,
                        48,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Writes the login box: a block from the shared string resource, the login user control,
        /// the buttons and guide, an optional keyboard with its script, then the validation
        /// summary, message label and CustArea3.
        /// </summary>
        private void __RenderdivLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        2638,
                        291,
                        true});
            // Copies bytes 0 to 290 of the shared resource; the three calls to
            // WriteUTF8ResourceString read adjoining ranges 0+291, 291+265 and 556+263, so the
            // resource must be at least 819 bytes long.
            this.WriteUTF8ResourceString(__w, 0, 291, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[0] is LoginUC1, the first child added in __BuildControldivLogin.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        2975,
                        83,
                        true});
            __w.Write("\r\n                            <div class=\"boxNT\">\r\n                    " +
                    "            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is divLoginButtons, which writes its own div and its children in order.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        3726,
                        34,
                        true});
            __w.Write("\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2] is divUserGuide, which goes through its own render delegate.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4498,
                        133,
                        true});
            __w.Write("\r\n                                <br />\r\n                                <d" +
                    "iv class=\"row mL4\">\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4631,
                        55,
                        false});
             // Both conditions must hold: strVirtualKeyboard must equal "Y" exactly, in that case,
             // and the request must not be mobile; otherwise the keyboard control and its script
             // are skipped.
             if (strVirtualKeyboard == "Y" && !IsMobileRequest) {
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                // Controls[3] is VKUC2. It is only rendered here, but it stays in the control tree
                // either way.
                parameterContainer.Controls[3].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4762,
                        131,
                        true});
                __w.Write("\r\n\r\n                                    <script type=\"text/javascript" +
                        "\">\r\n                                        keyboardImgUrl = \'");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4893,
                        18,
                        false});
                // Writes the image folder into a script string assigned to keyboardImgUrl, so the
                // folder value ends up inside a JavaScript string literal.
                __w.Write(LORVETRO.BaseMaster.IMAGESFolder);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        4911,
                        265,
                        true});
                // Copies the next slice of the resource, starting at 291 for 265 bytes, which ends
                // at 556, where the slice in __RenderfrmLogin starts.
                this.WriteUTF8ResourceString(__w, 291, 265, true);
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5176,
                        5,
                        false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[4] is the validation summary; it and the next two children are rendered
            // whatever the keyboard setting is.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5287,
                        38,
                        true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[5] is the logon message label.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5401,
                        72,
                        true});
            __w.Write("\r\n                               </div>\r\n                               ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[6] is CustArea3, rendered after the closing div of the button row block.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5532,
                        119,
                        true});
            __w.Write("\r\n                                <div class=\"row\"></div>\r\n               " +
                    "             </div>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5651,
                        6,
                        false});
        }

        #pragma warning disable 1998
        /// <summary>
        /// Builds the Yes button shown in the force-login panel; it gets a skin, text and classes,
        /// and no Click handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnYes() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Button();
            }
            this.btnYes = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5844,
                        82,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the No button next to Yes, set up the same way with different text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnNo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Button();
            }
            this.btnNo = @__ctrl;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pR3";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5956,
                        80,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds divForceLogin, a div hidden by inline style that holds the Yes and No buttons and
        /// gets a render delegate for the message around them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLogin() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLogin = @__ctrl;
            @__ctrl.ID = "divForceLogin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd tcR");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            global::System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtnYes();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtnNo();
            __parser.AddParsedSubObject(__ctrl2);
            // __RenderdivForceLogin renders Controls[0] as btnYes and Controls[1] as btnNo,
            // matching the order of the two add calls above.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivForceLogin));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5683,
                        79,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Writes the force-login panel: the message in strForceLogoutMsg, then the Yes and No
        /// buttons, with whitespace between them.
        /// </summary>
        private void __RenderdivForceLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5762,
                        30,
                        true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5792,
                        22,
                        false});
            // strForceLogoutMsg is read when the page renders and written to the output as is, so
            // its value at that point decides the panel text.
            __w.Write(this.strForceLogoutMsg);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5814,
                        30,
                        true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[0] is btnYes.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5926,
                        30,
                        true});
            __w.Write("\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is btnNo.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        6036,
                        26,
                        true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        6062,
                        6,
                        false});
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Whitespace literal that is the only initial child of CustArea4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6197,
                        26,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds CustArea4, a div with class custArea4, rendered by the form just before the
        /// content placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea4");
            @__ctrl.ID = "CustArea4";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6144,
                        85,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Default content for CP1: only whitespace, used when no content template is available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6540,
                        14,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the CP1 placeholder and fills it either with the content page's template or with
        /// the whitespace default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder __BuildControlCP1() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ContentPlaceHolder)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ContentPlaceHolder))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            }
            this.CP1 = @__ctrl;
            @__ctrl.ID = "CP1";
            // ContentTemplates is null when no content page has supplied templates; in that case
            // the field keeps its earlier value, which starts out null.
            if ((this.ContentTemplates != null)) {
                this.__Template_CP1 = ((System.Web.UI.ITemplate)(this.ContentTemplates["CP1"]));
            }
            // When a template was found, its controls are created inside the placeholder; the
            // default literal is then not added.
            if ((this.__Template_CP1 != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_CP1);
            }
            else {
                // Fallback path: with no template the placeholder holds one whitespace literal, so
                // the page still renders with an empty content area.
                global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control13();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
            }
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6492,
                        87,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the form and adds its seven children in the order __RenderfrmLogin indexes them,
        /// then sets that render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmLogin() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            // Index map used by __RenderfrmLogin: 0 date/time control, 1 CustArea1, 2 CustArea2, 3
            // divLogin, 4 divForceLogin, 5 CustArea4, 6 CP1.
            global::ASP.usercontrols_serverdatetimeuc_ascx __ctrl1 = this.__BuildControlServerDateTimeUC1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlCustArea1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlCustArea2();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControldivLogin();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControldivForceLogin();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControlCustArea4();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.ContentPlaceHolder __ctrl7 = this.__BuildControlCP1();
            __parser.AddParsedSubObject(__ctrl7);
            // The form's contents are then written by __RenderfrmLogin, which places the header,
            // sidebars, login box, force-login panel and placeholder around the indexed children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmLogin));
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1478,
                        35,
                        false});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        /// <summary>
        /// Writes the form's body: header with logo and optional date, two sidebars with the custom
        /// areas, the login and force-login blocks, a resource slice, the placeholder and a footer.
        /// </summary>
        private void __RenderfrmLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1513,
                        138,
                        true});
            __w.Write("\r\n            <div id=\"hdr\">\r\n                <div id=\"tphdr\">\r\n             " +
                    "       <div class=\"logo\">\r\n                        <img src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1651,
                        18,
                        false});
            // IMAGESFolder is joined straight to "logo.gif", so it must end with a separator; with
            // "/img/" the image source would be "/img/logo.gif".
            __w.Write(LORVETRO.BaseMaster.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1669,
                        97,
                        true});
            __w.Write("logo.gif\" alt=\"Company Logo\" class=\"mT3 mL3\" />\r\n                    </div" +
                    ">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1766,
                        50,
                        false});
             // The date block and Controls[0] (ServerDateTimeUC1) are written only for requests
             // that are not mobile; the control still exists in the tree on mobile requests.
             if (!IsMobileRequest) {
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        1816,
                        120,
                        true});
                __w.Write("\r\n                    <div id=\"date\">\r\n                        <div class=\"" +
                        "stTxt mT3 mR3\">\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                parameterContainer.Controls[0].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        2038,
                        82,
                        true});
                __w.Write("\r\n                        </div>\r\n                    </div>\r\n           " +
                        "         ");
                __PageInspector_EndRenderTracing(new object[] {
                        __w});
                __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        2120,
                        7,
                        false});
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        2127,
                        97,
                        true});
            __w.Write("\r\n                </div>\r\n            </div>\r\n            <!-- Header end" +
                    "s here -->\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is CustArea1, written between the header and the sidebar container.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        2279,
                        149,
                        true});
            __w.Write("\r\n            <div class=\"row grdAltRows\">\r\n                <div id=\"loginCont" +
                    "ent\">\r\n                    <div id=\"leftSidebar\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2] is CustArea2, inside the left sidebar.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        2491,
                        99,
                        true});
            __w.Write("\r\n                    </div>\r\n                    <div id=\"rightSidebar\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[3] is divLogin, which opens the right sidebar content.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        5657,
                        26,
                        true});
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[4] is divForceLogin, rendered even while it is hidden so client script can
            // show it.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        6068,
                        76,
                        true});
            __w.Write("\r\n                        <!-- login ends here -->\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[5] is CustArea4, placed just before the last resource slice.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        6229,
                        263,
                        true});
            // Copies the last slice of the resource, starting at 556 for 263 bytes, ending at 819,
            // right after the slice written inside the login box.
            this.WriteUTF8ResourceString(__w, 556, 263, true);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[6] is CP1, so content page output appears after the resource block and
            // before the footer.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        6579,
                        247,
                        true});
            __w.Write("\r\n        </div>\r\n            <div id=\"loginFooter\">\r\n                <d" +
                    "iv class=\"row stTxt\">\r\n                    <a href=\"#\" class=\"lnkTxt txtbd" +
                    "\">Terms & Conditions</a> | <a href=\"#\" class=\"lnkTxt txtbd\">\r\n                " +
                    "        Disclaimer</a> ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        6871,
                        232,
                        true});
            __w.Write("\r\n                    <br />\r\n                </div>\r\n                <d" +
                    "iv class=\"row stTxt txtRt\">\r\n                    Powered By: Contoso Softwar" +
                    "e &copy; 2017. All Rights Reserved.</div>\r\n            </div>\r\n  " +
                    "      ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/MasterPages/PGLoginMaster.master",
                        7103,
                        7,
                        false});
        }

        #pragma warning disable 1998
        /// <summary>
        /// Builds the closing literal: it ends the wrapper div, adds the popup markup and its
        /// background, closes body and html, and then defines checkJavascriptValidity after the
        /// closing html tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // checkJavascriptValidity shows the elements whose ids are in C_S_LOGIN_JSENBL_ID,
            // C_S_LOGIN_BUTTONS_ID and C_S_LOGIN_USRGUIDE_ID and hides the one in
            // C_S_LOGIN_JSDEBL_ID; those globals must be defined before body onload fires.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div id=\"dvpopupContact\" class=\"popupContact\">\r\n      " +
                    "  <div id=\"dvClose\" style=\"text-align:center\" >\r\n            <a href=\"java" +
                    "script:disablePopup()\" class=\"lnkTxtB pL4\">Close</a>\r\n            <div id=" +
                    "\"dvcontent\">Please disable Popup Blocker before Login</div>\r\n        </div>" +
                    "\r\n    </div>\r\n    <div id=\"dvbackgroundPopup\" class=\"backgroundPopup\"></d" +
                    "iv>\r\n</body>\r\n</html>\r\n<script type=\"text/javascript\" language=\"javascrip" +
                    "t\"> \r\nfunction checkJavascriptValidity()\r\n{\r\n    document.getElementById(C" +
                    "_S_LOGIN_JSENBL_ID).style.display=\'block\';\r\n    document.getElementById(C_S_L" +
                    "OGIN_JSDEBL_ID).style.display=\'none\';\r\n    document.getElementById(C_S_LOGIN_B" +
                    "UTTONS_ID).style.display=\'block\';\r\n    document.getElementById(C_S_LOGIN_USRG" +
                    "UIDE_ID).style.display=\'block\';\r\n}\r\n</script>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7110,
                        792,
                        true});
            return @__ctrl;
        }
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Adds the master page's five top-level children: opening html literal, head, body opening
        /// literal, form, closing literal. The master page has no render delegate, so they render
        /// in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(masterpages_pgloginmaster_master __ctrl) {
            // The DOCTYPE literal must be added first so it is written before anything else.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            // The form holds all the server controls, which places them between the body opening
            // literal and the closing markup.
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4 = this.__BuildControlfrmLogin();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl5);
        }
        #pragma warning restore 1998

        /// <summary>
        /// Runs the base initialization, hands the shared string resource to the page and then
        /// builds the whole control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so the page is set up before any children are added.
            base.FrameworkInitialize();
            // Sets the resource used by WriteUTF8ResourceString, with offset 0 as the start;
            // without it the three slice writes in the render methods would have no source to copy
            // from.
            this.SetStringResourcePointer(global::ASP.masterpages_pgloginmaster_master.__stringResource, 0);
            // Builds every control once per page instance; all render delegates and indexed
            // children depend on the tree this call creates.
            this.__BuildControlTree(this);
        }
    }
}
