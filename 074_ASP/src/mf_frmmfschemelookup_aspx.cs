/*
 * Builds the server control tree and the surrounding HTML for a scheme lookup popup page. The page
 * has a filter form of drop-downs, radio lists and a text box inside one partial-update panel,
 * Search and Clear buttons, and a paged result grid with per-row image buttons inside a second
 * partial-update panel, alongside a paged ObjectDataSource. FrameworkInitialize drives
 * construction through a chain of builder methods. Each builder creates one control, sets its
 * properties, stores it in an inherited page field where one exists, and appends it to its parent
 * in markup order. Rendering goes through a delegate that writes the head, script tags and body
 * tag around the form. Each builder also reports its control to optional trace helpers, which are
 * found by reflection once per type and skipped when absent.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///mf_frmmfschemelookup_aspx 的原始碼類別
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mf_frmmfschemelookup_aspx : global::MF_frmMFSchemeLookup, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructed instance once the shared dependency list has been built.
        /// Every later instance sees true and reuses that list rather than building it again. Being
        /// static, the flag lasts as long as this page type stays loaded in the application domain,
        /// so the list is built once per application rather than once per request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list made once in the constructor and handed to
        /// AddWrappedFileDependencies for each page instance in FrameworkInitialize. It is typed as
        /// object because this code only stores it and passes it back to the framework, never
        /// reading it.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once, when the type's static fields initialize, before the first constructor
        /// runs. It is null when the trace helper type or a public method of this name cannot be
        /// found, and in that case __PageInspector_SetTraceData skips the call, so the page works
        /// the same with or without the helper assembly present.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looked up the same way as the SetTraceData entry and used only by __Render__control1,
        /// which calls it to open a trace span before each chunk of text or expression value it
        /// writes to the output.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Closes the span opened through the BeginRenderTracing entry. In the render method each
        /// Begin call is followed by exactly one End call, which passes only the writer in a
        /// one-element array, so the two stay paired across all twenty-two writes.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Runs once per request, because each request is handled by a new page instance. It sets
        /// the page's app-relative path, fills the shared dependency list the first time, and
        /// raises the request's script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mf_frmmfschemelookup_aspx() {
            // Ties this instance to its .aspx path under the application root. Paths such as the
            // image buttons' ImageUrl values that start with ~ are resolved when rendered, and
            // this path is what the page's template source directory is taken from.
            this.AppRelativeVirtualPath = "~/MF/frmMFSchemeLookup.aspx";
            // Only the first instance builds the list. The flag is assigned after the list is
            // stored, so within one thread the flag is not seen as true before the list exists.
            if ((global::ASP.mf_frmmfschemelookup_aspx.@__initialized == false)) {
                string[] dependencies;
                // Four entries follow: the page markup, its code file, and the popup header user
                // control's markup and code file. The header is listed because this page creates
                // that user control in __BuildControlPopupHeader1.
                dependencies = new string[4];
                dependencies[0] = "~/MF/frmMFSchemeLookup.aspx";
                dependencies[1] = "~/MF/frmMFSchemeLookup.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                // GetWrappedFileDependencies turns the four virtual paths into the form that
                // AddWrappedFileDependencies expects later. The result is kept in a static, so all
                // later instances share the one list built here.
                global::ASP.mf_frmmfschemelookup_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.mf_frmmfschemelookup_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 lets a request run for about 347
            // days (30,000,000 / 86,400 ≈ 347.2) before the server ends it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the whitespace literal that sits before the ScriptManager inside the form.
        /// Literal builders pass true as the last trace value, while builders of server controls
        /// pass false. Slot 1 of the trace array stays null here, whereas the render method fills
        /// it with a path string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            // Five slots are allocated and slot 1 is left unset, so it is null in every control
            // builder. Slots 0, 2, 3 and 4 carry the control, two fixed integers and a flag.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1820;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the trace helper type by assembly-qualified name with throwOnError and
        /// ignoreCase both false. A missing assembly or type therefore yields null instead of an
        /// exception. When the type loads, GetMethod returns the public method with the given name,
        /// or null if none exists. Either null reaches the static field and disables that trace
        /// call for the whole life of the type.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type type1 = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.B" +
                    "rowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type1 != null)) {
                return type1.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's trace array to the helper. Invoke is given no target object, so
        /// the helper is called as a static method. The array is passed as the argument list, so
        /// its five slots must match the helper's parameters.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Uses the same null guard as SetTraceData. Only the render method calls it, each time
        /// just before it writes a piece of markup or an expression value.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Ends the trace span for the chunk just written. It receives a one-element array holding
        /// only the writer, unlike the five-element array given to the Begin call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.mf_frmmfschemelookup_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the page's ScriptManager, which both UpdatePanels need for asynchronous
        /// postbacks. The form builder appends it before either panel, because the framework
        /// requires the ScriptManager to come before the controls that depend on it in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlsmSchemeLookUp() {
            global::System.Web.UI.ScriptManager @__ctrl;
            // When an application-wide WebObjectActivator is registered, the control is requested
            // from it, so a dependency-injection container can supply the instance. Otherwise it
            // is constructed directly. Each builder here that assigns an ID makes the same choice,
            // while literals, cells, list items, fields, triggers and parameters are created with
            // new. The activator must return an instance, because the next member access is made
            // on the result without a null check.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.ScriptManager)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.ScriptManager))));
            }
            else {
                @__ctrl = new global::System.Web.UI.ScriptManager();
            }
            // The field is inherited from the base page class, so code in that class reaches this
            // control through it. Controls without such a field, such as the grid's template
            // buttons, are reachable only through the tree.
            this.smSchemeLookUp = @__ctrl;
            @__ctrl.ID = "smSchemeLookUp";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1830;
            parameters[3] = 84;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer div and a second div hidden with display:none that holds the popup
        /// header user control. The render method's body onload later calls HidePopUpHeader with
        /// the page title while this header block stays hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div>\r\n            <div id=\"divPopupHdr\" style=\"display: none\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1914;
            parameters[3] = 91;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the embedded popup header user control. This is why its markup and code file are
        /// part of the page's file dependencies set in the constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            global::ASP.usercontrols_popupheader_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_popupheader_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            // InitializeAsUserControl attaches the user control to this page and runs its own
            // initialization, which builds its inner controls. It is called before the ID is
            // assigned, and it must run before the control joins the form so that the control is
            // fully built when it is added.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2005;
            parameters[3] = 52;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes both divs and opens the content box, fixed at 500px tall and 99% wide with
        /// overflow:auto. The search panel and the result grid therefore scroll inside this box,
        /// while the body is written with scroll="no" by the render method. The underscore-prefixed
        /// height and width declarations are passed through as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        </div>\r\n        <div class=\"boxNB stTxt pL4\" style=\"o" +
                    "verflow: auto; height: 500px; width: 99%; _height: 515px; _width: 585px;\">\r\n    " +
                        "        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2057;
            parameters[3] = 171;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside pnlSearch placed before the filter UpdatePanel. It is added as the
        /// panel's first child, so it renders first inside the panel's div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2295;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First piece of the filter template's markup. It opens a 98%-wide table with cellpadding
        /// and cellspacing of 2 and no border, then starts its first row and a 12%-wide label cell.
        /// The template builder runs this each time updateGrid instantiates its content, and the
        /// markup pieces that follow close and reopen cells around the server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <table width=\"98%\" cellpadding=\"2\" cellspacing=\"2" +
                    "\" border=\"0\">\r\n                            <tr>\r\n                           " +
                        "     <td style=\"width: 12%;\" class=\"lblFld\">\r\n                            " +
                        "        ");
            // TemplateControl points at this page, so controls created for the template resolve
            // relative paths and resources against the page, the same as controls declared
            // directly in it.
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2425;
            parameters[3] = 233;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the first filter cell. Despite its ID its text is "Mode:", and it labels
        /// ddlExchange. The grid's column headed "Mode" is bound to sExchangeName, which is the
        /// field this filter relates to on screen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControllblAMC() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.lblAMC = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblAMC";
            @__ctrl.Text = "Mode:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2658;
            parameters[3] = 77;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens a 34%-wide cell for ddlExchange. Together with the two
        /// 12% label cells this fixes the first row's column widths, and the rows below inherit
        /// them because table columns share widths.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td style=\"width: 34%\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2735;
            parameters[3] = 100;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First filter drop-down. It is created with no items, so any entries are added by code at
        /// run time before the list is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlExchange() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlExchange = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The stylesheet skin is applied before the ID and other properties are set, so
            // explicit settings such as CssClass and AutoPostBack below take precedence over any
            // value the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlExchange";
            // AutoPostBack makes a selection change submit the form. Because the control sits
            // inside updateGrid and is also that panel's declared trigger, the submit is an
            // asynchronous postback that refreshes the filter panel rather than the whole page.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "dropdownSize150";
            // The handler is ddlExchange_SelectedIndexChanged on the base page class. It runs
            // during postback event processing, after the new selection has been loaded from the
            // posted form.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlExchange_SelectedIndexChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2835;
            parameters[3] = 253;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the exchange cell and opens the 12%-wide label cell for the AMC filter, keeping
        /// the label and value columns aligned with the first cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td style=\"width: 12%\" class=\"lblFld\">\r\n                              " +
                        "      ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3088;
            parameters[3] = 115;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "AMC:" for ddlAMCName. Like the other filter labels it is stored in an
        /// inherited field, so its text can be changed by code, for example for another language.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "AMC:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3203;
            parameters[3] = 83;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell for ddlAMCName. It has no width of its own, so it takes what
        /// remains of the row after the 12%, 34% and 12% cells, about 42% before spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3286;
            parameters[3] = 81;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// AMC filter list, styled wider through dropdownSize400. It has no AutoPostBack and no
        /// handler, so a change is only read when another postback, such as a Search click, submits
        /// the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlAMCName() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlAMCName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlAMCName";
            @__ctrl.CssClass = "dropdownSize400";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3367;
            parameters[3] = 133;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first table row and starts the second with its label cell. These cells carry no
        /// widths and take their widths from the first row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n    " +
                        "                        <tr>\r\n                                <td class=" +
                        "\"lblFld\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3500;
            parameters[3] = 165;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "Plan:", shown to the left of ddlPlanName in the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Plan:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3665;
            parameters[3] = 84;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plan label cell and opens its value cell. The same markup string is used for
        /// each value cell in the second and third rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3749;
            parameters[3] = 81;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plan filter. Unlike ddlAMCName, it posts back on change and runs
        /// ddlPlanName_SelectedIndexChanged in the base class. It is not in the panel's trigger
        /// list, but as a child of updateGrid, whose ChildrenAsTriggers keeps its default of true,
        /// its postback is still asynchronous and refreshes that panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlPlanName() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlPlanName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlPlanName";
            @__ctrl.CssClass = "dropdownSize150";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlPlanName_SelectedIndexChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3830;
            parameters[3] = 212;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plan value cell and opens the label cell for the option filter. That label
        /// cell uses class lblFld, the label style shared across the filter table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td class=\"lblFld\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4042;
            parameters[3] = 96;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "Option:" next to ddlOptionName in the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Option:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4138;
            parameters[3] = 86;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell for ddlOptionName. It has no width, like the AMC value cell above
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4224;
            parameters[3] = 81;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Option filter sized through dropdownSize275. It does not post back on change, so its
        /// selection reaches the server only on the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlOptionName() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOptionName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlOptionName";
            @__ctrl.CssClass = "dropdownSize275";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4305;
            parameters[3] = 136;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second row and opens the third with its label cell. These cells stay plain
        /// markup rather than server rows, so they cannot be hidden as a group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n    " +
                        "                        <tr>\r\n                                <td class=" +
                        "\"lblFld\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4441;
            parameters[3] = 165;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "Type:", placed beside ddlSubOption. The grid column headed "Type" is
        /// bound to sSubOption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Type:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4606;
            parameters[3] = 84;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the type label cell and opens its value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4690;
            parameters[3] = 81;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sub-option filter using the plain dropdownSize class. It has no AutoPostBack, so it is
        /// read together with the other filters when Search posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSubOption() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSubOption = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSubOption";
            @__ctrl.CssClass = "dropdownSize";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4771;
            parameters[3] = 132;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the type value cell and opens the label cell for the scheme name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td class=\"lblFld\">\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4903;
            parameters[3] = 96;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "Scheme Name:" for the free-text box in the third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Scheme Name:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4999;
            parameters[3] = 91;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell that holds txtSchemeName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5090;
            parameters[3] = 81;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text scheme name filter. Its text is posted with every postback of the form, so it
        /// is available to the Search click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtSchemeName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtSchemeName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtSchemeName";
            // MaxLength 200 is rendered as the input's maxlength attribute, so the browser stops
            // accepting characters after 200.
            @__ctrl.MaxLength = 200;
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5171;
            parameters[3] = 105;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the third row. The next row is a server-side HtmlTableRow rather than markup, so
        /// code can address it as a single control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n    " +
                        "                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5276;
            parameters[3] = 70;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the Rating label inside the first cell of trPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5431;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "Rating:". Unlike the labels in markup cells, no TemplateControl is
        /// assigned here, because it is built for a cell of the server-side row trPanel rather than
        /// directly for the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Rating:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5469;
            parameters[3] = 86;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of trPanel as an HtmlTableCell with class lblFld, holding a
        /// whitespace literal and then the Rating label. Children go through
        /// IParserAccessor.AddParsedSubObject, the same path markup parsing uses, so they are
        /// appended in the order shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control21() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control22();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.@__BuildControlFTWebLiteral6();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5412;
            parameters[3] = 148;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before ddlRating in the second cell of trPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5598;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rating filter in the second cell of trPanel. Because Visible on a parent hides its
        /// descendants, hiding trPanel removes this list and its label from the output together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlRating() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlRating = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlRating";
            @__ctrl.CssClass = "dropdownSize";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5636;
            parameters[3] = 129;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of trPanel. It has no class attribute and holds the whitespace literal and
        /// ddlRating, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control23() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control24();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.@__BuildControlddlRating();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5594;
            parameters[3] = 176;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the Tax Saving label in the third cell of trPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5823;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "Tax Saving:" for the radio list in the row's last cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Tax Saving:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5861;
            parameters[3] = 90;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of trPanel with class lblFld, holding the whitespace literal and the Tax
        /// Saving label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control25() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control26();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.@__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5804;
            parameters[3] = 152;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the tax saving radio list in the fourth cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5994;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio option with text "Yes" and value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio option with text "No" and value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio option with text "Both" and value "2". It is the preselected item, so the list
        /// first renders with this button checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Both";
            @__ctrl.Value = "2";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes (1), No (0) and Both (2) in that order. Index 0 is Yes and index 2 is Both. The
        /// preselected Both gives SelectedValue "2" on first render, matching the "2" default
        /// declared for the data source's nTaxSavingFlag parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __listitem1 = this.@__BuildControl__control30();
            @__ctrl.Add(__listitem1);
            global::System.Web.UI.WebControls.ListItem __listitem2 = this.@__BuildControl__control31();
            @__ctrl.Add(__listitem2);
            global::System.Web.UI.WebControls.ListItem __listitem3 = this.@__BuildControl__control32();
            @__ctrl.Add(__listitem3);
        }
        
        /// <summary>
        /// Tax saving choice laid out as a horizontal radio list. Its items are added during
        /// FrameworkInitialize, before view state tracking starts, so they are rebuilt on each
        /// request instead of being stored in view state. Only the selection round-trips with the
        /// posted form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrdlstTaxSaving() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButtonList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            }
            this.rdlstTaxSaving = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdlstTaxSaving";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control29(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6032;
            parameters[3] = 437;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6469;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of trPanel: whitespace, the radio list, then trailing whitespace. This cell
        /// has no class attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control28();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.@__BuildControlrdlstTaxSaving();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5990;
            parameters[3] = 518;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trPanel's Cells in order with the Rating label, Rating list, Tax Saving label and
        /// Tax Saving list. Cells[0] to Cells[3] follow this order, so code that picks cells by
        /// index depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.@__BuildControl__control21();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.@__BuildControl__control27();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Server-side table row grouping the rating and tax saving filters. Its cells go into the
        /// Cells collection, which accepts HtmlTableCell objects, so no whitespace literals sit
        /// between the cells as they do elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPanel() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trPanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trPanel";
            this.@__BuildControl__control20(@__ctrl.Cells);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5346;
            parameters[3] = 1197;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the NFO and page size row as plain markup with its first label cell. Only trPanel
        /// and trColorCode are server rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <tr>\r" +
                    "\n                                <td class=\"lblFld\">\r\n                      " +
                        "              ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6543;
            parameters[3] = 125;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "NFO:" for the radio list in the next cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "NFO:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6668;
            parameters[3] = 83;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the NFO label cell and opens its value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                           " +
                    "     <td>\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6751;
            parameters[3] = 81;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio option with text "Yes" and value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Yes";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio option with text "No" and value "0". It is preselected, so the NFO list starts
        /// with SelectedValue "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "No";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, so index 0 is Yes (value 1) and index 1 is No (value 0).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __listitem1 = this.@__BuildControl__control37();
            @__ctrl.Add(__listitem1);
            global::System.Web.UI.WebControls.ListItem __listitem2 = this.@__BuildControl__control38();
            @__ctrl.Add(__listitem2);
        }
        
        /// <summary>
        /// Horizontal Yes/No choice. Like the tax saving list, its items are built before view
        /// state tracking starts and are recreated on each request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList @__BuildControlrdlstNFO() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButtonList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            }
            this.rdlstNFO = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdlstNFO";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.@__BuildControl__control36(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6832;
            parameters[3] = 338;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the NFO value cell and opens the label cell for the page size choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</td>\r\n                                <td class=\"lblFld\">\r\n               " +
                        "                     ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7170;
            parameters[3] = 130;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with text "Page Size:" for ddlPageSize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "Page Size:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7300;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the page size label cell and opens its value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "</td>\r\n                                <td>\r\n                               " +
                        "     ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7389;
            parameters[3] = 115;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page size entry 10. It is the preselected item, so SelectedValue is "10" until the user
        /// picks another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "50";
            @__ctrl.Value = "50";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "100";
            @__ctrl.Value = "100";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 10, 20, 50 and 100, each with identical text and value, in ascending order.
        /// SelectedValue can be parsed straight to an integer, for example "50" gives 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __listitem1 = this.@__BuildControl__control42();
            @__ctrl.Add(__listitem1);
            global::System.Web.UI.WebControls.ListItem __listitem2 = this.@__BuildControl__control43();
            @__ctrl.Add(__listitem2);
            global::System.Web.UI.WebControls.ListItem __listitem3 = this.@__BuildControl__control44();
            @__ctrl.Add(__listitem3);
            global::System.Web.UI.WebControls.ListItem __listitem4 = this.@__BuildControl__control45();
            @__ctrl.Add(__listitem4);
        }
        
        /// <summary>
        /// Page size drop-down. It has no AutoPostBack, so a new size reaches the server with the
        /// next postback, such as a Search click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlPageSize() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlPageSize = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlPageSize";
            @__ctrl.CssClass = "dropdownSize";
            this.@__BuildControl__control41(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7504;
            parameters[3] = 517;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the NFO and page size row. The next row is server-side again so it can be handled
        /// as a unit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                            </tr>\r\n    " +
                        "                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8021;
            parameters[3] = 70;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text "Risk Value:" written as a literal rather than a label control, so it has no
        /// field and its text cannot be set by code through a property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Risk Value:");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8261;
            parameters[3] = 11;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of trColorCode with class lblFld, containing only the Risk Value text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control48() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control49();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8242;
            parameters[3] = 35;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before ddlColorCodeAll in the second cell of trColorCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8315;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Risk value filter. It posts back on change, and because it is a child of updateGrid with
        /// ChildrenAsTriggers at its default, that postback is asynchronous.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlColorCodeAll() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlColorCodeAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlColorCodeAll";
            @__ctrl.AutoPostBack = true;
            // The fixed 150-pixel width is rendered as an inline style, which takes precedence
            // over any width coming from the dropdownSize class.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "dropdownSize";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8353;
            parameters[3] = 210;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after ddlColorCodeAll in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8563;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of trColorCode: whitespace, the risk value list, then whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control50() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control51();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.@__BuildControlddlColorCodeAll();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8311;
            parameters[3] = 291;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trColorCode with two cells, the label at index 0 and the list at index 1, leaving
        /// the row shorter than the four-cell rows above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.@__BuildControl__control48();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.@__BuildControl__control50();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Server-side row for the risk value filter. Its field lets code show or hide the label
        /// and list together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrColorCode() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trColorCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "trColorCode";
            this.@__BuildControl__control47(@__ctrl.Cells);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8091;
            parameters[3] = 546;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the filter table. This is the last piece of the updateGrid template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </table>\r" +
                        "\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8637;
            parameters[3] = 56;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the updateGrid template. The whole filter table is added piece by piece, so
        /// literal markup and server controls alternate exactly as they are written. Each pair of
        /// calls creates one child and appends it to the container the template is instantiated
        /// into. The order of appends is the order of output, so moving a call moves that piece of
        /// HTML and can break the table structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.@__BuildControllblAMC();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.DropDownList __ctrl4 = this.@__BuildControlddlExchange();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebLiteral __ctrl6 = this.@__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.@__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.DropDownList __ctrl8 = this.@__BuildControlddlAMCName();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9 = this.@__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebLiteral __ctrl10 = this.@__BuildControlFTWebLiteral2();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.DropDownList __ctrl12 = this.@__BuildControlddlPlanName();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl13);
            global::FTWebControl.FTWebLiteral __ctrl14 = this.@__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.DropDownList __ctrl16 = this.@__BuildControlddlOptionName();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl17);
            global::FTWebControl.FTWebLiteral __ctrl18 = this.@__BuildControlFTWebLiteral4();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19 = this.@__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.WebControls.DropDownList __ctrl20 = this.@__BuildControlddlSubOption();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21 = this.@__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl21);
            global::FTWebControl.FTWebLiteral __ctrl22 = this.@__BuildControlFTWebLiteral5();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23 = this.@__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.WebControls.TextBox __ctrl24 = this.@__BuildControltxtSchemeName();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25 = this.@__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl25);
            // The server-side rows are added as single children here. Their cells were already
            // built inside the row builders.
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl26 = this.@__BuildControltrPanel();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27 = this.@__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl27);
            global::FTWebControl.FTWebLiteral __ctrl28 = this.@__BuildControlFTWebLiteral8();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29 = this.@__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl30 = this.@__BuildControlrdlstNFO();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31 = this.@__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl31);
            global::FTWebControl.FTWebLiteral __ctrl32 = this.@__BuildControlFTWebLiteral9();
            __parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.LiteralControl __ctrl33 = this.@__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.WebControls.DropDownList __ctrl34 = this.@__BuildControlddlPageSize();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.LiteralControl __ctrl35 = this.@__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl36 = this.@__BuildControltrColorCode();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.LiteralControl __ctrl37 = this.@__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl37);
        }
        
        /// <summary>
        /// Trigger that ties ddlExchange's SelectedIndexChanged event to an asynchronous refresh of
        /// updateGrid. The control is found by its ID when the panel registers its triggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger @__BuildControl__control55() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlExchange";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single trigger to updateGrid's Triggers collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger __trigger1 = this.@__BuildControl__control55();
            @__ctrl.Add(__trigger1);
        }
        
        /// <summary>
        /// Partial-update panel holding the filter table. Its content exists only through the
        /// template assigned below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupdateGrid() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.UpdatePanel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.UpdatePanel();
            }
            this.updateGrid = @__ctrl;
            // The builder delegate is stored now and invoked when the panel instantiates its
            // content. Until then, fields such as ddlExchange and ddlPlanName remain null.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ID = "updateGrid";
            // Conditional mode: on an asynchronous postback this panel re-renders only when one of
            // its own triggers or children caused it, or when code calls its Update method.
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.@__BuildControl__control54(@__ctrl.Triggers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2313;
            parameters[3] = 6610;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row div for the buttons after the filter panel. The buttons therefore sit
        /// outside updateGrid but still inside pnlSearch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"row\">\r\n   " +
                        "                 ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8923;
            parameters[3] = 57;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Search button, 60 pixels wide. upSearch lists its click as a trigger, so a click posts
        /// back asynchronously and refreshes the results panel, while the conditional updateGrid is
        /// not re-rendered by it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSearch() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSearch";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Search";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            // A click runs btnSearch_Click in the base class. The button is also the panel's
            // default button, so pressing Enter in a filter field raises this same event.
            @__ctrl.Click += new global::System.EventHandler(this.btnSearch_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8980;
            parameters[3] = 142;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9122;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear button, the same width as Search. It is outside both panels and neither panel
        /// lists it as a trigger, so by these declarations its click causes a full-page postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClear";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Clear";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            // CausesValidation false lets Clear post back even when validators on the page would
            // fail, so a form with bad input can still be reset.
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnClear_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9144;
            parameters[3] = 164;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button div. It is pnlSearch's last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n       " +
                        "     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9308;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel wrapping the filter UpdatePanel and the two buttons. It renders as a div around
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlSearch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Panel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Panel();
            }
            this.pnlSearch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlSearch";
            // DefaultButton names btnSearch by ID. The panel emits script so that pressing Enter
            // inside it clicks that button, and the named button has to be inside the panel, as it
            // is here.
            @__ctrl.DefaultButton = "btnSearch";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control5();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.@__BuildControlupdateGrid();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebButton __ctrl4;
            __ctrl4 = this.@__BuildControlbtnSearch();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebButton __ctrl6;
            __ctrl6 = this.@__BuildControlbtnClear();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl7);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2228;
            parameters[3] = 7130;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the search panel and the results panel inside the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9358;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside pnlSchemeList placed before the results UpdatePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9417;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the results div inside the upSearch template. The grid is placed in it next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <div class=" +
                        "\"row stTxt\">\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9545;
            parameters[3] = 79;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the pager row above the data rows instead of the default position at the bottom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Position = global::System.Web.UI.WebControls.PagerPosition.Top;
        }
        
        /// <summary>
        /// Header template start: opens a span around the Action caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "            <span>");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10399;
            parameters[3] = 52;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header caption with text "Action". It gets no page field because template controls are
        /// created per instance. It reuses FTWebLiteral9's ID, but it is created inside the grid's
        /// header row, which is a naming container, so its unique ID differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControl__control68() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "Action";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10451;
            parameters[3] = 85;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                " +
                    "        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10536;
            parameters[3] = 49;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Action header into the header cell each time the grid creates its header row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control67();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.@__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Whitespace placed before the first image button in each row's action cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10658;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Buy image button in each data row. CommandName "P" bubbles to the grid as a row command
        /// when the button is clicked, so the grid's RowCommand event is where that name is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control72() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CommandName = "P";
            @__ctrl.ID = "imgbtnPurchase";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The path starting with ~ is resolved against the application root when the image URL
            // is rendered, so the page's folder does not affect it.
            @__ctrl.ImageUrl = "~/images/btn_buy_enabled.jpg";
            @__ctrl.CssClass = "mL2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10704;
            parameters[3] = 213;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Buy and Sell buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10917;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sell image button with CommandName "R" and alternate text "Redeem". A click bubbles to
        /// the grid as a row command with that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control74() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CommandName = "R";
            @__ctrl.ID = "imgbtnRedeem";
            @__ctrl.AlternateText = "Redeem";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ImageUrl = "~/images/btn_sell_enabled.jpg";
            @__ctrl.CssClass = "mL2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10963;
            parameters[3] = 235;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Sell and SIP buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                " +
                    "            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11198;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// SIP image button with CommandName "SIP" and matching alternate text. A click bubbles to
        /// the grid as a row command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control76() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CommandName = "SIP";
            @__ctrl.ID = "imgbtnSIP";
            @__ctrl.AlternateText = "SIP";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ImageUrl = "~/images/btn_SIP.gif";
            @__ctrl.CssClass = "mL2";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11244;
            parameters[3] = 222;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the last image button in the action cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    " +
                    "    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11466;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, run once per data row. Each row gets its own new whitespace literals
        /// and three image buttons with the same IDs, and the row's naming container keeps their
        /// unique IDs apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control71();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.ImageButton __ctrl2 = this.@__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.ImageButton __ctrl4 = this.@__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.ImageButton __ctrl6 = this.@__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.@__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// First grid column, Action. The header uses a plain template builder. The item template
        /// uses the bindable builder with no extract method (null), so it takes part in data
        /// binding but hands back no two-way values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control65() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control66));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control70), null);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item cells of the Mode column get class txtLf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Header cell of the Mode column gets class txtCt. The same txtLf item and txtCt header
        /// pairing repeats for every visible bound column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Mode column bound to sExchangeName. BoundField HTML-encodes values by default, so text
        /// from the data is shown literally rather than as markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control78() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sExchangeName";
            @__ctrl.HeaderText = "Mode";
            this.@__BuildControl__control79(@__ctrl.ItemStyle);
            this.@__BuildControl__control80(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scheme code column bound to nSchemeCode and hidden, so its cells are not rendered to the
        /// browser. It still takes up index 2 in the column list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control81() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nSchemeCode";
            @__ctrl.HeaderText = "Scheme Code";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Wrap true lets long scheme names break across lines. It is also the TableItemStyle
        /// default, so here it only states that behaviour explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            @__ctrl.Wrap = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Scheme name column bound to sSchemeName, with wrapping item cells and a centred-class
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control82() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sSchemeName";
            @__ctrl.HeaderText = "Scheme Name";
            this.@__BuildControl__control83(@__ctrl.ItemStyle);
            this.@__BuildControl__control84(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item style for the AMC name column, wrapping like the scheme name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control86(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            @__ctrl.Wrap = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// AMC name column bound to sAMCName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control85() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sAMCName";
            @__ctrl.HeaderText = "AMC Name";
            this.@__BuildControl__control86(@__ctrl.ItemStyle);
            this.@__BuildControl__control87(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control90(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Plan column bound to sPlan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control88() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sPlan";
            @__ctrl.HeaderText = "Plan";
            this.@__BuildControl__control89(@__ctrl.ItemStyle);
            this.@__BuildControl__control90(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control93(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Option column bound to sOption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control91() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sOption";
            @__ctrl.HeaderText = "Option";
            this.@__BuildControl__control92(@__ctrl.ItemStyle);
            this.@__BuildControl__control93(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control96(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Column headed "Type", bound to sSubOption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control94() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sSubOption";
            @__ctrl.HeaderText = "Type";
            this.@__BuildControl__control95(@__ctrl.ItemStyle);
            this.@__BuildControl__control96(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control98(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control99(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Rating column bound to nRating. It has no format string, so the value is shown using its
        /// default string form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control97() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nRating";
            @__ctrl.HeaderText = "Rating";
            this.@__BuildControl__control98(@__ctrl.ItemStyle);
            this.@__BuildControl__control99(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control102(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Column headed "MinPurAmt", bound to nMinPurchaseAmountForNewInvestors. With no
        /// DataFormatString, numbers are formatted with the current culture's defaults, for example
        /// 5000 shows as "5000" rather than with grouping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control100() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nMinPurchaseAmountForNewInvestors";
            @__ctrl.HeaderText = "MinPurAmt";
            this.@__BuildControl__control101(@__ctrl.ItemStyle);
            this.@__BuildControl__control102(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control104(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control105(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Column headed "SubMinAmt", bound to nAddInInvestmentAmountForExistingInvestors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control103() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nAddInInvestmentAmountForExistingInvestors";
            @__ctrl.HeaderText = "SubMinAmt";
            this.@__BuildControl__control104(@__ctrl.ItemStyle);
            this.@__BuildControl__control105(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control108(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Column headed "MinRedQty", bound to nMinRedeemUnits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control106() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nMinRedeemUnits";
            @__ctrl.HeaderText = "MinRedQty";
            this.@__BuildControl__control107(@__ctrl.ItemStyle);
            this.@__BuildControl__control108(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control110(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control111(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Column headed "Risk Value", bound to sColorDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control109() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sColorDescription";
            @__ctrl.HeaderText = "Risk Value";
            this.@__BuildControl__control110(@__ctrl.ItemStyle);
            this.@__BuildControl__control111(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 13 columns in display order. The index runs from 0 for Action, then 1 Mode, 2
        /// hidden Scheme Code, 3 Scheme Name, 4 AMC Name, 5 Plan, 6 Option, 7 Type, 8 Rating, 9
        /// MinPurAmt, 10 SubMinAmt, 11 MinRedQty, to 12 Risk Value. Any code that reads row cells
        /// by position depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField __field1 = this.@__BuildControl__control65();
            @__ctrl.Add(__field1);
            global::System.Web.UI.WebControls.BoundField __field2 = this.@__BuildControl__control78();
            @__ctrl.Add(__field2);
            global::System.Web.UI.WebControls.BoundField __field3 = this.@__BuildControl__control81();
            @__ctrl.Add(__field3);
            global::System.Web.UI.WebControls.BoundField __field4 = this.@__BuildControl__control82();
            @__ctrl.Add(__field4);
            global::System.Web.UI.WebControls.BoundField __field5 = this.@__BuildControl__control85();
            @__ctrl.Add(__field5);
            global::System.Web.UI.WebControls.BoundField __field6 = this.@__BuildControl__control88();
            @__ctrl.Add(__field6);
            global::System.Web.UI.WebControls.BoundField __field7 = this.@__BuildControl__control91();
            @__ctrl.Add(__field7);
            global::System.Web.UI.WebControls.BoundField __field8 = this.@__BuildControl__control94();
            @__ctrl.Add(__field8);
            global::System.Web.UI.WebControls.BoundField __field9 = this.@__BuildControl__control97();
            @__ctrl.Add(__field9);
            global::System.Web.UI.WebControls.BoundField __field10 = this.@__BuildControl__control100();
            @__ctrl.Add(__field10);
            global::System.Web.UI.WebControls.BoundField __field11 = this.@__BuildControl__control103();
            @__ctrl.Add(__field11);
            global::System.Web.UI.WebControls.BoundField __field12 = this.@__BuildControl__control106();
            @__ctrl.Add(__field12);
            global::System.Web.UI.WebControls.BoundField __field13 = this.@__BuildControl__control109();
            @__ctrl.Add(__field13);
        }
        
        /// <summary>
        /// Result grid. With AutoGenerateColumns false, only the columns built above are shown,
        /// whatever extra fields the data carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgrdSchemeList() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            this.grdSchemeList = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "grdSchemeList";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(97, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.CellPadding = 2;
            @__ctrl.PagerStyle.CssClass = "grdPager txtLt txtbd";
            // When the bound data has no rows, this text is shown in a single row styled grdEmpty.
            @__ctrl.EmptyDataText = "No records Found";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // With paging on, rows are split into pages of 8. For example 20 rows give 3 pages
            // holding 8, 8 and 4 rows.
            @__ctrl.PageSize = 8;
            @__ctrl.AllowPaging = true;
            this.@__BuildControl__control63(@__ctrl.PagerSettings);
            this.@__BuildControl__control64(@__ctrl.Columns);
            // grdSchemeList_RowDataBound in the base class runs for each row created during
            // binding, including the header row, so the handler checks RowType before reading row
            // data.
            @__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.grdSchemeList_RowDataBound);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9624;
            parameters[3] = 5674;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the results div and opens the div that holds the hidden fields and the status
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n " +
                        "                       <div>\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15298;
            parameters[3] = 93;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input whose value starts at "0". As a server control, its value is posted back
        /// with the form and loaded into Value on postback, so script changes to it are seen by the
        /// server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidTokenNo() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidTokenNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidTokenNo";
            @__ctrl.Value = "0";
            @__ctrl.Name = "hdnTokenNo";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15391;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15473;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field with no initial value, so it posts an empty string until code or script
        /// sets it. Its value is kept across postbacks with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdExchangeAllowed() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            this.hdExchangeAllowed = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hdExchangeAllowed";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15503;
            parameters[3] = 57;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15560;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status label below the grid, styled tcR. It renders an empty span until code sets its
        /// Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblSchemeStatus() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblSchemeStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSchemeStatus";
            @__ctrl.CssClass = "tcR";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15590;
            parameters[3] = 74;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden-field div before the data source, which renders no markup of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r" +
                        "\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15664;
            parameters[3] = 58;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Int32 parameter intExchangeCode with an empty default. Because ConvertEmptyStringToNull
        /// is true by default, the empty default becomes null unless the Selecting handler supplies
        /// a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control117() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "intExchangeCode";
            @__ctrl.Type = global::System.TypeCode.Int32;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// String parameter strAMCCode. The empty default likewise reaches the method as null
        /// unless replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control118() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strAMCCode";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control119() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strPlanCode";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control120() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strOptionCode";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control121() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strSubOptionCode";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control122() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strTransactionType";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control123() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strSearchText";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control124() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "intSchemeStatus";
            @__ctrl.Type = global::System.TypeCode.Int32;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Int32 parameter nNFOFlag with default "1", converted to the integer 1 when no other
        /// value is supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control125() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "nNFOFlag";
            @__ctrl.Type = global::System.TypeCode.Int32;
            @__ctrl.DefaultValue = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Int32 parameter nTaxSavingFlag with default "2", converted to 2. That matches the value
        /// of the preselected Both option in rdlstTaxSaving.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control126() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "nTaxSavingFlag";
            @__ctrl.Type = global::System.TypeCode.Int32;
            @__ctrl.DefaultValue = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control127() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strToken";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// String parameter strMFConnection with an empty default. Any real value has to be
        /// supplied at run time, for example in the Selecting handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control128() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strMFConnection";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control129() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strXPlazaGroupId";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control130() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strUserId";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control131() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "strGroupId";
            @__ctrl.Type = global::System.TypeCode.String;
            @__ctrl.DefaultValue = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Int32 parameter nRating with default "0", converted to 0. nColorCodeId and nFrmSM below
        /// use the same default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control132() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "nRating";
            @__ctrl.Type = global::System.TypeCode.Int32;
            @__ctrl.DefaultValue = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control133() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "nColorCodeId";
            @__ctrl.Type = global::System.TypeCode.Int32;
            @__ctrl.DefaultValue = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Parameter @__BuildControl__control134() {
            global::System.Web.UI.WebControls.Parameter @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Parameter();
            @__ctrl.Name = "nFrmSM";
            @__ctrl.Type = global::System.TypeCode.Int32;
            @__ctrl.DefaultValue = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 18 select parameters. ObjectDataSource matches them to SearchSchemes arguments by
        /// name rather than by position, together with the two paging arguments, so renaming one
        /// without renaming the method argument breaks the match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control116(global::System.Web.UI.WebControls.ParameterCollection @__ctrl) {
            global::System.Web.UI.WebControls.Parameter __parameter1 = this.@__BuildControl__control117();
            @__ctrl.Add(__parameter1);
            global::System.Web.UI.WebControls.Parameter __parameter2 = this.@__BuildControl__control118();
            @__ctrl.Add(__parameter2);
            global::System.Web.UI.WebControls.Parameter __parameter3 = this.@__BuildControl__control119();
            @__ctrl.Add(__parameter3);
            global::System.Web.UI.WebControls.Parameter __parameter4 = this.@__BuildControl__control120();
            @__ctrl.Add(__parameter4);
            global::System.Web.UI.WebControls.Parameter __parameter5 = this.@__BuildControl__control121();
            @__ctrl.Add(__parameter5);
            global::System.Web.UI.WebControls.Parameter __parameter6 = this.@__BuildControl__control122();
            @__ctrl.Add(__parameter6);
            global::System.Web.UI.WebControls.Parameter __parameter7 = this.@__BuildControl__control123();
            @__ctrl.Add(__parameter7);
            global::System.Web.UI.WebControls.Parameter __parameter8 = this.@__BuildControl__control124();
            @__ctrl.Add(__parameter8);
            global::System.Web.UI.WebControls.Parameter __parameter9 = this.@__BuildControl__control125();
            @__ctrl.Add(__parameter9);
            global::System.Web.UI.WebControls.Parameter __parameter10 = this.@__BuildControl__control126();
            @__ctrl.Add(__parameter10);
            global::System.Web.UI.WebControls.Parameter __parameter11 = this.@__BuildControl__control127();
            @__ctrl.Add(__parameter11);
            global::System.Web.UI.WebControls.Parameter __parameter12 = this.@__BuildControl__control128();
            @__ctrl.Add(__parameter12);
            global::System.Web.UI.WebControls.Parameter __parameter13 = this.@__BuildControl__control129();
            @__ctrl.Add(__parameter13);
            global::System.Web.UI.WebControls.Parameter __parameter14 = this.@__BuildControl__control130();
            @__ctrl.Add(__parameter14);
            global::System.Web.UI.WebControls.Parameter __parameter15 = this.@__BuildControl__control131();
            @__ctrl.Add(__parameter15);
            global::System.Web.UI.WebControls.Parameter __parameter16 = this.@__BuildControl__control132();
            @__ctrl.Add(__parameter16);
            global::System.Web.UI.WebControls.Parameter __parameter17 = this.@__BuildControl__control133();
            @__ctrl.Add(__parameter17);
            global::System.Web.UI.WebControls.Parameter __parameter18 = this.@__BuildControl__control134();
            @__ctrl.Add(__parameter18);
        }
        
        /// <summary>
        /// Data source that calls SearchSchemes on the business manager type named below, with
        /// paging enabled so that one page of rows is fetched at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ObjectDataSource @__BuildControlodsSchemeMaster() {
            global::System.Web.UI.WebControls.ObjectDataSource @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ObjectDataSource)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ObjectDataSource))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ObjectDataSource();
            }
            this.odsSchemeMaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "odsSchemeMaster";
            @__ctrl.SelectMethod = "SearchSchemes";
            @__ctrl.EnablePaging = true;
            // TypeName is resolved by reflection when a select runs. An instance method needs a
            // parameterless constructor on that type unless an ObjectCreating handler supplies the
            // object.
            @__ctrl.TypeName = "LORVETRO.MutualFundBL.MFManager";
            // With EnablePaging, the start row index and row count are passed under these names.
            // For the third page of 8 rows, the call gets intCurrentIndex = 16 and intPageSize =
            // 8.
            @__ctrl.StartRowIndexParameterName = "intCurrentIndex";
            @__ctrl.MaximumRowsParameterName = "intPageSize";
            // GetRecordCount is called with the same select parameters but without the two paging
            // arguments. Its result sets the page count, for example 20 records at 8 per page
            // gives 3 pages.
            @__ctrl.SelectCountMethod = "GetRecordCount";
            this.@__BuildControl__control116(@__ctrl.SelectParameters);
            // odsSchemeMaster_Selecting in the base class runs before each select call and each
            // count call. InputParameters can be changed there, and e.ExecutingSelectCount tells
            // the two calls apart.
            @__ctrl.Selecting += new global::System.Web.UI.WebControls.ObjectDataSourceSelectingEventHandler(this.odsSchemeMaster_Selecting);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15722;
            parameters[3] = 2323;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace at the end of the upSearch template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control135() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18045;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the upSearch template: the results div, the grid, the two hidden fields, the
        /// status label and the data source, appended in that order and rendered in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control62();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.GridView __ctrl2 = this.@__BuildControlgrdSchemeList();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.@__BuildControlhidTokenNo();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.HiddenField __ctrl6 = this.@__BuildControlhdExchangeAllowed();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.@__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Label __ctrl8 = this.@__BuildControllblSchemeStatus();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9 = this.@__BuildControl__control115();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.ObjectDataSource __ctrl10 = this.@__BuildControlodsSchemeMaster();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11 = this.@__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl11);
        }
        
        /// <summary>
        /// Trigger on btnSearch's click event. A search therefore refreshes upSearch even though
        /// the button sits in pnlSearch, outside this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger @__BuildControl__control137() {
            global::System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "btnSearch";
            @__ctrl.EventName = "click";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control136(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger __trigger1 = this.@__BuildControl__control137();
            @__ctrl.Add(__trigger1);
        }
        
        /// <summary>
        /// Results UpdatePanel. Its content comes from the template, so grdSchemeList,
        /// odsSchemeMaster and the hidden fields are created only when the panel instantiates that
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupSearch() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.UpdatePanel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.UpdatePanel();
            }
            this.upSearch = @__ctrl;
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control61));
            // Conditional mode: this panel re-renders only when its Search trigger or one of its
            // children causes the postback, or when code calls Update. A postback from ddlExchange
            // alone leaves the grid as it is.
            @__ctrl.UpdateMode = global::System.Web.UI.UpdatePanelUpdateMode.Conditional;
            @__ctrl.ID = "upSearch";
            this.@__BuildControl__control136(@__ctrl.Triggers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9435;
            parameters[3] = 8845;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the results UpdatePanel inside pnlSchemeList.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control138() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18280;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel wrapping the results UpdatePanel. It renders as a div and can be hidden as a whole
        /// through its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlSchemeList() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Panel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Panel();
            }
            this.pnlSchemeList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlSchemeList";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control60();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.UpdatePanel __ctrl2;
            __ctrl2 = this.@__BuildControlupSearch();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9372;
            parameters[3] = 8934;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the scrolling content box opened by the earlier literal, ending the form's
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control139() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 18306;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server form that holds all interactive content. Its children are appended in this order:
        /// whitespace, ScriptManager, the hidden popup header block, the opening of the scroll box,
        /// the search panel, the results panel and the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmMFSchemeLookup() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMFSchemeLookup = @__ctrl;
            @__ctrl.ID = "frmMFSchemeLookup";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.ScriptManager __ctrl2;
            __ctrl2 = this.@__BuildControlsmSchemeLookUp();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            global::ASP.usercontrols_popupheader_ascx __ctrl4;
            __ctrl4 = this.@__BuildControlPopupHeader1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Panel __ctrl6;
            __ctrl6 = this.@__BuildControlpnlSearch();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.@__BuildControlpnlSchemeList();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1776;
            parameters[3] = 16559;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the tree. It sets the culture, builds the form with all its descendants, adds
        /// the form as the page's only child, and switches rendering to __Render__control1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.mf_frmmfschemelookup_aspx @__ctrl) {
            // InitializeCulture runs before any control is created, so culture settings apply from
            // the first builder onward.
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.@__BuildControlfrmMFSchemeLookup();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // With a render delegate set, the page renders by calling the delegate instead of its
            // normal child rendering. The static head and body markup is therefore written around
            // the form.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the page in order: the DOCTYPE and head, then a stylesheet link and seven script
        /// tags whose folders come from the static BasePage.CSSFolder and BasePage.JSFolder values,
        /// then an inline script, the body tag, the form and the closing tags. Each write sits
        /// between a Begin and an End trace call. Expression writes pass false as the last trace
        /// value and static text passes true.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[5];
            parameters[0] = __w;
            parameters[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters[2] = 465;
            parameters[3] = 214;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/19" +
                    "99/xhtml\">\r\n<head>\r\n    <title></title>\r\n    <link href=");
            object[] parameters1 = new object[1];
            parameters1[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters1);
            object[] parameters2 = new object[5];
            parameters2[0] = __w;
            parameters2[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters2[2] = 679;
            parameters2[3] = 14;
            parameters2[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters2);
            // CSSFolder is written directly before "styles.css" inside an unquoted href. The value
            // has to end with a path separator and contain no spaces, for example "/css/" gives
            // href=/css/styles.css.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            object[] parameters3 = new object[1];
            parameters3[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters3);
            object[] parameters4 = new object[5];
            parameters4[0] = __w;
            parameters4[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters4[2] = 693;
            parameters4[3] = 90;
            parameters4[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters4);
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script type=\"text/javascript" +
                    "\" src=\"");
            object[] parameters5 = new object[1];
            parameters5[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters5);
            object[] parameters6 = new object[5];
            parameters6[0] = __w;
            parameters6[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters6[2] = 783;
            parameters6[3] = 13;
            parameters6[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters6);
            // JSFolder is written before the first script file name and again before each of the
            // six that follow, seven times in all.
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] parameters7 = new object[1];
            parameters7[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters7);
            object[] parameters8 = new object[5];
            parameters8[0] = __w;
            parameters8[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters8[2] = 796;
            parameters8[3] = 67;
            parameters8[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters8);
            __w.Write("Constants.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            object[] parameters9 = new object[1];
            parameters9[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters9);
            object[] parameters10 = new object[5];
            parameters10[0] = __w;
            parameters10[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters10[2] = 863;
            parameters10[3] = 13;
            parameters10[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters10);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] parameters11 = new object[1];
            parameters11[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters11);
            object[] parameters12 = new object[5];
            parameters12[0] = __w;
            parameters12[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters12[2] = 876;
            parameters12[3] = 69;
            parameters12[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters12);
            __w.Write("MFConstants.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            object[] parameters13 = new object[1];
            parameters13[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters13);
            object[] parameters14 = new object[5];
            parameters14[0] = __w;
            parameters14[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters14[2] = 945;
            parameters14[3] = 13;
            parameters14[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters14);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] parameters15 = new object[1];
            parameters15[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters15);
            object[] parameters16 = new object[5];
            parameters16[0] = __w;
            parameters16[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters16[2] = 958;
            parameters16[3] = 86;
            parameters16[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters16);
            __w.Write("Global.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascri" +
                    "pt\" src=\"");
            object[] parameters17 = new object[1];
            parameters17[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters17);
            object[] parameters18 = new object[5];
            parameters18[0] = __w;
            parameters18[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters18[2] = 1044;
            parameters18[3] = 13;
            parameters18[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters18);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] parameters19 = new object[1];
            parameters19[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters19);
            object[] parameters20 = new object[5];
            parameters20[0] = __w;
            parameters20[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters20[2] = 1057;
            parameters20[3] = 88;
            parameters20[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters20);
            __w.Write("Function.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascri" +
                    "pt\" src=\"");
            object[] parameters21 = new object[1];
            parameters21[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters21);
            object[] parameters22 = new object[5];
            parameters22[0] = __w;
            parameters22[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters22[2] = 1145;
            parameters22[3] = 13;
            parameters22[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters22);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] parameters23 = new object[1];
            parameters23[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters23);
            object[] parameters24 = new object[5];
            parameters24[0] = __w;
            parameters24[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters24[2] = 1158;
            parameters24[3] = 86;
            parameters24[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters24);
            __w.Write("jquery.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascr" +
                    "ipt\" src=\"");
            object[] parameters25 = new object[1];
            parameters25[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters25);
            object[] parameters26 = new object[5];
            parameters26[0] = __w;
            parameters26[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters26[2] = 1244;
            parameters26[3] = 13;
            parameters26[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters26);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] parameters27 = new object[1];
            parameters27[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters27);
            object[] parameters28 = new object[5];
            parameters28[0] = __w;
            parameters28[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters28[2] = 1257;
            parameters28[3] = 76;
            parameters28[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters28);
            __w.Write("jquery.simplemodal.js\"></script>\r\n\r\n    <script type=\"text/javascript\" src=" +
                    "\"");
            object[] parameters29 = new object[1];
            parameters29[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters29);
            object[] parameters30 = new object[5];
            parameters30[0] = __w;
            parameters30[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters30[2] = 1333;
            parameters30[3] = 13;
            parameters30[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters30);
            __w.Write(LORVETRO.BasePage.JSFolder);
            object[] parameters31 = new object[1];
            parameters31[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters31);
            object[] parameters32 = new object[5];
            parameters32[0] = __w;
            parameters32[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters32[2] = 1346;
            parameters32[3] = 209;
            parameters32[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters32);
            // After MFLookUp.js, the inline script sets document.onkeypress to
            // OnKeyPressClosePopup. That assignment runs as soon as the browser reaches it, so the
            // function has to be defined by one of the scripts loaded above it. The script then
            // opens a quoted string for VSWinHandler.
            __w.Write("MFLookUp.js\"></script>\r\n\r\n    <script type=\"text/javascript\">\r\n       docum" +
                    "ent.onkeypress = OnKeyPressClosePopup;\r\n       //setting view scheme popup win" +
                    "dow handler used in MFLookUp.js\r\n       VSWinHandler = \'");
            object[] parameters33 = new object[1];
            parameters33[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters33);
            object[] parameters34 = new object[5];
            parameters34[0] = __w;
            parameters34[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters34[2] = 1555;
            parameters34[3] = 22;
            parameters34[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters34);
            // The session ID is written between single quotes as the value of VSWinHandler.
            __w.Write(this.Session.SessionID);
            object[] parameters35 = new object[1];
            parameters35[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters35);
            object[] parameters36 = new object[5];
            parameters36[0] = __w;
            parameters36[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters36[2] = 1577;
            parameters36[3] = 73;
            parameters36[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters36);
            __w.Write("\'; \r\n    </script>\r\n\r\n</head>\r\n<body onload=\"javascript:HidePopUpHeader(\'" +
                    "");
            object[] parameters37 = new object[1];
            parameters37[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters37);
            object[] parameters38 = new object[5];
            parameters38[0] = __w;
            parameters38[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters38[2] = 1650;
            parameters38[3] = 103;
            parameters38[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters38);
            // The onload argument is the culture-specific text that the resource manager returns
            // for "Scheme Lookup", placed inside single quotes within the double-quoted onload
            // attribute.
            __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Scheme Lookup"));
            object[] parameters39 = new object[1];
            parameters39[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters39);
            object[] parameters40 = new object[5];
            parameters40[0] = __w;
            parameters40[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters40[2] = 1753;
            parameters40[3] = 23;
            parameters40[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters40);
            __w.Write("\');\" scroll=\"no\">\r\n    ");
            object[] parameters41 = new object[1];
            parameters41[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters41);
            // Controls[0] is the form, the only child the page receives in __BuildControlTree.
            // Rendering it outputs every server control between the body tags, including
            // ScriptManager script and view state.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters42 = new object[5];
            parameters42[0] = __w;
            parameters42[1] = "/OdinWebCommon/MF/frmMFSchemeLookup.aspx";
            parameters42[2] = 18335;
            parameters42[3] = 20;
            parameters42[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters42);
            __w.Write("\r\n</body>\r\n</html>\r\n");
            object[] parameters43 = new object[1];
            parameters43[0] = __w;
            this.__PageInspector_EndRenderTracing(parameters43);
        }
        
        /// <summary>
        /// Called by the base Page during request processing, before Init. It builds the whole
        /// tree, attaches the shared file dependencies, then turns on request validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so that page-level setup is in place before any child
            // control is created.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.mf_frmmfschemelookup_aspx.@__fileDependencies);
            // ValidateInput marks form, query string and cookie values for validation when they
            // are next read. Input that looks like markup then raises
            // HttpRequestValidationException at the point it is read.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant that the framework reads as this page type's identifier, instead of
        /// computing a value at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1544129557;
        }
        
        /// <summary>
        /// Entry point when the page is used as an IHttpHandler. It passes the request straight to
        /// the base Page pipeline, which calls FrameworkInitialize and runs the page life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
