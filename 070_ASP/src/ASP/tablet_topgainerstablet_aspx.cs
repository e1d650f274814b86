/*
 * Builds and renders the tablet page for top gainers and losers. The head carries stylesheet text,
 * script includes and an inline script. The form holds exchange, instrument and group inputs, two
 * hidden price bounds, a gainers/losers radio pair, a submit button and a report grid inside a
 * response div. FrameworkInitialize drives the work: it points the page at a shared string
 * resource, builds the control tree through the __BuildControl methods, registers file
 * dependencies and turns on request validation. Rendering runs through delegates that write fixed
 * markup and page values around child controls picked by index, so child order in the tree must
 * match what those delegates expect. Each build and render step also reports to an optional
 * tracing helper found by reflection, and when that helper is absent the tracing calls do nothing.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    /// <summary>
    /// Page class that derives from TopGainersLosers. It declares none of the instance fields it
    /// assigns (Head1, ocDiv, cmbExchange and the rest) nor the values it writes into the markup
    /// (strCSS, strExAllowed, IsTabletRequest), so these come from the base class. Implementing
    /// IHttpHandler lets the runtime pass requests straight to ProcessRequest.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class tablet_topgainerstablet_aspx : global::TopGainersLosers, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first instance that finishes the static setup in the constructor; while it is
        /// true, later instances skip that setup and reuse the two static values below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle to the page's string resource block, read once in the constructor.
        /// FrameworkInitialize hands it to SetStringResourcePointer so that WriteUTF8ResourceString
        /// in __RenderHead1 can copy a byte range out of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths listed in the constructor, shared by all
        /// instances and registered on each one in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path on every instance, but reads the string resource and wraps
        /// the dependency list only while __initialized is false. The six paths pair each markup
        /// file with its code file: the page itself, PopupHeader and FTReportGridUC. The script
        /// timeout is set on every construction, outside the one-time block.
        /// </summary>
        [DebuggerNonUserCode()]
        public tablet_topgainerstablet_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Tablet/TopGainersTablet.aspx";
            if ((global::ASP.tablet_topgainerstablet_aspx.@__initialized == false)) {
                global::ASP.tablet_topgainerstablet_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[6];
                dependencies[0] = "~/Tablet/TopGainersTablet.aspx";
                dependencies[1] = "~/Tablet/TopGainersTablet.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/FTReportGridUC.ascx";
                dependencies[5] = "~/UserControls/FTReportGridUC.ascx.cs";
                // Both static fields are assigned before the flag is raised on the next line.
                global::ASP.tablet_topgainerstablet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_topgainerstablet_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds and is set through the Server object of the
            // current request each time an instance is constructed.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the page title control. It comes from the WebObjectActivator when one is
        /// registered and from the plain constructor otherwise. Its rendering is then replaced by
        /// __Render__control2, so the title text comes from that delegate and not from child
        /// controls. Only __BuildControlHead1 calls this method, and the title becomes the head's
        /// first child.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            // A registered activator takes over construction, letting a dependency-injection
            // container supply the control; with none registered, the control is created directly.
            // Most builders below that create a control follow the same pattern.
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            // The trace array pairs the new control with fixed figures.
            // __PageInspector_SetTraceData forwards it only when the tracing helper was found, so
            // the array has no effect otherwise.
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                601,
                7,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the title. It writes a line break with indentation and then the
        /// fixed text "Top Gainers Losers", each write bracketed by end/begin calls to the tracing
        /// helper. It ignores parameterContainer, which is harmless because the title has no child
        /// controls to render. The body's onload call passes a culture-specific name, whereas the
        /// title text here is fixed.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                608,
                10,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("\r\n        ");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                618,
                49,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("Top Gainers Losers");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                667,
                8,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception. It then returns the public
        /// method with the given name, or null when the type could not be loaded. Each of the three
        /// static MethodInfo fields at the end of the class calls this once, during type
        /// initialisation.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper's static SetTraceData with the array as its argument list, or does
        /// nothing when the method was not loaded. Invoke maps array elements to parameters by
        /// position, so the array's length must match the helper's parameter count.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded pattern for BeginRenderTracing. The render delegates call it before
        /// each written span, passing the writer, the page path, two figures and a flag.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same pattern for EndRenderTracing, which receives only the writer. Render delegates call
        /// it after each span and before handing the writer to a child control.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the head element with ID Head1 and stores it in the inherited Head1 field. It is
        /// created with new and a tag name, without consulting the activator. The title is added as
        /// its first and only parsed child. The head's rendering is replaced by __RenderHead1,
        /// which renders child 0 itself, so the title must stay at index 0.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            @__ctrl.ID = "Head1";
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the title to the head's Controls collection, which gives
            // it index 0.
            @__parser.AddParsedSubObject(__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                563,
                32,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head contents: the title through child 0, then strCSS as-is, then seven
        /// script tags, then an inline script block. Each script tag's src is
        /// LORVETRO.BasePage.JSFolder followed directly by a file name. No separator is added
        /// between them, so the folder value must carry any trailing slash itself. Browsers run
        /// plain script tags in the order written, so a file that needs another must stay after it
        /// in this sequence.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            // Renders the title first; index 0 exists because __BuildControlHead1 adds exactly one
            // child.
            parameterContainer.Controls[0].RenderControl(@__w);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                681,
                12,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // strCSS is written unchanged, so whatever markup it holds lands in the head ahead of
            // every script tag.
            @__w.Write(this.strCSS);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                693,
                64,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                757,
                13,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // First of the seven includes. Each literal that follows closes one script tag with
            // its file name and opens the next one up to the point where the folder value goes.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                770,
                87,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                857,
                13,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                870,
                84,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                954,
                13,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                967,
                86,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1053,
                13,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1066,
                94,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // TopGainersLosers.js is included before jquery.js and jquery.simplemodal.js, so its
            // top-level code runs before jQuery has loaded.
            @__w.Write("TopGainersLosers.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1160,
                13,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1173,
                84,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1257,
                13,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1270,
                96,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("jquery.simplemodal.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1366,
                13,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1379,
                96,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // After the last include, this literal opens the inline script and starts the
            // TabletRequest assignment inside a single quote.
            @__w.Write("registrationJS.js\"></script>\r\n    <script type=\"text/javascript\">\r\n        var TabletRequest = \'");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1475,
                21,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // IsTabletRequest is written between single quotes, so it reaches the browser as a
            // JavaScript string.
            @__w.Write(this.IsTabletRequest);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                1496,
                891,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // Copies 891 bytes starting at offset 0 of the string resource that
            // FrameworkInitialize attached to the page. This span of script lies between the
            // TabletRequest assignment and the ocDiv client ID. The final argument marks the span
            // as ASCII-only.
            this.WriteUTF8ResourceString(@__w, 0, 891, true);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                2387,
                19,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // Writes ocDiv's ClientID into the script. The next literal begins by closing a quote,
            // so the ID ends up inside a quoted string. ClientID can be read here because the
            // whole tree, form and ocDiv included, is built before rendering starts, even though
            // the head renders before the form.
            @__w.Write(this.ocDiv.ClientID);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                2406,
                191,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // Binds a handler to the event whose name is
            // C_V_MSGCODES_TOPGAINERSLOSERSRESPONSE.toString(). The handler receives the response
            // text as its second argument and passes it to ParseTopGainerLoserResponse. The two
            // trailing "});" close the handler and an enclosing call opened earlier in the script.
            @__w.Write("\').bind(C_V_MSGCODES_TOPGAINERSLOSERSRESPONSE.toString(), function (e, " +
                    "strResponse) {\r\n                ParseTopGainerLoserResponse(strResponse);" +
                    "\r\n            });\r\n        });\r\n    </script>\r\n");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                2597,
                7,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
        }
        
        /// <summary>
        /// Opens the wrapper and mT05 divs and the hidden divPopupHdr div. The form builder adds
        /// this first, so the popup header that follows lands inside the hidden div.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"wrapper\">\r\n        <div class=\"mT05\">\r\n            <div " +
                    "id=\"divPopupHdr\" style=\"display: none\">\r\n                ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                2836,
                131,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PopupHeader user control, stores it in PopupHeader1 and initialises it
        /// against this page before setting its ID. With Visible false, the server skips rendering
        /// it entirely. Its surrounding div is also hidden by an inline display none.
        /// </summary>
        [DebuggerNonUserCode()]
        private ASP.usercontrols_popupheader_ascx __BuildControlPopupHeader1() {
            ASP.usercontrols_popupheader_ascx @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((ASP.usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupHeader1";
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                2967,
                68,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes divPopupHdr after the popup header.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3035,
                34,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the container div that holds the filter columns and the submit row;
        /// __BuildControl__control19 closes it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"clear bc11 container clearfix pT1 tc5\">\r\n     " +
                    "       ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3098,
                79,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first col_1_4 column, which holds the Exchange label and drop-down.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"col_1_4\">   \r\n                    ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3226,
                64,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label "Exchange:" with class tc7. The page's stylesheet skin is applied before the
        /// label's own properties are set, so the values set here take precedence over the skin.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel3() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabel3";
            @__ctrl.Text = "Exchange:";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tc7";
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3290,
                97,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Exchange label and its drop-down.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                       \r\n                    ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3387,
                45,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exchange drop-down. With AutoPostBack false, a change does not post back. Instead, the
        /// onchange attribute runs OnExchChg() in the browser and returns its result. It is built
        /// with no items. TabIndex 1 starts the tab order that runs through the inputs to the
        /// submit button.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcmbExchange() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.cmbExchange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "cmbExchange";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = 1;
            @__ctrl.AutoPostBack = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:return OnExchChg();");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3432,
                216,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the exchange column and opens the instrument column.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n               </div>\r\n               <div class=\"col_1_4\">         \r\n  " +
                    "                  ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3648,
                92,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Instrument:" label, styled the same way as the exchange label.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabel1";
            @__ctrl.Text = "Instrument:";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tc7";
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3740,
                99,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Instrument label and its drop-down.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                       \r\n                    ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3839,
                45,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Instrument drop-down, second in tab order. Unlike cmbExchange, it has no onchange
        /// attribute and leaves AutoPostBack at its default of false.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlcmbInstrument() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.cmbInstrument = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "cmbInstrument";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = 2;
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                3884,
                130,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the instrument column and opens the third column, which holds the group input.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n               </div>\r\n               <div class=\"col_1_4\">        \r\n  " +
                    "                  ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4014,
                91,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Group:" label, styled like the other two filter labels.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel2() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabel2";
            @__ctrl.Text = "Group:";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tc7";
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4105,
                94,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Group label and its text box.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                        \r\n                    ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4199,
                46,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Group text box: at most two characters, third in tab order, and disabled when first
        /// rendered. Browsers leave disabled inputs out of a form submission, so its value is only
        /// sent if script enables it first.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGroup() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtGroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "txtGroup";
            @__ctrl.MaxLength = 2;
            @__ctrl.TabIndex = 3;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "input";
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4245,
                141,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the group column and opens an unclassed div. That div holds FTWebLabel4 and the
        /// two hidden price-bound boxes, and __BuildControl__control15 closes it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n               </div>\r\n               <div>\r\n                    ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4386,
                67,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that starts with empty text and no CSS class set here.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel4() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLabel4";
            @__ctrl.Text = "";
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4453,
                73,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first display:none div, which hides txtStartLTP from view while keeping it
        /// inside the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                       \r\n                    <div style=\"display: none;\">" +
                    "\r\n                        ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4526,
                99,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Lower-bound box: default "0", up to ten characters, tab index 4. It is hidden by inline
        /// style rather than by Visible false, so it still renders and stays part of the submitted
        /// form.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtStartLTP() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtStartLTP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtStartLTP";
            @__ctrl.MaxLength = 10;
            @__ctrl.Text = "0";
            @__ctrl.CssClass = "input";
            @__ctrl.TabIndex = 4;
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4625,
                113,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first hidden div and opens a second one for the upper bound.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div style=\"display: non" +
                    "e;\">\r\n                        ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4738,
                104,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Upper-bound box: default "99999", up to ten characters, tab index 5. Together with the
        /// lower bound's "0", the defaults span 0 to 99999 until something changes them.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtEndLTP() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtEndLTP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtEndLTP";
            @__ctrl.MaxLength = 10;
            @__ctrl.Text = "99999";
            @__ctrl.CssClass = "input";
            @__ctrl.TabIndex = 5;
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4842,
                115,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second hidden div and the unclassed wrapper, then opens the last column
        /// (col_1_4 last) for the gainers/losers choice.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>   \r\n              </div>\r\n              <div cl" +
                    "ass=\"col_1_4 last\">                               \r\n                   " +
                    " ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                4957,
                148,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the bounds div and the first label. The radio button that follows sits inside the
        /// label, so clicking its text selects it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                    <div id=\"bounds\">\r\n                  " +
                    "      <label>");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                5448,
                73,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// First radio button. Its Name "toggle" matches rbGainersLosers_1, putting both in the
        /// same browser group so only one can be checked. It starts checked, which makes Gainers
        /// the default. GroupName is set through SetAttribute, so it goes out as a plain HTML
        /// attribute, and the grouping comes from Name.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrbGainersLosers_0() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rbGainersLosers_0 = @__ctrl;
            @__ctrl.ID = "rbGainersLosers_0";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("GroupName", "rdoMode");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.Name = "toggle";
            @__ctrl.Checked = true;
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                5521,
                100,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Gainers label and opens the Losers label.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span>Gainers</span></label>\r\n                        <label>");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                5621,
                61,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second radio button. It has the same Name and attributes as the first but is not
        /// checked; selecting it clears the first in the browser.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrbGainersLosers_1() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rbGainersLosers_1 = @__ctrl;
            @__ctrl.ID = "rbGainersLosers_1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("GroupName", "rdoMode");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            @__ctrl.Name = "toggle";
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                5682,
                92,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Losers label, the bounds div and the last column, then opens the centred row
        /// that holds the submit button.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span>Losers</span></label>\r\n                    </div>          \r\n        " +
                    "      </div>\r\n              <div class=\"w100 taC\">\r\n                    ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                5774,
                147,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button with class btn1 and tab index 7. OnClientClick runs
        /// SendTopGainerLoserRequest() in the browser and returns its result. A false result
        /// cancels the postback, so whether the form posts at all depends on that function.
        /// CausesValidation is true, so a postback through this button runs page validation.
        /// </summary>
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn1";
            ((System.Web.UI.Control)(@__ctrl)).ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = 7;
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return SendTopGainerLoserRequest();";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = true;
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                5921,
                204,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the submit row and the filter container opened by __BuildControl__control5.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                        \r\n              </div>\r\n            </div>\r\n  " +
                    "          ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                6125,
                80,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div with class clear between the filter container and ocDiv.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"clear\">\r\n            </div>\r\n            ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                6232,
                67,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace ahead of the report grid inside ocDiv.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                6360,
                18,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Report grid user control, stored in FTReportGridUC1 and initialised against this page.
        /// Paging, custom paging and view controls are all off. When it has no rows, "No records
        /// found" shows with class tcR. Header, row, alternate-row and pager rows each get their
        /// own CSS classes. ColumnAlignment and ColumnSize each list five comma-separated values.
        /// </summary>
        [DebuggerNonUserCode()]
        private ASP.usercontrols_ftreportgriduc_ascx __BuildControlFTReportGridUC1() {
            ASP.usercontrols_ftreportgriduc_ascx @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((ASP.usercontrols_ftreportgriduc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_ftreportgriduc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_ftreportgriduc_ascx();
            }
            this.FTReportGridUC1 = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "FTReportGridUC1";
            ((global::FTReportGridUC)(@__ctrl)).CssClass = "w100";
            ((global::FTReportGridUC)(@__ctrl)).GridHeaderCss = "bc5 tc3 bd taC h25";
            ((global::FTReportGridUC)(@__ctrl)).GridRowCss = "bc6 h25 fs12";
            ((global::FTReportGridUC)(@__ctrl)).GridAltRowCss = "bc7 h25 fs12";
            ((global::FTReportGridUC)(@__ctrl)).GridPagerCss = "fs12 tc3";
            ((global::FTReportGridUC)(@__ctrl)).EmptyDataText = "No records found";
            ((global::FTReportGridUC)(@__ctrl)).EmptyGridCss = "tcR";
            ((global::FTReportGridUC)(@__ctrl)).GridPaging = false;
            ((global::FTReportGridUC)(@__ctrl)).ViewControls = false;
            ((global::FTReportGridUC)(@__ctrl)).CustomPaging = false;
            ((global::FTReportGridUC)(@__ctrl)).ColumnAlignment = "left,left,right,right,right";
            ((global::FTReportGridUC)(@__ctrl)).ColumnSize = "100,250,120,120,120";
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                6378,
                464,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the report grid inside ocDiv.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                6842,
                14,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ocDiv with classes "subscriber ocResponse" and three children in order:
        /// whitespace, the report grid and more whitespace. Like the head, it is created with new
        /// and a tag name, bypassing the activator. Its ClientID is written into the head script
        /// just before the .bind call, so changing its ID also changes the emitted script.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlocDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            ASP.usercontrols_ftreportgriduc_ascx __ctrl2;
            __ctrl2 = this.__BuildControlFTReportGridUC1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                6299,
                563,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mT05 and wrapper divs opened by __BuildControl__control3.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n        </div>\r\n    </div>\r\n    ");
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                6862,
                44,
                true};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's form and stores it in frmMostActiveSecurities, then adds 33 children
        /// in markup order. Literals carry the HTML between server controls, so each control's
        /// position among them decides which div it ends up in. The form gets no render delegate,
        /// so its children render in the order they are added here.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmMostActiveSecurities() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMostActiveSecurities = @__ctrl;
            @__ctrl.ID = "frmMostActiveSecurities";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The popup header goes between the literal that opens divPopupHdr and the one that
            // closes it.
            ASP.usercontrols_popupheader_ascx __ctrl2;
            __ctrl2 = this.__BuildControlPopupHeader1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl5);
            // Exchange column: label, whitespace literal, then the drop-down, followed by the
            // literal that moves on to the instrument column.
            FTWebControl.FTWebLabel __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLabel3();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlcmbExchange();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl9);
            FTWebControl.FTWebLabel __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLabel1();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.DropDownList __ctrl12;
            __ctrl12 = this.__BuildControlcmbInstrument();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl13);
            // Group column: label, whitespace, then the disabled two-character text box.
            FTWebControl.FTWebLabel __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltxtGroup();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl17);
            // FTWebLabel4 and the two hidden bound boxes all sit inside the unclassed div opened
            // by the previous literal.
            FTWebControl.FTWebLabel __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLabel4();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControltxtStartLTP();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControltxtEndLTP();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl24);
            // The two radio buttons alternate with literals that wrap each one and its caption in
            // a label.
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl25;
            __ctrl25 = this.__BuildControlrbGainersLosers_0();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl27;
            __ctrl27 = this.__BuildControlrbGainersLosers_1();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl28);
            FTWebControl.FTWebButton __ctrl29;
            __ctrl29 = this.__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl31);
            // ocDiv follows the clear div, so the grid appears below the filters.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32;
            __ctrl32 = this.__BuildControlocDiv();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl33);
            object[] __traceData = new object[] {
                @__ctrl,
                null,
                2786,
                4127,
                false};
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's control tree after InitializeCulture, which runs before any control is
        /// created. The head is added first and the form second. __Render__control1 depends on
        /// exactly those positions, rendering Controls[0] as the head and Controls[1] as the form.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(tablet_topgainerstablet_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlfrmMostActiveSecurities();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Replaces the page's own rendering with __Render__control1, so the doctype, body tag
            // and closing script come from that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the document around the page's two children. The order is: doctype and html tag,
        /// the head, the body tag with an onload call to HidePopUpHeader, the form, then a closing
        /// script that sets CONST_EX_ALLOWED before body and html are closed.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                393,
                170,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://ww" +
                    "w.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.o" +
                    "rg/1999/xhtml\">\r\n");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            // Index 0 is the head added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                2604,
                68,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("\r\n<body class=\"center pR05 pL05 pT05 pB05\" onload=\"HidePopUpHeader(\'");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                2672,
                103,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // The name passed to HidePopUpHeader comes from GetCultureSpecificNames for "Top
            // Gainers Losers" and is written between single quotes inside the onload attribute.
            @__w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Top Gainers Losers"));
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                2775,
                11,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("\');\">\r\n    ");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            // Index 1 is the form; any child inserted between head and form in __BuildControlTree
            // would shift it.
            parameterContainer.Controls[1].RenderControl(@__w);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                6913,
                67,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("\r\n    <script type=\"text/javascript\">\r\n        CONST_EX_ALLOWED = \'");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                6980,
                18,
                false};
            this.__PageInspector_BeginRenderTracing(__traceData);
            // strExAllowed becomes the quoted value of CONST_EX_ALLOWED. This script sits at the
            // end of body, after the form markup, so code that runs earlier in the document sees
            // whatever value CONST_EX_ALLOWED held before this point.
            @__w.Write(this.strExAllowed);
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
            __traceData = new object[] {
                @__w,
                "/OdinWebCommon/Tablet/TopGainersTablet.aspx",
                6998,
                37,
                true};
            this.__PageInspector_BeginRenderTracing(__traceData);
            @__w.Write("\';\r\n    </script>\r\n</body>\r\n</html>\r\n");
            __traceData = new object[] {
                @__w};
            this.__PageInspector_EndRenderTracing(__traceData);
        }
        
        /// <summary>
        /// Runs the base setup and then attaches the shared string resource at offset 0, so
        /// WriteUTF8ResourceString in __RenderHead1 can find its bytes. It then builds the control
        /// tree and registers the file dependencies. Last, it calls Request.ValidateInput, which
        /// subjects later reads of form, query string and cookie values to request validation.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.tablet_topgainerstablet_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(global::ASP.tablet_topgainerstablet_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type; it does not vary between requests or
        /// instances.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -549975393;
        }
        
        /// <summary>
        /// Hands the request to the base page, whose life cycle calls FrameworkInitialize and later
        /// renders through the delegates set up there.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Static initialisers run once, before the type's static members are first used. Each of
        /// these fields holds either the helper method or null, and null turns the matching wrapper
        /// into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Begin-span method for the render delegates, or null when the helper type was not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// End-span method for the render delegates, or null when the helper type was not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
