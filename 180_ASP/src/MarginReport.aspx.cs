/*
 * Builds and renders the margin report page: a head with stylesheet and script links, and a form
 * holding a report-type radio list, a periodicity select, a submit button and two report grids
 * inside a MultiView. The constructor fills three static fields on the first instance only: the
 * page's string resource and its file dependencies. FrameworkInitialize then points the page at
 * that resource, builds the control tree and registers the dependencies. Each builder assigns its
 * control to a field on the base page before returning it, and the parent adds children in markup
 * order. The render delegates later index those children by position, so the build order and the
 * render code must stay in step. Every builder also passes its control to an optional tracing
 * helper that is resolved by reflection and skipped when absent.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// reports_marginreport_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class reports_marginreport_aspx : Reports_MarginReport, global::System.Web.IHttpHandler {

        /// <summary>
        /// Set once by the first constructed instance, so later instances skip reading the string
        /// resource and building the dependency list.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The page's static text, read in the constructor; FrameworkInitialize must hand it to
        /// SetStringResourcePointer before the head renders, because WriteUTF8ResourceString reads
        /// from it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped form of the eight paths listed in the constructor; FrameworkInitialize registers
        /// it with AddWrappedFileDependencies on every request.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// The three tracing methods are looked up once, when the type loads; each field stays null
        /// when the helper type or method cannot be found, and the wrapper methods below then do
        /// nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Sets the app-relative path and, on the first instance only, fills the shared static
        /// fields; the script timeout is set on every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reports_marginreport_aspx() {
            string[] dependencies;
            // Assigned before anything else so that the base class methods called below work
            // against this page's path.
            this.AppRelativeVirtualPath = "~/Reports/MarginReport.aspx";
            // The check and the later set of the flag are separate steps, so two instances created
            // at the same moment can both enter this block; each writes the same values.
            if ((global::ASP.reports_marginreport_aspx.@__initialized == false)) {
                // The object returned here is later passed to SetStringResourcePointer with offset
                // 0; the head render reads 396 bytes from it.
                global::ASP.reports_marginreport_aspx.@__stringResource = this.ReadStringResource();
                // The array length must match the eight entries filled below: the page, its code
                // file, and three user controls with their code files.
                dependencies = new string[8];
                dependencies[0] = "~/Reports/MarginReport.aspx";
                dependencies[1] = "~/Reports/MarginReport.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/FTReportGridUC.ascx";
                dependencies[5] = "~/UserControls/FTReportGridUC.ascx.cs";
                dependencies[6] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[7] = "~/UserControls/PageMenuMUC.ascx.cs";
                // The raw path array is only used here; the wrapped result is what the page later
                // registers.
                global::ASP.reports_marginreport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both shared fields are filled, so a later instance never sees the
                // flag true with the fields unset.
                global::ASP.reports_marginreport_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows a request to run for
            // roughly 347 days before the runtime stops it.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Builds the page title element, which becomes the only child of the head and is rendered
        /// first inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When a WebObjectActivator is configured, the control comes from that provider;
            // otherwise it is constructed directly. The same choice appears in most builders
            // below.
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(@__serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            // The array is passed unchanged to the tracing helper; when the helper was not found,
            // the wrapper returns without invoking anything.
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        678,
                        15,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a named static method on the tracing helper type, returning null when the type
        /// is not loaded so callers can test the result instead of catching an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType;
            // Both false arguments mean a missing type yields null rather than an exception, and
            // the name match is case-sensitive.
            helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ( (helperType != null) ) {
                // GetMethod returns null when the type has no public method by that name, which
                // the wrappers treat the same as a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the control and its numbers to the helper; Invoke gets a null target because
        /// the helper method is static.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ( (__PageInspector_SetTraceDataMethod != null) ) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a trace span for the text about to be written to the writer; the render methods
        /// pair each Begin call with an End call after the write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ( (__PageInspector_BeginRenderTracingMethod != null) ) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the last Begin call on the same writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ( (__PageInspector_EndRenderTracingMethod != null) ) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the head element with its title child and attaches a custom render method that
        /// writes the links and scripts after the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name passed here is the element the head renders as.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Added first and alone, so the title is Controls[0] of the head, which the head's
            // render method depends on.
            @__parser.AddParsedSubObject(@__ctrl1);
            // Replaces the head's default child rendering with the method below, which writes
            // literal markup around the title.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control2));
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        651,
                        21,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the title, then a stylesheet link and six script tags, then a script block that
        /// captures the session's product value; the folder prefixes come from static members of
        /// LORVETRO.BasePage.
        /// </summary>
        private void @__Render__control2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the title added in the head builder; adding another child before it would
            // change what renders here.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        693,
                        17,
                        true});
            // The link's href is built from three writes: this opening, the CSS folder, and the
            // file name that follows.
            @__w.Write("\r\n    <link href=");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        710,
                        26,
                        false});
            // Written as is, so the folder value must end with a separator for the following file
            // name to form a valid path.
            @__w.Write(LORVETRO.BasePage.CSSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        736,
                        110,
                        true});
            // Finishes the stylesheet link and opens the first script tag, whose src is completed
            // by the next two writes.
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\" type=\"text/javascri" +
                    "pt\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        846,
                        13,
                        false});
            // Prefix for Constants.js; the same JS folder is written before each of the six script
            // file names.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        859,
                        87,
                        true});
            // Closes the Constants.js tag and opens the Global.js tag.
            @__w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src" +
                    "=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        946,
                        13,
                        false});
            // Prefix for Global.js.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        959,
                        84,
                        true});
            // Closes Global.js and opens the Function.js tag.
            @__w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src" +
                    "=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1043,
                        13,
                        false});
            // Prefix for Function.js.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1056,
                        86,
                        true});
            // Closes Function.js and opens the jquery.js tag, so the jQuery plugin below is loaded
            // after jQuery itself.
            @__w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src" +
                    "=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1142,
                        13,
                        false});
            // Prefix for jquery.js.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1155,
                        84,
                        true});
            // Closes jquery.js and opens the simplemodal plugin tag.
            @__w.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src" +
                    "=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1239,
                        13,
                        false});
            // Prefix for the simplemodal plugin.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1252,
                        96,
                        true});
            // Closes the plugin tag and opens the registrationJS.js tag.
            @__w.Write("jquery.simplemodal.js\"></script>\r\n    <script language=\"javascript\" type=\"text/j" +
                    "avascript\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1348,
                        13,
                        false});
            // Prefix for registrationJS.js.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1361,
                        93,
                        true});
            // Closes the plugin tag and opens the registrationJS.js tag.
            @__w.Write("registrationJS.js\" ></script>\r\n    <script language=\"javascript\" type=\"text/java" +
                    "script\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1454,
                        13,
                        false});
            // Prefix for the last script, followed by the text block held in the string resource.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1467,
                        396,
                        true});
            // Copies 396 bytes from offset 0 of the string resource set in FrameworkInitialize;
            // this chunk ends just before the session value written next.
            this.WriteUTF8ResourceString(@__w, 0, 396, true);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1863,
                        23,
                        false});
            // The session value is written inside the script text opened by the resource chunk;
            // the following write closes the quoted string with a single quote, so the value
            // becomes a script string literal.
            @__w.Write(this.Session["Product"]);
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        1886,
                        141,
                        true});
            // Closes the string literal and the script block; the two lines starting with // are
            // JavaScript comments and do not run in the browser.
            @__w.Write("\';\r\n\t\t\t//if (sProduct.toUpperCase() == \'DIET\')\r\n\t\t\t//\tdocument.getElementById(\'divRpt\').s" +
                    "tyle.height = \'160px\';\r\n        });\r\n    </script>\r\n");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        2027,
                        7,
                        false});
        }
        
        /// <summary>
        /// Opening markup of the form: the outer box and margin divs that wrap everything up to the
        /// closing literal at the end of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t<div class=\"box userctrl\">\r\n\t\t\t<div class=\"mL2 mR2\">\r\n\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2242,
                        62,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input kept on the base page as hidRptType; being a server control, its value
        /// travels with postbacks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidRptType() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(@__serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The field is set before ID and attributes so the base page can reach the control as
            // soon as it exists.
            this.hidRptType = @__ctrl;
            @__ctrl.ID = "hidRptType";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2304,
                        54,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the popup header div, which starts with display:none so the header is hidden until
        /// script shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\r\n\t\t\t\t<div id=\"divPopupHdr\" style=\"display:none\">\r\n\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2358,
                        62,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the popup header user control and stores it in PopupHeader1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            global::ASP.usercontrols_popupheader_ascx @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::ASP.usercontrols_popupheader_ascx)(@__serviceProvider.GetService(typeof(global::ASP.usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // InitializeAsUserControl runs before the ID is set, binding the user control to this
            // page so it can build its own children.
            @__ctrl.ID = "PopupHeader1";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2420,
                        52,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the popup header div and opens the centered block that holds the message label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t\t<div class=\"pA2 txtCt\">\r\n\t\t\t\t\t<div>\r\n\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2472,
                        61,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Message label stored in lblMessage; it has no text here, so it renders empty until a
        /// value is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblMessage() {
            FTWebControl.FTWebLabel @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblMessage = @__ctrl;
            // The page's stylesheet skin is applied first, so the ID and CssClass set next take
            // precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            // Two class names are applied together; changing them only affects styling.
            @__ctrl.CssClass = "pL4 tcR";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2533,
                        83,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens a 500px table whose first row labels the report-type choice; the literal ends
        /// inside the first cell, where the label is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</div>\r\n\t\t\t\t\t<div class=\"txtCt\">\r\n\t\t\t\t\t\t<table border=\"0\" " +
                    "cellspacing=\"1\" cellpadding=\"1\" class=\"tablebg\" width=\"500px\">\r\n\t\t\t\t\t\t\t<tr>\r\n\t" +
                    "\t\t\t\t\t\t\t<td rowspan=\"1\" class=\"txtbd txtLf\">");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2616,
                        186,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Label text for the report-type row, stored in reporttype so the text can be changed at
        /// run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlreporttype() {
            FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.reporttype = @__ctrl;
            @__ctrl.ID = "reporttype";
            // Fixed English text; unlike the body title, it does not go through the
            // culture-specific name lookup.
            @__ctrl.Text = "Report Type:";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2802,
                        88,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Ends the label cell and opens the cell that holds the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" </td>\r\n\t\t\t\t\t\t\t\t<td class=\"txtLf\">\r\n\t\t\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2890,
                        45,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First report option, value "1", selected by default; it is selected before any postback
        /// changes the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            // Marking this item selected makes SelectedValue "1" on a first load.
            @__ctrl1.Selected = true;
            @__ctrl1.Text = "Exchange wise Product wise Scrip wise Utilized Margin";
            @__ctrl1.Value = "1";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Second report option, value "2"; not selected by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl1.Text = "Available / Utilized Margin Summary";
            @__ctrl1.Value = "2";
            return @__ctrl1;
        }
        
        /// <summary>
        /// Adds the two options in order, so index 0 holds value "1" and index 1 holds value "2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Report-type radio list stored in rdReportType; choosing an option posts the form back
        /// and raises SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrdReportType() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButtonList)(@__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            }
            this.rdReportType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdReportType";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
            // With AutoPostBack on, each change submits the form immediately rather than waiting
            // for the Submit button.
            @__ctrl.AutoPostBack = true;
            // Items are added after the skin and ID are set; the list's Items collection is filled
            // in place.
            this.@__BuildControl__control9(@__ctrl.Items);
            // The handler is defined on the base page; it runs only when the posted selection
            // differs from the previous one.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.rdReportType_SelectedIndexChanged);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2935,
                        415,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the radio cell and row and opens the label cell of the periodicity row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>    \r\n\t\t\t\t\t\t\t\t<td " +
                    "class=\"txtbd txtLf\">");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3350,
                        80,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Label text for the periodicity row, stored in exch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlexch() {
            FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.exch = @__ctrl;
            @__ctrl.ID = "exch";
            @__ctrl.Text = "Periodicity/Exchange:";
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3430,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the label cell and opens the cell that holds the periodicity select.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t<td>\r\n\t\t\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3521,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Periodicity select stored in cmbPeriodicity; no options are declared here, so the list
        /// starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect @__BuildControlcmbPeriodicity() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlSelect)(@__serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlSelect))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            }
            this.cmbPeriodicity = @__ctrl;
            // Class, inline width of 400px and tab index 1 are set as plain attributes, so they
            // render exactly as given.
            @__ctrl.ID = "cmbPeriodicity";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdownSize");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:400px");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3551,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the periodicity row and opens a two-column cell for the submit button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td colsp" +
                    "an=\"2\">\r\n\t\t\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3657,
                        79,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Submit button stored in btnSubmit, with the same skin-first order as the other skinned
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "btn";
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            // Clicking posts the form and runs btnSubmit_Click on the base page.
            @__ctrl.Click += new global::System.EventHandler(this.btnSubmit_Click);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3736,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the table and the centered blocks, then opens the left-floating row that holds
        /// the report area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t</table>\r\n\t\t\t\t\t</div>\r\n\t" +
                    "\t\t\t</div>\r\n\t\t\t\t<div class=\"mL2 flLt row\">\r\n\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3839,
                        109,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside ocDiv before the MultiView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3992,
                        8,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the MultiView before the first view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4070,
                        9,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the first view before its grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4118,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// First report grid, stored in FTReportGridUC1 and placed in vReport1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_ftreportgriduc_ascx @__BuildControlFTReportGridUC1() {
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriduc_ascx)(@__serviceProvider.GetService(typeof(global::ASP.usercontrols_ftreportgriduc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriduc_ascx();
            }
            this.FTReportGridUC1 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // The properties set next use the FTReportGridUC type: full width, CSS classes, no
            // paging, CSV export only, view controls and a footer.
            @__ctrl.ID = "FTReportGridUC1";
            ((global::FTReportGridUC)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::FTReportGridUC)(@__ctrl)).GridHeaderCss = "grdHead txtbd";
            ((global::FTReportGridUC)(@__ctrl)).GridRowCss = "grdRows";
            ((global::FTReportGridUC)(@__ctrl)).GridAltRowCss = "grdAltRows";
            ((global::FTReportGridUC)(@__ctrl)).GridPaging = false;
            ((global::FTReportGridUC)(@__ctrl)).GridPagerCss = "grdPager txtLf txtbd";
            ((global::FTReportGridUC)(@__ctrl)).EmptyDataText = "No records found";
            ((global::FTReportGridUC)(@__ctrl)).CSVReport = true;
            ((global::FTReportGridUC)(@__ctrl)).EmailReport = false;
            ((global::FTReportGridUC)(@__ctrl)).PrintReport = false;
            ((global::FTReportGridUC)(@__ctrl)).ViewControls = true;
            ((global::FTReportGridUC)(@__ctrl)).CustomPaging = false;
            ((global::FTReportGridUC)(@__ctrl)).ShowFooter = true;
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4128,
                        395,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the first grid inside vReport1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4523,
                        9,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// First view, holding the first grid between two whitespace literals; it is index 0 of the
        /// MultiView's views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View @__BuildControlvReport1() {
            global::System.Web.UI.WebControls.View @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(@__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            this.vReport1 = @__ctrl;
            @__ctrl.ID = "vReport1";
            // Children are added in the order whitespace, grid, whitespace, matching the markup.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl2 = this.@__BuildControlFTReportGridUC1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4079,
                        464,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed in the MultiView between the two views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4543,
                        9,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the second view before its grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4591,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Second report grid, stored in FTReportGridUC2 and placed in vReport2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_ftreportgriduc_ascx @__BuildControlFTReportGridUC2() {
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriduc_ascx)(@__serviceProvider.GetService(typeof(global::ASP.usercontrols_ftreportgriduc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriduc_ascx();
            }
            this.FTReportGridUC2 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // Same settings as the first grid, except it also sets a page size of 9 and does not
            // set ShowFooter; with GridPaging false the page size has no paging to act on here.
            @__ctrl.ID = "FTReportGridUC2";
            ((global::FTReportGridUC)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
            ((global::FTReportGridUC)(@__ctrl)).GridHeaderCss = "grdHead txtbd";
            ((global::FTReportGridUC)(@__ctrl)).GridRowCss = "grdRows";
            ((global::FTReportGridUC)(@__ctrl)).GridAltRowCss = "grdAltRows";
            ((global::FTReportGridUC)(@__ctrl)).GridPaging = false;
            ((global::FTReportGridUC)(@__ctrl)).GridPageSize = 9;
            ((global::FTReportGridUC)(@__ctrl)).GridPagerCss = "grdPager txtLf txtbd";
            ((global::FTReportGridUC)(@__ctrl)).EmptyDataText = "No records found";
            ((global::FTReportGridUC)(@__ctrl)).CSVReport = true;
            ((global::FTReportGridUC)(@__ctrl)).EmailReport = false;
            ((global::FTReportGridUC)(@__ctrl)).PrintReport = false;
            ((global::FTReportGridUC)(@__ctrl)).ViewControls = true;
            ((global::FTReportGridUC)(@__ctrl)).CustomPaging = false;
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4601,
                        393,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the second grid inside vReport2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4994,
                        9,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Second view, holding the second grid; it is index 1 of the MultiView's views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View @__BuildControlvReport2() {
            global::System.Web.UI.WebControls.View @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(@__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            this.vReport2 = @__ctrl;
            @__ctrl.ID = "vReport2";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl2 = this.@__BuildControlFTReportGridUC2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4552,
                        462,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the MultiView after the second view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5014,
                        8,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// MultiView stored in mvMarginReport; it renders only its active view, so only one of the
        /// two grids appears at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.MultiView @__BuildControlmvMarginReport() {
            global::System.Web.UI.WebControls.MultiView @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.MultiView)(@__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.MultiView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.MultiView();
            }
            this.mvMarginReport = @__ctrl;
            @__ctrl.ID = "mvMarginReport";
            // Index 0 counts views only, so vReport1 and its grid show first until the active
            // index is changed.
            @__ctrl.ActiveViewIndex = 0;
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control17();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.View @__ctrl2 = this.@__BuildControlvReport1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.View @__ctrl4 = this.@__BuildControlvReport2();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4000,
                        1038,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside ocDiv after the MultiView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5038,
                        7,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Server-side div stored in ocDiv that wraps the MultiView; showing or hiding it affects
        /// both report views together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Built directly with the tag name, without the service provider used by other
            // builders.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "flLt");
            // Children go in as whitespace, MultiView, whitespace, matching the markup.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.MultiView @__ctrl2 = this.@__BuildControlmvMarginReport();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3948,
                        1103,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the report row and opens the div that holds the page menu control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t\t<div>\r\n\t\t\t\t\t");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5051,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Page menu user control stored in PMUC1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_pagemenumuc_ascx @__BuildControlPMUC1() {
            global::ASP.usercontrols_pagemenumuc_ascx @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::ASP.usercontrols_pagemenumuc_ascx)(@__serviceProvider.GetService(typeof(global::ASP.usercontrols_pagemenumuc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_pagemenumuc_ascx();
            }
            this.PMUC1 = @__ctrl;
            ((global::System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PMUC1";
            // Starts hidden, so it renders nothing unless Visible is set to true during the
            // request.
            @__ctrl.Visible = false;
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5081,
                        62,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the menu div and the wrapper divs opened by the first form literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\t</div>\r\n    ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5143,
                        39,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the form and fills it with its 21 children in markup order, pairing literal
        /// markup with the server controls between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmMarginReport() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            global::System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(@__serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMarginReport = @__ctrl;
            // The form is stored in frmMarginReport and marked with autocomplete off, so browsers
            // are told not to offer saved values for its fields.
            @__ctrl.ID = "frmMarginReport";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            // The literals opened and closed here must balance: the first literal opens three
            // divs, and the last one closes them.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2 = this.@__BuildControlhidRptType();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::ASP.usercontrols_popupheader_ascx @__ctrl4 = this.@__BuildControlPopupHeader1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLabel @__ctrl6 = this.@__BuildControllblMessage();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8 = this.@__BuildControlreporttype();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl10 = this.@__BuildControlrdReportType();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl11);
            FTWebControl.FTWebLiteral @__ctrl12 = this.@__BuildControlexch();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl14 = this.@__BuildControlcmbPeriodicity();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebButton @__ctrl16 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18 = this.@__BuildControlocDiv();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::ASP.usercontrols_pagemenumuc_ascx @__ctrl20 = this.@__BuildControlPMUC1();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2181,
                        3008,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level tree: the head first, then the form, then a render method
        /// that writes the surrounding document markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.reports_marginreport_aspx @__ctrl) {
            // Runs before any control is built, so culture settings are in place before the
            // builders and later render code run.
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Added first, so the head is Controls[0] of the page.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlfrmMarginReport();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The form is Controls[1]; the page render method below depends on both positions.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the doctype and html tag, renders the head, opens the body with an onload
        /// handler, renders the form, then closes the body and html.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        480,
                        171,
                        true});
            // Written before any control renders, so the doctype stays the first output of the
            // page.
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/" +
                    "TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the head added in the tree builder; its own render method writes the
            // links and scripts.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        2034,
                        33,
                        true});
            // Opens the body; the onload call receives a single-quoted string, completed by the
            // next two writes.
            @__w.Write("\r\n<body onload=\"HidePopUpHeader(\'");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        2067,
                        103,
                        false});
            // The popup header title comes from a culture-specific name lookup keyed by "Margin
            // Report", so it follows the culture set at the start of the tree build.
            @__w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Margin Report"));
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        2170,
                        11,
                        true});
            @__w.Write("\');\">\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is the form, which holds all the report controls.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/Reports/MarginReport.aspx",
                        5189,
                        20,
                        true});
            // Closes the body and html tags after the form.
            @__w.Write("\r\n</body>\r\n</html>\r\n");
            @__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Sets up the page in order: base setup, string resource pointer, control tree, file
        /// dependencies, then request input validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Runs the base setup before the string resource pointer and the control tree.
            base.FrameworkInitialize();
            // Must precede the build and render, since the head render reads its script text from
            // this resource.
            this.SetStringResourcePointer(global::ASP.reports_marginreport_aspx.@__stringResource, 0);
            // Passes the page itself as the root, so the head and form become the page's children.
            this.@__BuildControlTree(this);
            // Registers the paths gathered in the constructor for the current request.
            this.AddWrappedFileDependencies(global::ASP.reports_marginreport_aspx.@__fileDependencies);
            // Turns on validation of request input, so later reads of the form, query string or
            // cookies are checked against the platform's rules.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value instead of computing one from the control tree; it identifies this
        /// page type to the page framework.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1644883320;
        }
        
        /// <summary>
        /// Hands request processing to the base page, which runs the page life cycle, including
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
