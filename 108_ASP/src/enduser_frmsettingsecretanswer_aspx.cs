/*
 * Builds the server-side control tree and renders the markup for the end-user page where a user
 * ID, email ID, secret question and secret answer are entered. The page class derives from
 * frmSettingSecretAnswer. FrameworkInitialize attaches the shared string resource, sets the master
 * page, title and theme, and registers a content template for the placeholder "eU". When that
 * template is instantiated, __BuildControlContent1 creates twelve top-level controls through
 * per-control builders, adds them in a fixed order and hands rendering to __RenderContent1. That
 * method interleaves static markup with those controls by index and also writes four control
 * client IDs into an inline script. Static fields hold state filled once by the first constructor,
 * plus reflection handles to optional tracing helpers.
 */
namespace ASP {
    using FTWebControl;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// The page acts as its own IHttpHandler, and ProcessRequest below passes each request to the
    /// base page pipeline.
    /// </summary>
    [CompilerGlobalScope()]
    public class enduser_frmsettingsecretanswer_aspx : frmSettingSecretAnswer, IHttpHandler {
        
        /// <summary>
        /// Set to true once the first constructor has filled the two static fields below, so later
        /// instances reuse them instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared string resource that FrameworkInitialize attaches to each instance, and that
        /// WriteUTF8ResourceString reads from in __RenderContent1.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the page, code-behind, master page and user control files, which each
        /// instance registers as its dependencies in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the app-relative path for every instance. The first call also loads the shared
        /// string resource and dependency list. Each instance then sets the request script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public enduser_frmsettingsecretanswer_aspx() {
            this.AppRelativeVirtualPath = "~/EndUser/frmSettingSecretAnswer.aspx";
            // The flag is set only after both static fields are assigned, so a later instance
            // never sees it true while either field is still unset.
            if ((global::ASP.enduser_frmsettingsecretanswer_aspx.@__initialized == false)) {
                global::ASP.enduser_frmsettingsecretanswer_aspx.@__stringResource = this.ReadStringResource();
                // Paths are app-relative, starting with "~/", and cover the page itself plus the
                // master page and the two user controls it depends on.
                global::ASP.enduser_frmsettingsecretanswer_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/EndUser/frmSettingSecretAnswer.aspx.cs",
                        "~/UserControls/UserNavigator.ascx.cs",
                        "~/UserControls/UserNavigator.ascx",
                        "~/EndUser/DummyUserMaster.master",
                        "~/EndUser/DummyUserMaster.master.cs",
                        "~/EndUser/frmSettingSecretAnswer.aspx",
                        "~/UserControls/Header.ascx",
                        "~/UserControls/Header.ascx.cs"});
                global::ASP.enduser_frmsettingsecretanswer_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, and this large value is
            // applied per request because a new page instance is built for each one.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the "Password Settings" literal, stores it in the BrareRoLiteral2 field and
        /// returns it to __BuildControl__control2, which nests it inside the header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlBrareRoLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            // When an application-wide object activator is registered, the control is taken from
            // it; otherwise it is constructed directly. The provider must return an FTWebLiteral,
            // because the lines below dereference the result.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field is assigned before ID and Text, so code that reads BrareRoLiteral2 sees
            // the same instance that ends up in the tree.
            this.BrareRoLiteral2 = @__ctrl;
            @__ctrl.ID = "BrareRoLiteral2";
            @__ctrl.Text = "Password Settings";
            
            // Passes the control and fixed arguments to the optional tracing helper. The call does
            // nothing when that helper could not be loaded.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3369,
                    96,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name without throwing. It
        /// returns the named public method, or null when the type or method is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing assembly or type gives null here instead of an
            // exception, so pages still work where the tracing library is not installed.
            System.Type tracehelper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracehelper != null)) {
                return tracehelper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Runs the static SetTraceData helper with the given arguments, and does nothing when its
        /// handle is null. The two wrappers below follow the same pattern for render tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The three handles are resolved once, when the type is initialized, and are shared by all
        /// instances; a null handle turns the matching wrapper into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.enduser_frmsettingsecretanswer_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.enduser_frmsettingsecretanswer_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.enduser_frmsettingsecretanswer_aspx.__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Builds the header table cell with class "PageHeader" and an inline background style,
        /// then places the "Password Settings" literal inside it. The cell is not kept in a field,
        /// so it is reached only as Controls[0] of the content container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "PageHeader");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 30%; background-image: url(images/title-right.jpg);");
            // The literal is added to the cell through IParserAccessor, the same way parsed markup
            // children are added, so it renders inside the td element.
            FTWebControl.FTWebLiteral tBrareRoLiteral2 = this.__BuildControlBrareRoLiteral2();
            System.Web.UI.IParserAccessor tmp_IParserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            tmp_IParserAccessor.AddParsedSubObject(tBrareRoLiteral2);
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3231,
                    239,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "User ID" label literal and stores it in BrareRoLiteral1. It ends up as
        /// Controls[1] of the content container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlBrareRoLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.BrareRoLiteral1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "BrareRoLiteral1";
            @__ctrl.Text = "User ID";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4400,
                    86,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the user ID text box. It is 193 pixels wide, is first in tab order and accepts
        /// at most 10 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtUserID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__activator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtUserID = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The style sheet skin is applied before the explicit properties below, so the Width,
            // MaxLength and other values set here override any skin values.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtUserID";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(193D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-transform:uppercase");
            @__ctrl.TabIndex = ((short)(1));
            // MaxLength becomes the rendered maxlength attribute, so the browser stops input after
            // 10 characters; server-side code sees whatever was actually posted.
            @__ctrl.MaxLength = 10;
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4615,
                    132,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Email ID" label literal and stores it in BrareRoLiteral3. It ends up as
        /// Controls[3] of the content container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlBrareRoLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.BrareRoLiteral3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "BrareRoLiteral3";
            @__ctrl.Text = "Email ID";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5069,
                    87,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email text box. It is second in tab order, accepts at most 50 characters and
        /// has no case styling, unlike the user ID box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtEmailID() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__activator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtEmailID = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtEmailID";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(193D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.MaxLength = 50;
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5264,
                    100,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Secret Question" label literal and stores it in BrareRoLiteral4. It ends up
        /// as Controls[5] of the content container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlBrareRoLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.BrareRoLiteral4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "BrareRoLiteral4";
            @__ctrl.Text = "Secret Question";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5665,
                    94,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the secret question drop-down, third in tab order. No items are added here, so
        /// the list is empty until other page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSecretQuest() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(@__activator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSecretQuest = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "ddlSecretQuest";
            // The list is 198 pixels wide, against 193 for the text boxes, so the columns appear
            // to line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(198D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TabIndex = ((short)(3));
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5880,
                    99,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Secret Answer" label literal and stores it in BrareRoLiteral5. It ends up
        /// as Controls[7] of the content container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlBrareRoLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.BrareRoLiteral5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "BrareRoLiteral5";
            @__ctrl.Text = "Secret Answer";
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6280,
                    92,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the secret answer box in password mode. It is fourth in tab order and accepts at
        /// most 15 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSecretAns() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__activator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtSecretAns = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtSecretAns";
            @__ctrl.MaxLength = 15;
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(193D, System.Web.UI.WebControls.UnitType.Pixel);
            // In Password mode the TextBox does not write its Text back into the rendered value,
            // so the answer is blank again after any postback.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6493,
                    122,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Submit button, fifth in tab order. It runs the inline client check first and
        /// posts back to btnSubmit_Click only when that check allows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(@__activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            // The script writes the Submit function that this handler calls. If Submit returns
            // false, the browser cancels the click and no postback or server handler runs.
            @__ctrl.OnClientClick = "javascript:return Submit();";
            @__ctrl.Text = "Submit";
            @__ctrl.TabIndex = ((short)(5));
            // The handler is wired while the tree is built, so it is attached before postback
            // events are raised for this request.
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7155,
                    159,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Clear button, sixth and last in tab order. It has no client script, so every
        /// click posts back to btnClear_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(@__activator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnClear";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Clear";
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.Click += new System.EventHandler(this.btnClear_Click);
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7424,
                    112,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold, 20-pixel-high message cell and keeps it in tdMesg, so page code can
        /// set its contents. It is the last control, Controls[11].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMesg() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMesg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdMesg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tdbold");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px");
            
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8240,
                    72,
                    false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the "eU" content container. Each control is built and added in a fixed sequence,
        /// and rendering then goes to __RenderContent1, which addresses the children by their
        /// position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // The add order fixes the indexes used by __RenderContent1: header cell 0, label and
            // box pairs 1 to 8, Submit 9, Clear 10 and message cell 11. Inserting or reordering an
            // add shifts every later index.
            System.Web.UI.HtmlControls.HtmlTableCell tHtmlTableCell = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(tHtmlTableCell);
            FTWebControl.FTWebLiteral tBrareRoLiteral1 = this.@__BuildControlBrareRoLiteral1();
            @__parser.AddParsedSubObject(tBrareRoLiteral1);
            System.Web.UI.WebControls.TextBox tTextBox = this.@__BuildControltxtUserID();
            @__parser.AddParsedSubObject(tTextBox);
            FTWebControl.FTWebLiteral tBrareRoLiteral3 = this.@__BuildControlBrareRoLiteral3();
            @__parser.AddParsedSubObject(tBrareRoLiteral3);
            System.Web.UI.WebControls.TextBox tTextBox1 = this.@__BuildControltxtEmailID();
            @__parser.AddParsedSubObject(tTextBox1);
            FTWebControl.FTWebLiteral tBrareRoLiteral4 = this.@__BuildControlBrareRoLiteral4();
            @__parser.AddParsedSubObject(tBrareRoLiteral4);
            System.Web.UI.WebControls.DropDownList tDropDownList = this.@__BuildControlddlSecretQuest();
            @__parser.AddParsedSubObject(tDropDownList);
            FTWebControl.FTWebLiteral tBrareRoLiteral5 = this.@__BuildControlBrareRoLiteral5();
            @__parser.AddParsedSubObject(tBrareRoLiteral5);
            System.Web.UI.WebControls.TextBox tTextBox2 = this.@__BuildControltxtSecretAns();
            @__parser.AddParsedSubObject(tTextBox2);
            FTWebControl.FTWebButton tBrareRoButton = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(tBrareRoButton);
            FTWebControl.FTWebButton tBrareRoButton1 = this.@__BuildControlbtnClear();
            @__parser.AddParsedSubObject(tBrareRoButton1);
            System.Web.UI.HtmlControls.HtmlTableCell tHtmlTableCell1 = this.@__BuildControltdMesg();
            @__parser.AddParsedSubObject(tHtmlTableCell1);
            // With a render delegate set, the container renders through __RenderContent1 instead
            // of rendering its children in sequence, so static markup can be written between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }
        
        /// <summary>
        /// Writes the content area as static markup chunks, client IDs and child controls in a
        /// fixed sequence. Each step is wrapped in begin and end tracing calls that do nothing when
        /// the tracing helper is absent.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    465,
                    247,
                    true});
            
            // Emits a script include and the start of the inline Submit function. The literal text
            // stops in the middle of a quoted argument so that the next write can insert a client
            // ID.
            @__w.Write("\r\n");
            @__w.Write("<script language=\"javascript\" src=\"../scripts/WebAdminFunctions.js\" type=\"text/javascript\"></script>\r\n");
            @__w.Write("<script type=\"text/javascript\">\r\n    function Submit()\r\n    {\r\n        try\r\n        {\r\n           //For UserID\r\n            var oUserId = eID(\"");
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    712,
                    23,
                    false});
            
            // Writes the user ID box's client ID inside the eID call. The script therefore finds
            // the element by its rendered id even when master page naming adds a prefix.
            @__w.Write(this.txtUserID.ClientID);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    735,
                    477,
                    true});
            
            // Each resource chunk starts where the previous one ended: 0 + 477 = 477, 477 + 601 =
            // 1078, 1078 + 330 = 1408, and so on up to 5516 + 415 = 5931.
            this.WriteUTF8ResourceString(@__w, 0, 477, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    1212,
                    24,
                    false});
            
            @__w.Write(this.txtEmailID.ClientID);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    1236,
                    601,
                    true});
            
            // The chunks are separated by the client IDs of the email box, the question list and
            // the answer box, so all four inputs can be looked up by the script.
            this.WriteUTF8ResourceString(@__w, 477, 601, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    1837,
                    28,
                    false});
            
            @__w.Write(this.ddlSecretQuest.ClientID);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    1865,
                    330,
                    true});
            
            this.WriteUTF8ResourceString(@__w, 1078, 330, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    2195,
                    26,
                    false});
            
            @__w.Write(this.txtSecretAns.ClientID);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    2221,
                    1010,
                    true});
            
            // After this chunk and the header cell that follows it, the writes switch to rendering
            // the label and input controls with table markup between them.
            this.WriteUTF8ResourceString(@__w, 1408, 1010, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            // Controls[0] is the header cell from __BuildControl__control2, which already contains
            // the "Password Settings" literal.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    3470,
                    930,
                    true});
            
            this.WriteUTF8ResourceString(@__w, 2418, 930, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            // Odd indexes 1, 3, 5 and 7 are the label literals, and the even indexes after them,
            // 2, 4, 6 and 8, are the matching input controls.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    4486,
                    129,
                    true});
            
            // Closes the label cell and opens the 200-pixel input cell that holds the user ID box.
            @__w.Write("</td>\r\n                                        <td class=\"td\" style=\"width: 200px\">\r\n                                            ");
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[2].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    4747,
                    322,
                    true});
            
            this.WriteUTF8ResourceString(@__w, 3348, 322, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[3].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    5156,
                    108,
                    true});
            
            // Closes the email label cell and opens the email input cell. The two writes below do
            // the same for the question and answer rows.
            @__w.Write("</td>\r\n                                        <td class=\"td\">\r\n                                            ");
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[4].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    5364,
                    301,
                    true});
            
            this.WriteUTF8ResourceString(@__w, 3670, 301, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[5].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    5759,
                    121,
                    true});
            
            @__w.Write("</td>\r\n                                        <td align=\"left\" class=\"td\">\r\n                                            ");
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[6].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    5979,
                    301,
                    true});
            
            this.WriteUTF8ResourceString(@__w, 3971, 301, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[7].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    6372,
                    121,
                    true});
            
            @__w.Write("</td>\r\n                                        <td align=\"left\" class=\"td\">\r\n                                            ");
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[8].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    6615,
                    540,
                    true});
            
            this.WriteUTF8ResourceString(@__w, 4272, 540, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[9].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    7314,
                    110,
                    true});
            
            // Writes three non-breaking spaces between the Submit button, index 9, and the Clear
            // button, index 10.
            @__w.Write("\r\n                                            &nbsp;&nbsp;&nbsp;\r\n                                            ");
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            parameterContainer.Controls[10].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    7536,
                    704,
                    true});
            
            this.WriteUTF8ResourceString(@__w, 4812, 704, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
            
            // Controls[11] is the message cell tdMesg, rendered before the final markup chunk.
            parameterContainer.Controls[11].RenderControl(@__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/EndUser/frmSettingSecretAnswer.aspx",
                    8312,
                    415,
                    true});
            
            // The last chunk ends at offset 5931 in the shared resource.
            this.WriteUTF8ResourceString(@__w, 5516, 415, true);
            
            __PageInspector_EndRenderTracing(new object[] {
                    @__w});
        }
        
        /// <summary>
        /// Sets page-level settings and registers the content template. Controls inside "eU" are
        /// not created here; they are built later, when the master page instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.enduser_frmsettingsecretanswer_aspx @__ctrl) {
            // The master page and the theme must be set before the page's PreInit stage ends, and
            // this method runs earlier, from FrameworkInitialize.
            @__ctrl.MasterPageFile = "~/EndUser/DummyUserMaster.master";
            @__ctrl.Title = "Password Settings - [ NetNetLite - Powered by RalbeRia ] ";
            @__ctrl.Theme = "Blue";
            // Culture is set up before the content template is registered and before any control
            // is built.
            this.InitializeCulture();
            // The builder delegates to __BuildControlContent1 when the placeholder with ID "eU" in
            // the master page is filled.
            this.AddContentTemplate("eU", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The only direct child of the page is a line break. All visible content comes through
            // the master page and the "eU" template.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Sets up each instance. The string resource is attached before the tree is built, because
        /// rendering reads it by offset; the file dependencies and input validation come after.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, so the page is ready before it is given its resource,
            // controls and dependencies.
            base.FrameworkInitialize();
            // The second argument, 0, is the resource offset, and the WriteUTF8ResourceString
            // offsets in __RenderContent1 count from it.
            this.SetStringResourcePointer(global::ASP.enduser_frmsettingsecretanswer_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.enduser_frmsettingsecretanswer_aspx.@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked
            // when they are first read and any that are flagged raise an exception.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type, identical for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 154679177;
        }
        
        /// <summary>
        /// Adds no behavior of its own and passes the request to the base page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.DynamicData;
    using FTWebControl;
    
    
    /// <summary>
    /// Creates page instances without public construction. The private constructor blocks instances
    /// of the factory itself.
    /// </summary>
    internal class FastObjectFactory_app_web_frmsettingsecretanswer_aspx_707f325c {
        
        private FastObjectFactory_app_web_frmsettingsecretanswer_aspx_707f325c() {
        }
        
        /// <summary>
        /// Uses the same rule as the control builders: the registered object activator supplies the
        /// page when present; otherwise a new instance is constructed, which runs the one-time
        /// static setup on first use.
        /// </summary>
        private static object Create_ASP_enduser_frmsettingsecretanswer_aspx() {
            System.IServiceProvider service = System.Web.HttpRuntime.WebObjectActivator;
            if ((service != null)) {
                return service.GetService(typeof(ASP.enduser_frmsettingsecretanswer_aspx));
            }
            else {
                return new ASP.enduser_frmsettingsecretanswer_aspx();
            }
        }
    }
}
