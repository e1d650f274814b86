/*
 * Builds and renders a report page with filters (client, from/to dates, dividend type, scheme
 * name, AMC), Submit and Clear buttons, Excel and print icons, and a paged nine-column grid of
 * dividend records. FrameworkInitialize calls __BuildControlTree, which calls one builder method
 * per element; each builder creates the control, stores it in the matching base-class field, sets
 * its markup attributes and adds it to its parent in document order. Static HTML between controls
 * becomes LiteralControl children, except in the head and the form, whose render delegates write
 * that HTML themselves and render children by position in Controls. The constructor fills three
 * static fields once per type, and FrameworkInitialize and the head renderer later read them. Each
 * build and render step also reports to a tracing helper loaded by reflection; when that helper
 * cannot be loaded, those calls do nothing.
 */
namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mf_frmclientwise_aspx : global::MF_frmClientWise, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page type in the application domain.
        /// The constructor sets it to true only after both __stringResource and __fileDependencies
        /// are assigned, so later instances skip that setup and reuse the stored values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds whatever ReadStringResource returned on the first construction.
        /// FrameworkInitialize passes it to SetStringResourcePointer at offset 0, and the head
        /// renderer's WriteUTF8ResourceString call then writes a slice of it. If the field were
        /// still null at that point, that head write would have nothing to read.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths listed in the constructor. It is built once,
        /// then handed to AddWrappedFileDependencies by every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs once per request, because each request gets a new page instance. The per-instance
        /// work is setting the virtual path and the script timeout; the static resource and
        /// dependency setup runs only while __initialized is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mf_frmclientwise_aspx() {
            string[] dependencies;
            // Instance property, so it is set on every construction, not only inside the one-time
            // block. It is the app-relative path of the markup this class renders.
            this.AppRelativeVirtualPath = "~/MF/frmClientWise.aspx";
            // Everything inside this block fills static fields, so it runs for the first instance
            // only. The flag is checked and set without a lock.
            if ((mf_frmclientwise_aspx.@__initialized == false)) {
                // Read before the dependencies are built. FrameworkInitialize needs this value
                // before __BuildControlTree runs and long before the head is rendered.
                mf_frmclientwise_aspx.@__stringResource = this.ReadStringResource();
                // The array size must match the number of assignments below: six entries, covering
                // the page markup, its code file, and the markup and code files of the two user
                // controls it embeds. Adding a path without resizing the array throws
                // IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/MF/frmClientWise.aspx";
                dependencies[1] = "~/MF/frmClientWise.aspx.cs";
                dependencies[2] = "~/UserControls/ClientIdSearchUC.ascx";
                dependencies[3] = "~/UserControls/ClientIdSearchUC.ascx.cs";
                dependencies[4] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[5] = "~/UserControls/DateTimePickerUC.ascx.cs";
                // The wrapped result is stored statically, so the path list is converted once and
                // every later instance reuses it through AddWrappedFileDependencies.
                mf_frmclientwise_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so the flag turns true only after both static fields hold values.
                mf_frmclientwise_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds. 30,000,000 seconds is about
            // 347 days, so in practice a long report request on this page is not cut off by the
            // script timeout. It is assigned on each construction because it applies to the
            // current request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// First child of the page: the DOCTYPE declaration and the opening html element, written
        /// as one fixed literal ahead of the head control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                    "999/xhtml\">\r\n");
            // Each builder ends with a call like this one. The array holds the control, a null,
            // two integers and a flag, and it is forwarded unchanged to the tracing helper's
            // SetTraceData method when that method was found. The array is allocated even when no
            // helper is loaded.
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(395)), ((int)(170)), ((bool)(true))} );
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Resolves the helper type by its full assembly-qualified name. Because throwOnError
            // is false, a missing or mismatched assembly makes GetType return null instead of
            // throwing, and the method then returns null. The version and public key token in the
            // string must match exactly for the type to be found.
            System.Type helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (helpers != null)
            {
                // GetMethod returns null when the type has no public method with that name. So
                // each of the three static MethodInfo fields can be null on its own, and every
                // wrapper below checks its own field.
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // With a null method this wrapper does nothing, so the trace calls spread through
            // every builder cost only the array allocation when tracing is unavailable. Invoke is
            // given a null target, which means the helper method is called as a static method.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            // Same null guard as SetTraceData. The render methods call this before each block of
            // markup they write, passing the writer, the page path and position values unchanged.
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            // Closes the span opened by the last BeginRenderTracing on the same writer. The render
            // delegates call it right before rendering a child control, so the child's own output
            // is not counted inside the literal span.
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the head's only child, an HtmlTitle with no text set. The head renderer draws it
        /// through Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When HttpRuntime.WebObjectActivator is configured, the control comes from that
            // service provider; otherwise it is constructed directly. Most builders in this class
            // use the same pattern, while literal controls, list items, bound fields and plain
            // div/head elements are always created with new.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(592)), ((int)(15)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The "head" tag name makes this control render as the head element. The page stays
            // reachable through the control tree because the control is added as a child of the
            // page in __BuildControlTree.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__parser = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is the head's first and only parsed child, which is why the head renderer
            // can refer to it as Controls[0]. Adding another parsed child before it would shift
            // that index.
            @__parserAccessor.AddParsedSubObject(@__parser);
            // With a render delegate set, the head no longer renders its children in the usual
            // way; __Render__control3 decides what is written and where the title goes.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control3));
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(565)), ((int)(21)), ((bool)(false))} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's contents: the title control, then one stylesheet link and six script
        /// tags whose URLs begin with the BasePage folder values, then a block taken from the
        /// string resource. Every literal write is bracketed by Begin and End tracing calls. The
        /// method opens with an End call and ends with an unmatched Begin, so that pairing
        /// continues outside this method and should keep its shape when lines are edited.
        /// </summary>
        private void @__Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing( new object[] {__w} );
            // parameterContainer is the HtmlHead this delegate was set on, so index 0 is the title
            // built by __BuildControl__control4.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(607)), ((int)(17)), ((bool)(true))} );
            // The href value is not quoted: the folder value and the file name are written
            // straight after "href=". If CSSFolder were "/css/", the output would be
            // href=/css/styles.css, so any space in the folder value would split the attribute.
            __w.Write("\r\n    <link href=");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(624)), ((int)(14)), ((bool)(false))} );
            // CSSFolder is written with no encoding and no separator added, so the folder value
            // itself must end with "/" for the file name to attach correctly.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(638)), ((int)(90)), ((bool)(true))} );
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script type=\"text/javascript\" " +
            "src=\"");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(728)), ((int)(13)), ((bool)(false))} );
            // JSFolder is placed before each script file name with nothing added between them. For
            // example, a JSFolder of "/js/" produces src="/js/Constants.js". The same value
            // prefixes Global.js, Date.js, the jQuery file, Function.js, MFConstants.js and the
            // resource block that follows.
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(741)), ((int)(65)), ((bool)(true))} );
            __w.Write("Constants.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(806)), ((int)(13)), ((bool)(false))} );
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(819)), ((int)(84)), ((bool)(true))} );
            __w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" " +
            "src=\"");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(903)), ((int)(13)), ((bool)(false))} );
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(916)), ((int)(82)), ((bool)(true))} );
            __w.Write("Date.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" " +
            "src=\"");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(998)), ((int)(13)), ((bool)(false))} );
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1011)), ((int)(90)), ((bool)(true))} );
            // The jQuery file loaded here is needed by the $(document).ready call that the form
            // renderer writes at the end of the body.
            __w.Write("jquery-1.5.1.js\"></script>\r\n    <script language=\"javascript\" type=\"text/j" +
            "avascript\" src=\"");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1101)), ((int)(13)), ((bool)(false))} );
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1114)), ((int)(86)), ((bool)(true))} );
            __w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/j" +
            "avascript\" src=\"");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1200)), ((int)(13)), ((bool)(false))} );
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1213)), ((int)(89)), ((bool)(true))} );
            __w.Write("MFConstants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/" +
            "javascript\" src=\"");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1302)), ((int)(13)), ((bool)(false))} );
            __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1315)), ((int)(409)), ((bool)(true))} );
            // Writes 409 bytes starting at offset 0 of the string resource that
            // FrameworkInitialize pointed at, already encoded as UTF-8, so no text conversion
            // happens here. The preceding write ends with JSFolder, so this block continues right
            // after that folder prefix.
            WriteUTF8ResourceString(@__w, 0, 409, true);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            // Left open on purpose in the same way as the other render method: the matching End
            // call is not in this method.
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1724)), ((int)(7)), ((bool)(false))} );
        }
        
        /// <summary>
        /// Closes the head part of the page and opens the body. It sits between the head control
        /// and the form in the page's child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(1731)), ((int)(14)), ((bool)(true))} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input inside the form as a plain HTML server control. It is the form's
        /// first child, so the form renderer draws it through Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnCurrDt() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Each builder stores its control in the field of the same name on MF_frmClientWise
            // before setting other properties, so code-behind handlers can reach the control
            // through that field.
            this.hdnCurrDt = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdnCurrDt";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(1874)), ((int)(53)), ((bool)(false))} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second hidden value holder, this one a WebForms HiddenField rather than an HTML
        /// input control. It is the form's Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdFilter() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdFilter = @__ctrl;
            @__ctrl.ID = "hdFilter";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(1941)), ((int)(48)), ((bool)(false))} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Advanced Search" link. It is the form's Controls[2] and is rendered inside a
        /// left-aligned div at the top of the filter table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLinkButton @__BuildControllnkAdvancedSearch() {
            FTWebControl.FTWebLinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLinkButton();
            }
            this.lnkAdvancedSearch = @__ctrl;
            // Applies the theme's stylesheet skin first, so the properties assigned on the
            // following lines override any values the skin supplies for this control.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkAdvancedSearch";
            // Tab order across the form runs 1 (this link and the client search control), 3 and 4
            // (the date pickers), then 5 to 12 through the dropdowns, buttons, icons and grid. No
            // control uses 2. Browsers move through equal tab indexes in document order.
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Text = "Advanced Search";
            // The link posts back only if ShowClientWiseAdvFilter returns a value other than
            // false. A false result stops the click before the postback runs.
            @__ctrl.OnClientClick = "javascript:return ShowClientWiseAdvFilter();";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(2184)), ((int)(184)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the first filter table (full width, four columns) and the first cell, which
            // spans all four columns and holds the hidden client-search block.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                    <tr>\r\n                        <td colspan=\"4\">\r\n                            ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(2424)), ((int)(179)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only literal that places the search control on its own indented line
            // inside divClientId.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(2668)), ((int)(34)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_clientidsearchuc_ascx @__BuildControlClientIdSearchUC() {
            // Builds the embedded client-ID search user control; it lives inside divClientId, so
            // it appears in the output only when that div is visible.
            usercontrols_clientidsearchuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_clientidsearchuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_clientidsearchuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_clientidsearchuc_ascx();
            }
            this.ClientIdSearchUC = @__ctrl;
            // Attaches the user control to this page so it builds its own child controls. This
            // happens before ID and properties are assigned below.
            @__ctrl.InitializeAsUserControl(((  System.Web.UI.Page)(this)));
            @__ctrl.ID = "ClientIdSearchUC";
            // tabindex is a string property on this user control, unlike the short TabIndex of the
            // web controls on the page.
            @__ctrl.tabindex = "1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("GroupIdWidth", "90px");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("GroupddlWidth", "120");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ClientIdWidth", "70px");
            // SpaceUserId, SpaceBetween and SpaceGroupId are assigned as properties, while
            // GroupIdWidth, GroupddlWidth, ClientIdWidth and ClientTxtWidth go through
            // SetAttribute. Those four values reach the control only through its attribute
            // collection, not through typed properties.
            @__ctrl.SpaceUserId = "30px";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ClientTxtWidth", "120");
            @__ctrl.SpaceBetween = "30px";
            @__ctrl.SpaceGroupId = "10px";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(2702)), ((int)(289)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal after the search control, still inside divClientId.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(2991)), ((int)(36)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Last child of divClientId, so the div has four parsed children: literal, search
            // control, literal, literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(3167)), ((int)(5)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivClientId() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server-side div with class "row" that wraps the client search control, so the
            // whole block can be shown or hidden from code.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divClientId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divClientId";
            // Invisible controls render nothing, not even the div tag. The div and its search
            // control still exist in the control tree, so code can read or show them by setting
            // Visible to true.
            @__ctrl.Visible = false;
            // Children are added in document order: leading whitespace, the search control, then
            // two whitespace literals. With no render delegate on this div, it renders them in
            // that order.
            System.Web.UI.LiteralControl @__parser = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            usercontrols_clientidsearchuc_ascx @__parser1 = this.@__BuildControlClientIdSearchUC();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.LiteralControl @__parser2 = this.@__BuildControl__control8();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.LiteralControl @__parser3 = this.@__BuildControl__control9();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(2603)), ((int)(575)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the client-search row and opens the second row. Its first cell, at 18% width,
            // holds the "From Date:" label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td style=\"width:18%;\">\r\n                            <div class=\"label flLtWd90 lblFld pT4 pB2\">\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(3178)), ((int)(240)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "From Date:";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(3418)), ((int)(89)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens a 31% cell that holds the from-date picker.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                        </td>\r\n                        <td style=\"width:31%;\">\r\n                            <div class=\"flLtWd175 pL4\">\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(3507)), ((int)(177)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControltxtFromDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.txtFromDate = @__ctrl;
            // As with the search control, the picker is attached to the page before its ID and
            // properties are set.
            @__ctrl.InitializeAsUserControl(((  System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtFromDate";
            @__ctrl.TextClass = "txtboxSizeNormal";
            @__ctrl.TdClass = "td";
            // AlphaAllowed "N", Enabled "Y" and TodayDate "Y" are passed as single-letter strings,
            // not booleans; the to-date picker below uses the same three values.
            @__ctrl.AlphaAllowed = "N";
            @__ctrl.Enabled = "Y";
            // The pickers use a day-month-year format with dashes, while the grid's record-date
            // column shows dates with slashes. Code that reads these text values must parse the
            // dashed form.
            @__ctrl.DateFormat = "dd-MM-yyyy";
            @__ctrl.TodayDate = "Y";
            @__ctrl.tabindex = "3";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(3684)), ((int)(232)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the from-date cell and opens a 14% cell for the "To Date:" label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </td>\r\n                        <td style=\"width:14%;\">\r\n                            <div class=\"label flLtWd90 lblFld pT4 pB2\">\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(3916)), ((int)(223)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "To Date:";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(4139)), ((int)(87)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens a 36% cell for the to-date picker. The four widths
            // in this row add up to 18 + 31 + 14 + 36 = 99 percent.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                        </td>\r\n                        <td style=\"width:36%;\">\r\n                            <div class=\"flLtWd150 pL4\">\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(4226)), ((int)(177)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControltxtToDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.txtToDate = @__ctrl;
            @__ctrl.InitializeAsUserControl(((  System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtToDate";
            @__ctrl.TextClass = "txtboxSizeNormal";
            @__ctrl.TdClass = "td";
            @__ctrl.AlphaAllowed = "N";
            @__ctrl.Enabled = "Y";
            @__ctrl.DateFormat = "dd-MM-yyyy";
            @__ctrl.TodayDate = "Y";
            // Tab index 4 follows the from-date picker's 3, so focus moves from the start date to
            // the end date.
            @__ctrl.tabindex = "4";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(4403)), ((int)(230)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the date row and opens the third row, whose first cell holds the "Type:"
            // label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            <div class=\"label flLtWd90 lblFld pT4 pB2\">\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(4633)), ((int)(257)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Type:";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(4890)), ((int)(84)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens the cell that holds the type dropdown.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                        </td>\r\n                        <td>\r\n                            <div class=\"flLtWd175 pL4\">\r\n                                ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(4974)), ((int)(158)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "0";
            @__ctrl.Text = "Both";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Div. Payout";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Div. Reinvestment";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem listItem1 = this.@__BuildControl__control17();
            @__ctrl.Add(listItem1);
            System.Web.UI.WebControls.ListItem listItem2 = this.@__BuildControl__control18();
            @__ctrl.Add(listItem2);
            System.Web.UI.WebControls.ListItem listItem3 = this.@__BuildControl__control19();
            @__ctrl.Add(listItem3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSelectType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSelectType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSelectType";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = ((short)(5));
            // Items are added after the skin and the other properties. The Selected flag on the
            // first item makes "Both" the initial selection.
            this.__BuildControl__control16(@__ctrl.Items);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(5132)), ((int)(421)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the type cell and opens a cell spanning two columns for the scheme-name block
            // (div3).
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </td>\r\n                        <td colspan=\"2\">\r\n                            ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(5553)), ((int)(139)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the label div for the scheme name inside div3.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <div class=\"label flLtWd100 lblFld pT4 pB2 pL2\">\r\n          " +
                    "                          ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(5722)), ((int)(120)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Scheme Name:";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(5842)), ((int)(91)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label div and opens the input div, shifted with a 9% left margin.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                <div class=\"flLtWd180 pL4\" style=\"margin-left:" +
                    "9%;\">\r\n                                    ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(5933)), ((int)(129)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSchemeName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtSchemeName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSchemeName";
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing at
            // 200 characters.
            @__ctrl.MaxLength = 200;
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.CssClass = "txtboxSizeNormal";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6062)), ((int)(118)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the input div inside div3.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6180)), ((int)(70)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            @__ctrl.ID = "div3";
            // Five children in document order: label-opening literal, label, input-opening
            // literal, text box, closing literal.
            System.Web.UI.LiteralControl @__parser = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            FTWebControl.FTWebLiteral @__parser1 = this.@__BuildControlFTWebLiteral1();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.LiteralControl @__parser2 = this.@__BuildControl__control22();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.WebControls.TextBox @__parser3 = this.@__BuildControltxtSchemeName();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.LiteralControl @__parser4 = this.@__BuildControl__control23();
            @__parserAccessor.AddParsedSubObject(@__parser4);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(5692)), ((int)(564)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the last cell, row and table of the first filter block.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n   " +
                "         ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6256)), ((int)(98)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivFilter1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFilter1 = @__ctrl;
            @__ctrl.ID = "divFilter1";
            // Seventeen children are added in the order they appear in the markup, so literal HTML
            // and controls render interleaved correctly. Swapping two of these calls would move a
            // control into the wrong table cell.
            System.Web.UI.LiteralControl @__parser = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser1 = this.@__BuildControldivClientId();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.LiteralControl @__parser2 = this.@__BuildControl__control10();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            FTWebControl.FTWebLiteral @__parser3 = this.@__BuildControlFTWebLiteral2();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.LiteralControl @__parser4 = this.@__BuildControl__control11();
            @__parserAccessor.AddParsedSubObject(@__parser4);
            usercontrols_datetimepickeruc_ascx @__parser5 = this.@__BuildControltxtFromDate();
            @__parserAccessor.AddParsedSubObject(@__parser5);
            System.Web.UI.LiteralControl @__parser6 = this.@__BuildControl__control12();
            @__parserAccessor.AddParsedSubObject(@__parser6);
            FTWebControl.FTWebLiteral @__parser7 = this.@__BuildControlFTWebLiteral3();
            @__parserAccessor.AddParsedSubObject(@__parser7);
            System.Web.UI.LiteralControl @__parser8 = this.@__BuildControl__control13();
            @__parserAccessor.AddParsedSubObject(@__parser8);
            usercontrols_datetimepickeruc_ascx @__parser9 = this.@__BuildControltxtToDate();
            @__parserAccessor.AddParsedSubObject(@__parser9);
            System.Web.UI.LiteralControl @__parser10 = this.@__BuildControl__control14();
            @__parserAccessor.AddParsedSubObject(@__parser10);
            FTWebControl.FTWebLiteral @__parser11 = this.@__BuildControlFTWebLiteral4();
            @__parserAccessor.AddParsedSubObject(@__parser11);
            System.Web.UI.LiteralControl @__parser12 = this.@__BuildControl__control15();
            @__parserAccessor.AddParsedSubObject(@__parser12);
            System.Web.UI.WebControls.DropDownList @__parser13 = this.@__BuildControlddlSelectType();
            @__parserAccessor.AddParsedSubObject(@__parser13);
            System.Web.UI.LiteralControl @__parser14 = this.@__BuildControl__control20();
            @__parserAccessor.AddParsedSubObject(@__parser14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser15 = this.@__BuildControldiv3();
            @__parserAccessor.AddParsedSubObject(@__parser15);
            System.Web.UI.LiteralControl @__parser16 = this.@__BuildControl__control24();
            @__parserAccessor.AddParsedSubObject(@__parser16);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(2388)), ((int)(3972)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the second filter table; its first row's 18% cell holds the AMC label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n" +
                    "                    <tr>\r\n                        <td style=\"width:18%;\">" +
                    "                \r\n                    <div class=\"label flLtWd90 lblFld" +
                    " pT4 pB2\">\r\n                        ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6410)), ((int)(263)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControllblAMC() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.lblAMC = @__ctrl;
            @__ctrl.ID = "lblAMC";
            @__ctrl.Text = "AMC:";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6673)), ((int)(76)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and opens a cell spanning three columns with a fixed-width div
            // for the AMC dropdown.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                        </td>\r\n                        <td colspan=\"3\">" +
                    "\r\n                    <div class=\"flLtWd300\">\r\n                        " +
                    "");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6749)), ((int)(150)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAMCName() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlAMCName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAMCName";
            @__ctrl.CssClass = "dropdownSize275";
            @__ctrl.TabIndex = ((short)(7));
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6899)), ((int)(134)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the AMC row and the second filter table.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                        </td>\r\n                    </tr>\r\n      " +
                "          </table>\r\n            ");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(7033)), ((int)(126)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivFilter2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFilter2 = @__ctrl;
            @__ctrl.ID = "divFilter2";
            System.Web.UI.LiteralControl @__parser = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            FTWebControl.FTWebLiteral @__parser1 = this.@__BuildControllblAMC();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.LiteralControl @__parser2 = this.@__BuildControl__control26();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.WebControls.DropDownList @__parser3 = this.@__BuildControlddlAMCName();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.LiteralControl @__parser4 = this.@__BuildControl__control27();
            @__parserAccessor.AddParsedSubObject(@__parser4);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(6374)), ((int)(791)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Submit";
            // The postback goes ahead only if ValidateDivHistoryDates does not return false, so
            // the date check runs in the browser before btnSubmit_Click.
            @__ctrl.OnClientClick = "javascript:return ValidateDivHistoryDates();";
            @__ctrl.TabIndex = ((short)(8));
            // A fixed 60-pixel width; Clear uses the same width, so the two buttons line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // The server-side handler on MF_frmClientWise runs when the form is posted by this
            // button.
            @__ctrl.Click += this.btnSubmit_Click;
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(7220)), ((int)(212)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn";
            @__ctrl.TabIndex = ((short)(9));
            // Clicking Clear skips page validation. Unlike Submit, it has no client-side check
            // before the postback.
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // Clear posts back to btnClear_Click on the base class.
            @__ctrl.Click += this.btnClear_Click;
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(7438)), ((int)(202)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            @__ctrl.CssClass = "tcR";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(7799)), ((int)(69)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgExcel";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // ImageUrl starts empty; a URL has to be assigned before the icon shows an image, and
            // until then AlternateText "Excelsheet" is what the browser can show.
            @__ctrl.ImageUrl = "";
            @__ctrl.AlternateText = "Excelsheet";
            @__ctrl.ToolTip = "Click to export in excel";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.CssClass = "pR4 pL4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0; cursor: pointer");
            @__ctrl.TabIndex = ((short)(10));
            // Export is a server postback handled by imgExcel_Click. No client-side check runs
            // first.
            @__ctrl.Click += this.imgExcel_Click;
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(8004)), ((int)(303)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgPrint() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgPrint";
            @__ctrl.ImageUrl = "";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AlternateText = "Printer";
            @__ctrl.ToolTip = "Click to print the report";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.CssClass = "pR4 pL4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0; cursor: pointer");
            @__ctrl.TabIndex = ((short)(11));
            // 'divGrid' is the id of the div the form renderer writes around the grid, so printing
            // targets that block. No server Click handler is wired, so printing depends only on
            // this client call.
            @__ctrl.OnClientClick = "javascript:return Print(\'divGrid\');";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(8325)), ((int)(349)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Top;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control30() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // First column: the group ID, headed "GroupId", centered header, left-aligned cells.
            @__ctrl.DataField = "sGroupId";
            @__ctrl.HeaderText = "GroupId";
            this.@__BuildControl__control31(@__ctrl.HeaderStyle);
            this.@__BuildControl__control32(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control33() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // Second column: the client ID from sUserID, headed "Client Id".
            @__ctrl.DataField = "sUserID";
            @__ctrl.HeaderText = "Client Id";
            this.@__BuildControl__control34(@__ctrl.HeaderStyle);
            this.@__BuildControl__control35(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control36() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // Scheme name column; its header helper also fixes the header cell at 100 pixels.
            @__ctrl.DataField = "sSchemeName";
            @__ctrl.HeaderText = "Scheme Name";
            this.@__BuildControl__control37(@__ctrl.HeaderStyle);
            this.@__BuildControl__control38(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control39() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // AMC name column, with an 80-pixel header cell.
            @__ctrl.DataField = "sAMCName";
            @__ctrl.HeaderText = "AMC Name";
            this.@__BuildControl__control40(@__ctrl.HeaderStyle);
            this.@__BuildControl__control41(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control42() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // Transaction type column, shown under the header "Option".
            @__ctrl.DataField = "sTransactionType";
            @__ctrl.HeaderText = "Option";
            this.@__BuildControl__control43(@__ctrl.HeaderStyle);
            this.@__BuildControl__control44(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control45() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "dtReportDate";
            @__ctrl.HeaderText = "Record Date";
            // The only column with a format string. DataFormatString applies to the bound value,
            // so a DateTime renders as two-digit day, month and four-digit year separated by
            // slashes. A string value would pass through unformatted.
            @__ctrl.DataFormatString = "{0:dd/MM/yyyy}";
            this.@__BuildControl__control46(@__ctrl.HeaderStyle);
            this.@__BuildControl__control47(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "txtRt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control48() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // NAV column from nConfPrice. It has no format string, so the number is shown with its
            // default string conversion; its item cells are 120 pixels wide and right-aligned.
            @__ctrl.DataField = "nConfPrice";
            @__ctrl.HeaderText = "NAV as on Record Date";
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            this.@__BuildControl__control50(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control51() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // Confirmed units, right-aligned in both header and cells, with no format string.
            @__ctrl.DataField = "nConfUnits";
            @__ctrl.HeaderText = "Conf. Units";
            this.@__BuildControl__control52(@__ctrl.HeaderStyle);
            this.@__BuildControl__control53(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "txtRt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtRt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control54() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            // Gross amount, the last column; header cell 100 pixels, right-aligned like the other
            // numeric columns.
            @__ctrl.DataField = "nConfAmount";
            @__ctrl.HeaderText = "Gross Amount(Rs.)";
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            this.@__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField field1 = this.@__BuildControl__control30();
            @__ctrl.Add(field1);
            System.Web.UI.WebControls.BoundField field2 = this.@__BuildControl__control33();
            @__ctrl.Add(field2);
            System.Web.UI.WebControls.BoundField field3 = this.@__BuildControl__control36();
            @__ctrl.Add(field3);
            System.Web.UI.WebControls.BoundField field4 = this.@__BuildControl__control39();
            @__ctrl.Add(field4);
            System.Web.UI.WebControls.BoundField field5 = this.@__BuildControl__control42();
            @__ctrl.Add(field5);
            System.Web.UI.WebControls.BoundField field6 = this.@__BuildControl__control45();
            @__ctrl.Add(field6);
            System.Web.UI.WebControls.BoundField field7 = this.@__BuildControl__control48();
            @__ctrl.Add(field7);
            System.Web.UI.WebControls.BoundField field8 = this.@__BuildControl__control51();
            @__ctrl.Add(field8);
            System.Web.UI.WebControls.BoundField field9 = this.@__BuildControl__control54();
            @__ctrl.Add(field9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdDividendHistory() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.grdDividendHistory = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // With auto-generation off, only the nine BoundFields added below appear, whatever
            // other columns the data contains.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.ID = "grdDividendHistory";
            // Paging is on, so the grid shows one page of rows at a time; moving between pages
            // goes through grdDividendHistory_PageIndexChanging.
            @__ctrl.AllowPaging = true;
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            // View state keeps the rendered rows across postbacks, so a Submit-free postback such
            // as Clear or export does not empty the grid by itself.
            @__ctrl.EnableViewState = true;
            @__ctrl.PagerStyle.CssClass = "grdPager txtLt txtbd";
            // Shown in place of the table when the bound data has no rows. It is styled by the
            // grdEmpty class on the next lines.
            @__ctrl.EmptyDataText = "No records Found";
            @__ctrl.CellPadding = 4;
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.TabIndex = ((short)(12));
            // Pager settings and columns are set through helper methods that change the grid's
            // existing objects in place, not replace them.
            this.__BuildControl__control28(@__ctrl.PagerSettings);
            this.__BuildControl__control29(@__ctrl.Columns);
            // GridView raises PageIndexChanging when a pager link is clicked; without a handler
            // when no data source control is used, the page throws. The handler on the base class
            // is responsible for setting the new page index and rebinding.
            @__ctrl.PageIndexChanging += this.grdDividendHistory_PageIndexChanging;
            // Runs for every row as it is bound, including header and footer rows, so code there
            // has to check the row type.
            @__ctrl.RowDataBound += this.grdDividendHistory_RowDataBound;
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(8845)), ((int)(3225)), ((bool)(false))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmClientWise() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmClientWise = @__ctrl;
            @__ctrl.ID = "frmClientWise";
            // The order of the following AddParsedSubObject calls sets the indexes
            // __RenderfrmClientWise uses: 0 hdnCurrDt, 1 hdFilter, 2 lnkAdvancedSearch, 3
            // divFilter1, 4 divFilter2, 5 btnSubmit, 6 btnClear, 7 lblMessage, 8 imgExcel, 9
            // imgPrint, 10 grdDividendHistory. Inserting or removing a child means updating those
            // indexes.
            System.Web.UI.HtmlControls.HtmlInputHidden @__parser = this.@__BuildControlhdnCurrDt();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            System.Web.UI.WebControls.HiddenField @__parser1 = this.@__BuildControlhdFilter();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            FTWebControl.FTWebLinkButton @__parser2 = this.@__BuildControllnkAdvancedSearch();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser3 = this.@__BuildControldivFilter1();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser4 = this.@__BuildControldivFilter2();
            @__parserAccessor.AddParsedSubObject(@__parser4);
            FTWebControl.FTWebButton @__parser5 = this.@__BuildControlbtnSubmit();
            @__parserAccessor.AddParsedSubObject(@__parser5);
            FTWebControl.FTWebButton @__parser6 = this.@__BuildControlbtnClear();
            @__parserAccessor.AddParsedSubObject(@__parser6);
            System.Web.UI.WebControls.Label @__parser7 = this.@__BuildControllblMessage();
            @__parserAccessor.AddParsedSubObject(@__parser7);
            System.Web.UI.WebControls.ImageButton @__parser8 = this.@__BuildControlimgExcel();
            @__parserAccessor.AddParsedSubObject(@__parser8);
            System.Web.UI.WebControls.ImageButton @__parser9 = this.@__BuildControlimgPrint();
            @__parserAccessor.AddParsedSubObject(@__parser9);
            System.Web.UI.WebControls.GridView @__parser10 = this.@__BuildControlgrdDividendHistory();
            @__parserAccessor.AddParsedSubObject(@__parser10);
            // The form renders through this delegate, so all layout HTML between its children is
            // written by __RenderfrmClientWise and not by literal controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmClientWise));
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(1745)), ((int)(40)), ((bool)(false))} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body: an outer resizable div, the two hidden fields, the centered table
        /// with the advanced-search link and both filter blocks, the button row, message, icon row
        /// and grid. It ends with a startup script. Children are rendered by fixed index, so this
        /// method and the add order in __BuildControlFrmClientWise must change together.
        /// </summary>
        private void @__RenderfrmClientWise(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1785)), ((int)(89)), ((bool)(true))} );
            // Opens the outer div with id divResize; setDivHeight in the closing script runs
            // against the page after it is loaded.
            __w.Write("\r\n        <div id=\"divResize\" class=\"boxNB stTxt pA2\" style=\"width: 100%;\">\r\n      " +
            "      ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            // parameterContainer is the form, so Controls[0] here is hdnCurrDt.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1927)), ((int)(14)), ((bool)(true))} );
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(1989)), ((int)(195)), ((bool)(true))} );
            // Opens the centered table that holds everything up to the button row. The
            // advanced-search link is written into a left-aligned div inside its first cell.
            __w.Write("\r\n            \r\n            <div class=\"row txtCt\">\r\n        <table border=" +
            "\"0\" cellspacing=\"0\" cellpadding=\"0\" class=\"tablebg\" align=\"center\">\r\n  <tr>\r\n    <td>" +
            "  \r\n            <div class=\"txtLf\">");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(2368)), ((int)(20)), ((bool)(true))} );
            __w.Write("</div>\r\n            ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            // Controls[3] is divFilter1; it renders its own literal table markup and child
            // controls.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(6360)), ((int)(14)), ((bool)(true))} );
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(7165)), ((int)(55)), ((bool)(true))} );
            // Opens the centered row for the two buttons, with a non-breaking space written
            // between them.
            __w.Write("\r\n            <div class=\"row txtCt\">\r\n                ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(7432)), ((int)(6)), ((bool)(true))} );
            __w.Write("&nbsp;");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(7640)), ((int)(159)), ((bool)(true))} );
            // Closes the filter table and wrapper, then opens the div that holds the message
            // label.
            __w.Write("\r\n            </div>\r\n            </td>\r\n                </tr>\r\n       " +
            "         </table>\r\n                </div>\r\n\t\t\t\t<div class=\"txtCt pT5\">\r\n                ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(7868)), ((int)(136)), ((bool)(true))} );
            // Opens a 98%-wide left-aligned bar for the Excel and print icons.
            __w.Write("\r\n            </div>\r\n            <div class=\"txtCt pT10\">\r\n            <div" +
            " class=\"grdAppBg txtLf\" style=\"width:98%\">\r\n                ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(8307)), ((int)(18)), ((bool)(true))} );
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(8674)), ((int)(171)), ((bool)(true))} );
            // Writes the div with id divGrid that imgPrint's OnClientClick passes to Print.
            // Renaming the id here breaks printing unless the script argument is changed too.
            __w.Write("\r\n            </div>\r\n            \r\n            <div class=\"txtCt\">" +
            "\r\n            <div id=\"divGrid\" class=\"row stTxt\" style=\"overflow: auto; width: 9" +
            "8%;\">\r\n                ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            // Controls[10], the grid, is the last child the form renders.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(12070)), ((int)(198)), ((bool)(true))} );
            // Closes the grid and outer divs, then starts a jQuery ready handler, which needs the
            // jQuery script loaded in the head.
            __w.Write("\r\n            </div>\r\n            </div></div>\r\n        </div>\r\n\r\n        <s" +
            "cript type=\"text/javascript\">\r\n            $(document).ready(function ()\r\n      " +
            "      { \r\n               HidePopUpHeader(\'");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(12268)), ((int)(13)), ((bool)(false))} );
            // strTitle is written as it is, with no encoding, between the single quotes of the
            // HidePopUpHeader call. A quote in the value would end the script string early.
            __w.Write(strTitle);
            __PageInspector_EndRenderTracing( new object[] {__w} );
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(12281)), ((int)(79)), ((bool)(true))} );
            // After the title call, setDivHeight runs in the same ready handler, so both run once
            // the document has loaded.
            __w.Write("\');\r\n               setDivHeight();\r\n            });\r\n        </script>" +
            "\r\n\r\n    ");
            __PageInspector_EndRenderTracing( new object[] {__w} );
            // Ends with an open Begin call, like the head renderer; the matching End is not in
            // this method.
            __PageInspector_BeginRenderTracing( new object[] {__w, "/OdinWebCommon/MF/frmClientWise.aspx", ((int)(12360)), ((int)(7)), ((bool)(false))} );
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, ((int)(12367)), ((int)(20)), ((bool)(true))} );
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(mf_frmclientwise_aspx @__ctrl) {
            // Runs before any control is created, so the culture set by InitializeCulture is
            // already in place when the builders assign text and formats.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__parser = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__parser);
            System.Web.UI.HtmlControls.HtmlHead @__parser1 = this.@__BuildControl__control3();
            @__parserAccessor.AddParsedSubObject(@__parser1);
            System.Web.UI.LiteralControl @__parser2 = this.@__BuildControl__control5();
            @__parserAccessor.AddParsedSubObject(@__parser2);
            System.Web.UI.HtmlControls.HtmlForm @__parser3 = this.@__BuildControlfrmClientWise();
            @__parserAccessor.AddParsedSubObject(@__parser3);
            System.Web.UI.LiteralControl @__parser4 = this.@__BuildControl__control57();
            @__parserAccessor.AddParsedSubObject(@__parser4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the static resource read in the constructor, from offset 0, so
            // the head renderer's resource write can read from it.
            this.SetStringResourcePointer(mf_frmclientwise_aspx.@__stringResource, 0);
            // The page builds its control tree with itself as root, so every field such as
            // txtFromDate or grdDividendHistory is assigned before any lifecycle event handler
            // runs.
            this.@__BuildControlTree(this);
            // Adds the six wrapped file paths from the constructor to this page instance's
            // dependencies.
            this.AddWrappedFileDependencies(mf_frmclientwise_aspx.@__fileDependencies);
            // Turns on request validation for this request: the form, query string and cookie
            // collections are checked when first read, and input that looks like markup makes the
            // read throw.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 902016622;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// These three static initializers run once when the type is initialized, before any
        /// instance uses them. Each holds the MethodInfo found by __PageInspector_LoadHelper, or
        /// null when the helper type or method is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
