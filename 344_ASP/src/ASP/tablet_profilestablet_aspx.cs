/*
 * Builds and renders the tablet Profiles page as a fixed control tree: doctype text, a head with
 * scripts and styles, and a form holding a hidden popup header, a profile grid with Edit and
 * Delete links in each row, an Add Profile button, a status label and a menu control. The first
 * constructor call caches a string resource and a file dependency list in static fields.
 * FrameworkInitialize then points the page at that resource, assembles the tree through
 * __BuildControlTree and its builder methods, and registers the dependencies. Grid events and the
 * button click go to base-class handlers.
 */
namespace ASP {
    using System;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    /// <summary>
    /// tablet_profilestablet_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_profilestablet_aspx : Tablet_ProfilesTablet, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first constructor run stores both caches, so the resource read
        /// and dependency wrapping happen once per type and later instances skip that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// String resource for this page type, read once in the constructor; FrameworkInitialize
        /// passes it to SetStringResourcePointer so that WriteUTF8ResourceString in __RenderHead1
        /// can copy bytes out of it at render time.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the eleven dependency paths, built once and added to every instance's
        /// response in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets this instance's virtual path, fills the static caches only while __initialized is
        /// false, and raises the script timeout for the current request on every construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_profilestablet_aspx() {
            string[] dependencies;
            // Instance state rather than cached state, so it sits outside the static check and
            // runs for every object, not just the first.
            this.AppRelativeVirtualPath = "~/Tablet/ProfilesTablet.aspx";
            if ((global::ASP.tablet_profilestablet_aspx.@__initialized == false)) {
                // ReadStringResource loads the resource belonging to this type; stored statically,
                // it is shared by every later instance rather than read again per request.
                global::ASP.tablet_profilestablet_aspx.@__stringResource = this.ReadStringResource();
                // The array size must match the entries filled below: eleven slots, indices 0 to
                // 10, all used; writing a twelfth entry without growing the array would throw
                // IndexOutOfRangeException.
                dependencies = new string[11];
                dependencies[0] = "~/UserControls/FTReportGridUC.ascx.cs";
                dependencies[1] = "~/UserControls/PopupHeaderTablet.ascx";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[3] = "~/Tablet/ProfilesTablet.aspx.cs";
                dependencies[4] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[5] = "~/UserControls/FTReportGridUCTab.ascx";
                dependencies[6] = "~/UserControls/ProfileUCTab.ascx";
                dependencies[7] = "~/UserControls/ProfileUC.ascx.cs";
                dependencies[8] = "~/UserControls/FTReportGridUC.ascx";
                dependencies[9] = "~/Tablet/ProfilesTablet.aspx";
                dependencies[10] = "~/UserControls/PopupHeader.ascx.cs";
                // Converts the paths once into the form AddWrappedFileDependencies takes, so later
                // requests reuse the result instead of rebuilding it.
                global::ASP.tablet_profilestablet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields hold their values, so a later instance that
                // sees true always finds the resource and the dependency list already stored.
                global::ASP.tablet_profilestablet_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds; 30000000 seconds is about 347 days (30000000 /
            // 86400), far beyond any normal request length, and it is applied again each time a
            // page object is built.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Returns the text that opens the document, the XHTML doctype and the opening html tag;
        /// __BuildControlTree adds it as the page's first child, so it is written before anything
        /// else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR" +
                    "/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtm" +
                    "l\">\r\n");
            
            #line 170 "Tablet\ProfilesTablet.aspx"
            // Hands the new control to the tracing helper; when the helper could not be loaded the
            // call does nothing and the control is returned unchanged. In every such call in this
            // class the final flag is true for literal text and false for server controls.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        591,
                        170,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type and returns null when the
        /// type cannot be loaded; GetMethod also returns null when no method has that name, so
        /// every caller checks for null before invoking.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments make GetType return null instead of throwing when the
            // assembly or type is missing, and keep the type name match case-sensitive.
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            // A missing helper type is the normal case outside a tracing session, so this branch
            // decides whether tracing does anything at all.
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the cached SetTraceData method with a null target, which works only because the
        /// looked-up method is called as static; with no helper loaded, every trace call in this
        /// class is skipped silently.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.tablet_profilestablet_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.tablet_profilestablet_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a traced stretch of output; in __RenderHead1 each direct write is placed between
        /// one of these calls and a matching __PageInspector_EndRenderTracing call.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_profilestablet_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.tablet_profilestablet_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the stretch opened by the most recent begin call; it receives only the writer,
        /// while the begin call also carries the page path, two numbers and a flag.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.tablet_profilestablet_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.tablet_profilestablet_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the title control; it is added first to the head, so __RenderHead1 finds it at
        /// Controls[0].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When an activator is registered, the control comes from it so a dependency injection
            // container can supply the instance; otherwise a plain instance is created. Most
            // builders below repeat this choice, while the head, the grid fields and the literal
            // text are always created with new.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            
            #line 799 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        799,
                        15,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag, which sets the layout width to the device width, fixes the
        /// scale at 1.0 and turns off user zooming; it is added second to the head, so
        /// __RenderHead1 finds it at Controls[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            
            #line 1169 "Tablet\ProfilesTablet.aspx"
            @__ctrl.Name = "viewport";
            
            #line default
            #line hidden
            
            #line 1169 "Tablet\ProfilesTablet.aspx"
            @__ctrl.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0, user-scalable=0";
            
            #line default
            #line hidden
            
            #line 1169 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1169,
                        107,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head, stores it in Head1, adds the title and the meta tag as its only two
        /// children and replaces its normal child rendering with __RenderHead1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            // HtmlHead is created directly from its tag name, without going through the activator.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 761 "Tablet\ProfilesTablet.aspx"
            // Assigning the field here, before children are added, lets page code reach the head
            // through Head1 as soon as the tree is built.
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 761 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            // AddParsedSubObject appends children in call order, and that order fixes the Controls
            // indexes __RenderHead1 uses at render time.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1169 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            // Title first: it becomes Controls[0].
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1169 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            // Meta second: it becomes Controls[1].
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1169 "Tablet\ProfilesTablet.aspx"
            // With a render delegate set, the head's children are not written one after another as
            // usual; only the ones __RenderHead1 renders by index appear, at the point that method
            // chooses.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            
            #line default
            #line hidden
            
            #line 761 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        761,
                        32,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the head: writes the title, four script tags whose src starts with
        /// LORVETRO.BasePage.JSFolder, the meta tag, the strCSS text and a block of the string
        /// resource. parameterContainer is the head itself, so swapping the AddParsedSubObject
        /// calls in __BuildControlHead1 would also swap the title and meta output here.
        /// </summary>
        private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 1169 "Tablet\ProfilesTablet.aspx"
            // Called before any output; it receives only the writer, and from here on each write
            // is bracketed by its own begin and end pair.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 814 "Tablet\ProfilesTablet.aspx"
            // The title is rendered first, so it sits at the top of the head ahead of every script
            // tag.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 814 "Tablet\ProfilesTablet.aspx"
            // Each begin call passes the writer, the page path, two numbers and a flag; here the
            // flag is true before literal markup and false before written expressions such as
            // JSFolder and strCSS.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        814,
                        64,
                        true});
            
            #line default
            #line hidden
            // This literal ends inside the src attribute: the next write adds the folder and the
            // one after adds the file name, so if JSFolder were "/js/" the src would read
            // "/js/Constants.js".
            __w.Write("\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            
            #line 814 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 878 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        878,
                        13,
                        false});
            
            #line default
            #line hidden
            
            #line 878 "Tablet\ProfilesTablet.aspx"
            // Read at render time, so a changed JSFolder value shows on the next request without
            // rebuilding the tree; it is written as is, not HTML-encoded, and nothing is inserted
            // between it and the file name, so any needed separator must already be part of it.
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            
            #line 878 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 891 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        891,
                        65,
                        true});
            
            #line default
            #line hidden
            // Closes the Constants.js tag and opens the second script tag, whose src again starts
            // with JSFolder and ends with Function.js.
            __w.Write("Constants.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            
            #line 891 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 956 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        956,
                        13,
                        false});
            
            #line default
            #line hidden
            
            #line 956 "Tablet\ProfilesTablet.aspx"
            // Same folder value as the first tag, read again for this tag.
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            
            #line 956 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 969 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        969,
                        86,
                        true});
            
            #line default
            #line hidden
            // Closes the Function.js tag; the third tag, like the first, carries a language
            // attribute and its src ends with Global.js.
            __w.Write("Function.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            
            #line 969 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1055 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        1055,
                        13,
                        false});
            
            #line default
            #line hidden
            
            #line 1055 "Tablet\ProfilesTablet.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            
            #line 1055 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1068 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        1068,
                        62,
                        true});
            
            #line default
            #line hidden
            // Closes the Global.js tag and opens the last script tag, which points at jquery.js in
            // the same folder.
            __w.Write("Global.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            
            #line 1068 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1130 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        1130,
                        13,
                        false});
            
            #line default
            #line hidden
            
            #line 1130 "Tablet\ProfilesTablet.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            
            #line 1130 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1143 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        1143,
                        26,
                        true});
            
            #line default
            #line hidden
            // Ends the script list; the browser runs these tags in the order written, so
            // Constants.js, Function.js and Global.js run before jquery.js and cannot use it while
            // they first load.
            __w.Write("jquery.js\"></script>\r\n    ");
            
            #line 1143 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1171 "Tablet\ProfilesTablet.aspx"
            // Renders the viewport meta after the scripts; index 1 exists only because
            // __BuildControlHead1 adds exactly two children, and with fewer this line would throw
            // ArgumentOutOfRangeException.
            parameterContainer.Controls[1].RenderControl(__w);

            
            #line default
            #line hidden
            
            #line 1282 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        1282,
                        12,
                        false});
            
            #line default
            #line hidden
            
            #line 1282 "Tablet\ProfilesTablet.aspx"
            // strCSS comes from the base class and is written unencoded after the meta tag; a null
            // value writes nothing.
            __w.Write(strCSS);
            
            #line default
            #line hidden
            
            #line 1282 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            
            #line 1294 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        1294,
                        1166,
                        true});
            
            #line default
            #line hidden
            // Copies 1166 bytes starting at offset 0 of the string resource set in
            // FrameworkInitialize; offset plus length must stay inside the resource read by the
            // constructor.
            this.WriteUTF8ResourceString(__w, 0, 1166, true);
            
            #line 1294 "Tablet\ProfilesTablet.aspx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden

            
            #line 1301 "Tablet\ProfilesTablet.aspx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/Tablet/ProfilesTablet.aspx",
                        2460,
                        7,
                        false});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Text between head and form: opens the body, which scrolls the window back to the top on
        /// load, and the profilePage div that the final literal closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Written as one literal, so the body and div opening tags have no server-side
            // counterpart and cannot be changed from code.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body onload=\"window.scrollTo(0,0);\">\r\n    <div id=\"profilePage\">\r\n " +
                    "       ");
            
            #line 2467 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2467,
                        77,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the form: opens the wrapper div and the divPopupHdr div, which is styled
        /// display: none, around the popup header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"wrapper\">\r\n            <div id=\"divPopupHdr\" style=\"disp" +
                    "lay: none\">\r\n                ");
            
            #line 2587 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2587,
                        107,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup header user control, stores it in PopupHeader1, gives it its ID and
        /// hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_popupheadertablet_ascx @__BuildControlPopupHeader1() {
            ASP.usercontrols_popupheadertablet_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_popupheadertablet_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_popupheadertablet_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_popupheadertablet_ascx();
            }
            
            #line 2694 "Tablet\ProfilesTablet.aspx"
            this.PopupHeader1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2694 "Tablet\ProfilesTablet.aspx"
            // InitializeAsUserControl ties the user control to this page and builds its own tree;
            // it runs before the ID and visibility are set.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 2694 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "PopupHeader1";
            
            #line default
            #line hidden
            
            #line 2694 "Tablet\ProfilesTablet.aspx"
            // Invisible controls render nothing, so neither this header nor its children reach the
            // output, though the control stays in the tree and still takes part in the page's
            // lifecycle events.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 2694 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2694,
                        68,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden header div and opens divStyle, a clear mT05 div and the plain div that
        /// holds the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div id=\"divStyle\">\r\n                <div" +
                    " class=\"clear mT05\">\r\n                    <br />\r\n                    <div" +
                    ">\r\n                        ");
            
            #line 2762 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2762,
                        176,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First grid column: shows each row's ProfileName value, left-aligned, under the header
        /// Profile Name. Field objects are not controls, so no trace call is made for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control9() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 3221 "Tablet\ProfilesTablet.aspx"
            @__ctrl.HeaderText = "Profile Name";
            
            #line default
            #line hidden
            
            #line 3221 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 3221 "Tablet\ProfilesTablet.aspx"
            // The bound data must expose a field with this exact name; if a bound item lacks it,
            // data binding throws.
            @__ctrl.DataField = "ProfileName";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column: each row's TemplateName value, left-aligned under Template Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control10() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 3224 "Tablet\ProfilesTablet.aspx"
            @__ctrl.HeaderText = "Template Name";
            
            #line default
            #line hidden
            
            #line 3224 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            
            #line 3224 "Tablet\ProfilesTablet.aspx"
            @__ctrl.DataField = "TemplateName";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third column: each row's ProfileId value, centered rather than left-aligned like the two
        /// text columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control11() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 3227 "Tablet\ProfilesTablet.aspx"
            @__ctrl.HeaderText = "Profile Id";
            
            #line default
            #line hidden
            
            #line 3227 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 3227 "Tablet\ProfilesTablet.aspx"
            @__ctrl.DataField = "ProfileId";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Edit template; the template runs once per row, so every
        /// row gets its own copy of this literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 4012 "Tablet\ProfilesTablet.aspx"
            // TemplateControl is set to the page so controls created inside a row template resolve
            // relative paths and handler lookups against this page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4012 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4012,
                        42,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Edit link for one row; a new LinkButton is created each time the template is
        /// instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control15() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            
            #line 4054 "Tablet\ProfilesTablet.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4054 "Tablet\ProfilesTablet.aspx"
            // The page's style sheet theme, if any, is applied before the properties below, so the
            // values set here take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4054 "Tablet\ProfilesTablet.aspx"
            @__ctrl.Text = "Edit";
            
            #line default
            #line hidden
            
            #line 4054 "Tablet\ProfilesTablet.aspx"
            // The ID lnkEdit repeats in every row; each grid row is a naming container, so the
            // rendered ids still differ, and code looking for the link must search within the row
            // rather than the page.
            @__ctrl.ID = "lnkEdit";
            
            #line default
            #line hidden
            
            #line 4054 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4054,
                        73,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 4127 "Tablet\ProfilesTablet.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4127 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4127,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4012 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 4054 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 4127 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Fourth column: a template field whose cells are filled by __BuildControl__control13; no
        /// header text is set, so its header cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control12() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 4000 "Tablet\ProfilesTablet.aspx"
            // The null second argument means no values are read back out of the template; it only
            // builds controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13), null);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the Delete template, created once per row like the Edit one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            
            #line 4339 "Tablet\ProfilesTablet.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4339 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4339,
                        42,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete link for one row, styled with mwSymTxt and txtbd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control20() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            @__ctrl.CssClass = "mwSymTxt txtbd";
            
            #line default
            #line hidden
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            @__ctrl.Text = "Delete";
            
            #line default
            #line hidden
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "lnkDelete";
            
            #line default
            #line hidden
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            // Runs in the browser before the postback; if ConfirmMessage returns false the click
            // does not post back, so the grid raises no RowCommand for that click.
            @__ctrl.OnClientClick = "javascript:return ConfirmMessage(\'Are you sure to delete this profile\');";
            
            #line default
            #line hidden
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4381,
                        237,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of the Delete template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            
            #line 4618 "Tablet\ProfilesTablet.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 4618 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4618,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Delete column, the same shape as the Edit template:
        /// whitespace, the lnkDelete link, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4339 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 4381 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 4618 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Fifth and last column, with its cells filled by __BuildControl__control18 and, as with
        /// the Edit column, no header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control17() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 4330 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18), null);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five columns to the grid; the order of the Add calls is the left-to-right
        /// column order: Profile Name, Template Name, Profile Id, Edit, Delete. Inserting a column
        /// shifts the cell index of every column after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            #line 3221 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 3224 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 3227 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            
            #line 4000 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
            
            #line 4330 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the profile grid, stores it in grdProfileMain, sets its styling and empty-data
        /// text, adds its columns and hooks RowCommand and RowDataBound to handlers in the base
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdProfileMain() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            // Stored before anything else, so the base-class handlers and page code can reach the
            // grid through grdProfileMain.
            this.grdProfileMain = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            // Applied before the style and column settings below, so those values take precedence
            // over any skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "grdProfileMain";
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            // With column generation off, only the five columns added below are shown, whatever
            // other fields the bound data carries.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            @__ctrl.CssClass = "w100";
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            @__ctrl.HeaderStyle.CssClass = "bc5 tc3 bd taC h25";
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            @__ctrl.RowStyle.CssClass = "bc6 h25";
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            @__ctrl.AlternatingRowStyle.CssClass = "bc7 h25";
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            // Shown in a single row, styled grdEmpty, when the grid is bound to data with no rows.
            @__ctrl.EmptyDataText = "No Profiles present. Click Add to create new Profile";
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            
            #line default
            #line hidden
            
            #line 2987 "Tablet\ProfilesTablet.aspx"
            this.__BuildControl__control8(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 2974 "Tablet\ProfilesTablet.aspx"
            // Clicks on the Edit and Delete links bubble up from their rows as RowCommand, so both
            // go to grdProfileMain_RowCommand; neither link sets a CommandName here.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdProfileMain_RowCommand);
            
            #line default
            #line hidden
            
            #line 2956 "Tablet\ProfilesTablet.aspx"
            // Raised for each row as it is bound, header and footer rows included, before the row
            // is rendered.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdProfileMain_RowDataBound);
            
            #line default
            #line hidden
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2938,
                        1868,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid's div and opens the centered div that holds the Add button and the
        /// status label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <br />\r\n             " +
                    "       <div align=\"center\">\r\n                        ");
            
            #line 4806 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4806,
                        124,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add Profile button, stores it in btnAddNewProf and routes its Click to
        /// btnAddNewProf_Click in the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnAddNewProf() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            // Stored first, so the base class can reach the button through btnAddNewProf.
            this.btnAddNewProf = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "btnAddNewProf";
            
            #line default
            #line hidden
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            @__ctrl.Text = "Add Profile";
            
            #line default
            #line hidden
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            @__ctrl.TabIndex = ((short)(0));
            
            #line default
            #line hidden
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            @__ctrl.CssClass = "btn1";
            
            #line default
            #line hidden
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnAddNewProf_Click);
            
            #line default
            #line hidden
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4930,
                        160,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Add button and the status label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 5090 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5090,
                        26,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status label and stores it in lblStatus; no text is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblStatus() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            #line 5116 "Tablet\ProfilesTablet.aspx"
            this.lblStatus = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5116 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5116 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "lblStatus";
            
            #line default
            #line hidden
            
            #line 5116 "Tablet\ProfilesTablet.aspx"
            @__ctrl.CssClass = "clear mT2";
            
            #line default
            #line hidden
            
            #line 5116 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5116,
                        84,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centered div and opens the div for the menu control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div>\r\n           " +
                    "             ");
            
            #line 5200 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5200,
                        81,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PMUC1 user control, ties it to this page and gives it its ID; unlike
        /// PopupHeader1 it stays visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_pagemenumuc_ascx @__BuildControlPMUC1() {
            ASP.usercontrols_pagemenumuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_pagemenumuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_pagemenumuc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_pagemenumuc_ascx();
            }
            
            #line 5281 "Tablet\ProfilesTablet.aspx"
            this.PMUC1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5281 "Tablet\ProfilesTablet.aspx"
            // As with the popup header, the user control is tied to the page and builds its own
            // tree before its ID is set.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 5281 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "PMUC1";
            
            #line default
            #line hidden
            
            #line 5281 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5281,
                        46,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu div, the clear mT05 div, divStyle and wrapper; the profilePage div
        /// opened before the form is closed by the final literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </div>\r\n            " +
                    "</div>\r\n        </div>\r\n        ");
            
            #line 5327 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5327,
                        98,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form, stores it in frmProfileTablet and adds eleven children that alternate
        /// between literal markup and server controls. Call order is render order, so each literal
        /// that opens or closes a div must stay on the correct side of the controls it encloses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmProfileTablet() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            
            #line 2544 "Tablet\ProfilesTablet.aspx"
            this.frmProfileTablet = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2544 "Tablet\ProfilesTablet.aspx"
            @__ctrl.ID = "frmProfileTablet";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2587 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 2694 "Tablet\ProfilesTablet.aspx"
            ASP.usercontrols_popupheadertablet_ascx @__ctrl2 = this.@__BuildControlPopupHeader1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 2762 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 2938 "Tablet\ProfilesTablet.aspx"
            // The grid arrives complete, with its columns and event handlers, before it is added
            // to the form.
            System.Web.UI.WebControls.GridView @__ctrl4 = this.@__BuildControlgrdProfileMain();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 4806 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 4930 "Tablet\ProfilesTablet.aspx"
            FTWebControl.FTWebButton @__ctrl6 = this.@__BuildControlbtnAddNewProf();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 5090 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 5116 "Tablet\ProfilesTablet.aspx"
            // The label sits between the Add button and the menu, inside the centered div.
            FTWebControl.FTWebLabel @__ctrl8 = this.@__BuildControllblStatus();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 5200 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 5281 "Tablet\ProfilesTablet.aspx"
            // The menu is the last server control in the form; only the closing literal follows
            // it.
            ASP.usercontrols_pagemenumuc_ascx @__ctrl10 = this.@__BuildControlPMUC1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 5327 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 2544 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2544,
                        2888,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final literal: closes the profilePage div, the body and the html element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</body>\r\n</html>\r\n");
            
            #line 5432 "Tablet\ProfilesTablet.aspx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5432,
                        32,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(tablet_profilestablet_aspx @__ctrl) {
            // Runs before any child is built, so every control created below sees the culture it
            // sets.
            this.InitializeCulture();
            
            #line 170 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            // Children are added in the order they must appear in the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 761 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 2467 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 2544 "Tablet\ProfilesTablet.aspx"
            // The form brings its whole subtree with it: popup header, grid, button, label and
            // menu.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlfrmProfileTablet();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 5432 "Tablet\ProfilesTablet.aspx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Called by the page framework: base setup first, then the string resource, then the tree,
        /// then the dependencies and input validation. The resource pointer must be in place before
        /// render, since __RenderHead1 reads from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 here is the base that the offsets passed to WriteUTF8ResourceString count
            // from.
            this.SetStringResourcePointer(global::ASP.tablet_profilestablet_aspx.@__stringResource, 0);
            ((tablet_profilestablet_aspx)(this)).__BuildControlTree(this);
            // Adds the cached paths to the response's file dependencies; the list is shared across
            // instances because the constructor builds it only once.
            this.AddWrappedFileDependencies(global::ASP.tablet_profilestablet_aspx.@__fileDependencies);
            // Turns on request validation, so suspicious values in the form, query string or
            // cookies cause an exception when they are first read, including during the postback
            // handling that follows.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this type, the same for every instance and every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1458558274;
        }
        
        /// <summary>
        /// Defers fully to the base page, which runs the lifecycle and so calls FrameworkInitialize
        /// and the handlers wired above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Static initializers run once, before the type is first used; each field stays null when
        /// the tracing type or method is missing, and that turns the matching wrapper into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.tablet_profilestablet_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Used by __PageInspector_BeginRenderTracing; null when the helper cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.tablet_profilestablet_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Used by __PageInspector_EndRenderTracing; null when the helper cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.tablet_profilestablet_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
