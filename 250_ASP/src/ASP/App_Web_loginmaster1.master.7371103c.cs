/*
 * Builds and renders a login master page. The constructor sets the virtual path, reads a shared
 * string resource once per type and registers a placeholder name. FrameworkInitialize then points
 * the page at that resource and builds the control tree through a chain of private builders. Each
 * builder creates one control, sets its ID and attributes, adds its children in a fixed order and
 * returns it. Containers that mix markup with children get a render delegate that writes literal
 * HTML and server-side strings around parameterContainer.Controls[i], so each index must match the
 * order in which that container's builder added its children. Trace helpers are resolved by
 * reflection once and are called around each piece of output; they do nothing when their target
 * method cannot be found.
 */
namespace ASP {
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Sits on top of LoginMaster and reaches several members through this. These include the
    /// control fields its builders assign (btnLogon, divLogin, CP1 and others), the strings its
    /// render delegates write (strVirtualKeyboard, strLoginHeaderText, strOtpMsg and more) and the
    /// Click handlers it wires to buttons. The builders fill those control fields while
    /// FrameworkInitialize runs, so code that reads them must run after that call.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class masterpages_loginmaster1_master : global::LoginMaster {
        
        /// <summary>
        /// Backing field for the CP1 content template. It is set either through Template_CP1 or
        /// from ContentTemplates in __BuildControlCP1, and it stays null when neither supplies a
        /// template, in which case the placeholder falls back to its default whitespace.
        /// </summary>
        private System.Web.UI.ITemplate __Template_CP1;
        
        /// <summary>
        /// Per-type flag checked in the constructor so that ReadStringResource runs only while it
        /// is false. Later instances in the same AppDomain reuse the handle already stored in
        /// __stringResource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared resource handle returned by ReadStringResource and passed to
        /// SetStringResourcePointer in FrameworkInitialize. WriteUTF8ResourceString later copies
        /// byte slices out of it by offset and length during rendering.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Resolved once, when the static fields are initialized, by looking up the method named
        /// SetTraceData. It is null when the helper type or method cannot be found, and
        /// __PageInspector_SetTraceData then skips its call.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Same lookup for BeginRenderTracing. When it is null, every Begin call in the render
        /// delegates does nothing, and the written markup is unchanged.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Same lookup for EndRenderTracing. Like the other two fields, it is read-only after type
        /// initialization in practice, because nothing in this class assigns it again.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public masterpages_loginmaster1_master() {
            this.AppRelativeVirtualPath = "~/MasterPages/LoginMaster1.master";
            // Only the first instance reads the resource. Later instances skip straight to
            // registering the placeholder name, so the cost of ReadStringResource is paid once per
            // type.
            if ((global::ASP.masterpages_loginmaster1_master.@__initialized == false)) {
                global::ASP.masterpages_loginmaster1_master.@__stringResource = this.ReadStringResource();
                global::ASP.masterpages_loginmaster1_master.@__initialized = true;
            }
            // Adds "cp1" to ContentPlaceHolders so that a content page can supply a template for
            // this master. __BuildControlCP1 later looks that template up in ContentTemplates
            // under the key "CP1".
            this.ContentPlaceHolders.Add("cp1");
        }
        
        /// <summary>
        /// Marked TemplateInstance.Single, so the template is instantiated a single time and
        /// MasterPage is its container type. __BuildControlCP1 overwrites the backing field from
        /// ContentTemplates["CP1"] whenever that collection is non-null, even with null, so a value
        /// set through this property beforehand can be replaced.
        /// </summary>
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        public virtual System.Web.UI.ITemplate Template_CP1 {
            get {
                return this.__Template_CP1;
            }
            set {
                this.__Template_CP1 = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            // The activator is read into a local only for the null test. GetService is then called
            // on the static property itself, and its cast result is used directly. A provider that
            // returns null therefore makes SetRenderMethodDelegate below throw
            // NullReferenceException.
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            
            // The delegate replaces the rendering of the title's children. HtmlTitle still writes
            // its own start and end tags, and __Render__control3 supplies only what goes between
            // them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control3));
            // Hands the new control to the trace helper together with a fixed argument array.
            // Those values pass through unchanged and are not read anywhere else in this class.
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 664, 7, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the title's inner text: whitespace, then LORVETRO.BaseMaster.LoginPageTitle as
        /// is, then more whitespace. Like all the nested render delegates in this class, it opens
        /// with an End trace call and finishes with a Begin call. The value is read on every
        /// render, so a change to LoginPageTitle shows on the next request without rebuilding
        /// anything here.
        /// </summary>
        private void @__Render__control3(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 671, 10, true});
            @__w.Write("\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 681, 19, false});
            @__w.Write(LORVETRO.BaseMaster.LoginPageTitle);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 700, 6, true});
            @__w.Write("\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 706, 8, false});
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false. A missing assembly or type therefore yields null instead of an exception,
        /// and the method returns null without calling GetMethod. When the type exists, GetMethod
        /// returns null for a name with no public method. Each of the three static initializers
        /// calls this once, with "SetTraceData", "BeginRenderTracing" or "EndRenderTracing".
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            System.Type @helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brow" +
                    "serLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
                    "0a3a", false, false);
            if ((@helperType != null)) {
                return @helperType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Each of the three wrappers invokes its cached method as a static method (null target)
        /// with the caller's argument array. It skips the call when the lookup failed. An exception
        /// thrown inside the helper surfaces through Invoke as TargetInvocationException in
        /// whichever builder or render delegate made the call.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Called just before each piece of output with the writer, a path string, two numbers and
        /// a flag. It is paired with __PageInspector_EndRenderTracing around every literal or
        /// expression write in the render delegates.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] @parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Takes only the writer. In the nested render delegates it is the first call, and it also
        /// runs right before each child control is rendered through parameterContainer.Controls.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] @parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title must be child 0, because __Render__control2 renders
            // parameterContainer.Controls[0] before any other output, and it is the head's only
            // child.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 637, 21, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's contents: the title, then one stylesheet link and nine script tags.
        /// Each URL is formed by writing a folder value immediately followed by a file name, with
        /// nothing between them, so CSSFolder and JSFolder must end with a path separator. For
        /// example, a JSFolder of "Scripts/" gives src="Scripts/jquery.js", while "Scripts" would
        /// give "Scriptsjquery.js".
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            // Relies on the title being the first and only child of the head, as added in
            // __BuildControl__control2. Adding another child before it would render that child in
            // the title's place.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 714, 17, true});
            @__w.Write("\r\n    <link href=");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 731, 14, false});
            // CSSFolder is read at render time and written as is, directly in front of
            // "styles.css", so the stylesheet path follows whatever value it holds for this
            // request.
            @__w.Write(LORVETRO.BaseMaster.CSSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 745, 87, true});
            // Browsers run these script tags, none of which are marked async, in document order.
            // Reordering the writes below changes which definitions exist when each later script
            // starts.
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\"" +
                    " src=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 832, 13, false});
            // The same JSFolder prefix is written before each of the nine script file names. A
            // change to JSFolder therefore moves every script at once; the stylesheet is the
            // exception, since it uses CSSFolder.
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 845, 84, true});
            @__w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" sr" +
                    "c=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 929, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 942, 96, true});
            @__w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script language=" +
                    "\"javascript\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1038, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1051, 87, true});
            @__w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript" +
                    "\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1138, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1151, 86, true});
            @__w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript" +
                    "\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1237, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1250, 93, true});
            @__w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javas" +
                    "cript\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1343, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1356, 83, true});
            @__w.Write("Login.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" sr" +
                    "c=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1439, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1452, 89, true});
            @__w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascrip" +
                    "t\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1541, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1554, 108, true});
            // Unlike the earlier tags, this last script tag puts its type attribute before src,
            // and its closing text also ends the head's contents.
            @__w.Write("Session.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" t" +
                    "ype=\"text/javascript\" src=\"");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1662, 13, false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1675, 32, true});
            // Ends the head contents with a blank line. The closing head tag itself is written by
            // HtmlHead after this delegate returns.
            @__w.Write("ServerDateTime.js\"></script>\r\n\r\n");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1707, 7, false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1875, 14, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Assigned before any further setup, so code that reaches the div through the field
            // sees exactly the object placed in the tree.
            this.CustArea6 = @__ctrl;
            @__ctrl.ID = "CustArea6";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1840, 55, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1983, 14, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea1 = @__ctrl;
            @__ctrl.ID = "CustArea1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1948, 55, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2195, 26, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea2 = @__ctrl;
            @__ctrl.ID = "CustArea2";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2160, 67, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_loginuc_ascx @__BuildControlLoginUC1() {
            usercontrols_loginuc_ascx @__ctrl;
            @__ctrl = new usercontrols_loginuc_ascx();
            this.LoginUC1 = @__ctrl;
            // Passes the hosting page so that the user control can run its own initialization
            // against it. This happens before the ID is assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "LoginUC1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"formw\">\r\n                       " +
                    "                 ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3015, 100, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnLogon() {
            FTWebControl.FTWebButton @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnLogon = @__ctrl;
            // Runs before Text, CssClass and the other settings, so these explicit values override
            // anything the page's stylesheet theme supplies for this control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.OnClientClick = "javascript:return ClearMsg();";
            @__ctrl.TabIndex = 13;
            // The handler is attached every time the tree is built, including on postbacks, which
            // is needed for the Click event to reach btnLogon_Click.
            @__ctrl.Click += new System.EventHandler(this.btnLogon_Click);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3115, 210, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3325, 42, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.TabIndex = 14;
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3367, 186, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3553, 79, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivLoginButtons() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLoginButtons = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divLoginButtons";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnLogon();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnClear();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2940, 698, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"formw\">\r\n                       " +
                    "                 ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3750, 100, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Change Password");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3943, 15, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlChangePassword() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HyperLink();
            }
            
            this.ChangePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TabIndex = 15;
            @__ctrl.ID = "ChangePassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3850, 124, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        |\r\n                                      " +
                    "  ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3974, 85, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Forgot Password");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4152, 15, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlForgotPassword() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HyperLink();
            }
            
            this.ForgotPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TabIndex = 16;
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4059, 124, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        |\r\n                                      " +
                    "  ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4183, 85, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Login FAQ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4437, 9, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlLoginFAQ() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HyperLink();
            }
            
            this.LoginFAQ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TabIndex = 17;
            @__ctrl.ID = "LoginFAQ";
            @__ctrl.CssClass = "lnkTxtB txtbd";
            @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4268, 194, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4462, 79, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivUserGuide() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUserGuide = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "userGuide");
            @__ctrl.ID = "divUserGuide";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControlChangePassword();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlForgotPassword();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlLoginFAQ();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3672, 875, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_vkuc_ascx @__BuildControlVKUC2() {
            usercontrols_vkuc_ascx @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((usercontrols_vkuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_vkuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_vkuc_ascx();
            }
            
            this.VKUC2 = @__ctrl;
            // Passes the hosting page before the ID and EnableViewState are set, the same order as
            // for LoginUC1.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "VKUC2";
            @__ctrl.EnableViewState = false;
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4793, 62, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5476, 34, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea3");
            @__ctrl.ID = "CustArea3";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5423, 93, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "login");
            @__ctrl.ID = "divLogin";
            usercontrols_loginuc_ascx @__ctrl1;
            @__ctrl1 = this.@__BuildControlLoginUC1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldivLoginButtons();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldivUserGuide();
            @__parser.AddParsedSubObject(@__ctrl3);
            usercontrols_vkuc_ascx @__ctrl4;
            @__ctrl4 = this.@__BuildControlVKUC2();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlCustArea3();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivLogin));
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2546, 48, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out divLogin. Controls[0] goes inside a boxNB div, and Controls[1] and Controls[2]
        /// go inside a boxNT div. A row div follows that holds the keyboard and its script only
        /// when strVirtualKeyboard == "Y", and Controls[4] comes last, inside the boxNT div. The
        /// comparison is ordinal and case-sensitive, so "y", "Yes" or null all skip the keyboard
        /// block.
        /// </summary>
        private void @__RenderdivLogin(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 2594, 168, true});
            @__w.Write("\r\n                         \r\n                         \r\n                            <d" +
                    "iv class=\"boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 2806, 134, true});
            @__w.Write("\r\n                            </div>\r\n                            <div class=\"boxNT bdrR " +
                    "bdrL bdrB\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 3638, 34, true});
            @__w.Write("\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 4547, 133, true});
            @__w.Write("\r\n                                <br />\r\n                                <div class=\"" +
                    "row mL4\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 4680, 75, false});
            // When the flag is anything other than "Y", index 3 is simply not rendered. The
            // control stays in the tree, so index 4 still points at CustArea3.
            if (strVirtualKeyboard == "Y")
            {
                @__PageInspector_EndRenderTracing(new object[] {@__w});
                parameterContainer.Controls[3].RenderControl(@__w);
                @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 4855, 131, true});
                @__w.Write("\r\n\r\n                                    <script type=\"text/javascript\">\r\n         " +
                        "                               keyboardImgUrl = \'");
                @__PageInspector_EndRenderTracing(new object[] {@__w});
                @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 4986, 18, false});
                // Writes IMAGESFolder inside single quotes as the start of the keyboardImgUrl
                // assignment. The rest of that script block comes from the resource slice written
                // next.
                @__w.Write(LORVETRO.BaseMaster.IMAGESFolder);
                @__PageInspector_EndRenderTracing(new object[] {@__w});
                @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5004, 265, true});
                // Copies 265 bytes starting at offset 0 of the shared resource. The next slice, in
                // __RenderdivSecondLevelAuth, starts at 265, and the last one, in
                // __RenderfrmLogin, starts at 523 = 265 + 258. The three slices are therefore
                // contiguous, and each offset depends on the lengths before it.
                this.WriteUTF8ResourceString(@__w, 0, 265, true);
                @__PageInspector_EndRenderTracing(new object[] {@__w});
                @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5269, 5, false});
            }
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5274, 149, true});
            @__w.Write("\r\n                                    \r\n                                   \r\n      " +
                    "                          </div>\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5516, 153, true});
            @__w.Write("\r\n                                <div class=\"row\">\r\n                                </div" +
                    ">\r\n                            </div>\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5669, 6, false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnYes() {
            FTWebControl.FTWebButton @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new System.EventHandler(this.btnYes_Click);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6001, 175, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnNo() {
            FTWebControl.FTWebButton @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new System.EventHandler(this.btnNo_Click);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6210, 172, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivForceLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLogin = @__ctrl;
            @__ctrl.ID = "divForceLogin";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd tcR");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            FTWebControl.FTWebButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlbtnYes();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnNo();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivForceLogin));
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5701, 80, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes strForceLogoutMsg as is in one row div, then both buttons in a second row.
        /// Controls[0] must be btnYes and Controls[1] btnNo, to match the order of the adds in
        /// __BuildControldivForceLogin.
        /// </summary>
        private void @__RenderdivForceLogin(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5781, 81, true});
            @__w.Write("\r\n                            <div class=\"row\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5862, 22, false});
            @__w.Write(strForceLogoutMsg);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5884, 117, true});
            @__w.Write("\r\n                            </div>\r\n                            <div class=\"ro" +
                    "w\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6176, 34, true});
            @__w.Write("\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6382, 62, true});
            @__w.Write("\r\n                            </div>\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6444, 6, false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblOtp1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblOtp1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.ID = "lblOtp1";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlblOtp1));
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6877, 53, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes strOtpCaption as is between two runs of whitespace. The value is read at render
        /// time.
        /// </summary>
        private void @__RenderlblOtp1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6930, 38, true});
            @__w.Write("\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6968, 18, false});
            @__w.Write(strOtpCaption);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6986, 34, true});
            @__w.Write("\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7020, 7, false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOtp1() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            this.txtOtp1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp1";
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7085, 89, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7582, 34, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblOtp2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblOtp2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.ID = "lblOtp2";
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlblOtp2));
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7616, 53, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes strSyncOtpCaption as is, the same way __RenderlblOtp1 writes strOtpCaption.
        /// </summary>
        private void @__RenderlblOtp2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7669, 38, true});
            @__w.Write("\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7707, 22, false});
            @__w.Write(strSyncOtpCaption);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7729, 34, true});
            @__w.Write("\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7763, 7, false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"formw\">\r\n                                    ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7770, 58, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOtp2() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            this.txtOtp2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp2";
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7828, 89, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </span>\r\n                            ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7917, 71, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSync() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSync = @__ctrl;
            @__ctrl.ID = "divSync";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllblOtp2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtOtp2();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7514, 480, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnAuthenticate() {
            FTWebControl.FTWebButton @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnAuthenticate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn";
            @__ctrl.OnClientClick = "javascript:return ValidateFields();";
            @__ctrl.Click += new System.EventHandler(this.btnAuthenticate_Click);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8080, 244, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblAuth() {
            FTWebControl.FTWebLabel @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            this.lblAuth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAuth";
            @__ctrl.CssClass = "tcR";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "";
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8441, 101, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAction() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            this.hidAction = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAction";
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8608, 53, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSecondLevelAuth() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divSecondLevelAuth";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControllblOtp1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtOtp1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldivSync();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnAuthenticate();
            @__parser.AddParsedSubObject(@__ctrl4);
            FTWebControl.FTWebLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControllblAuth();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.@__BuildControlhidAction();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivSecondLevelAuth));
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6476, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes strOtpMsg in a row. It then writes Controls[0] and a formw span with Controls[1],
        /// followed by a resource slice and strSyncMsg. After that come Controls[2], the button row
        /// with Controls[3], a row with Controls[4], and finally Controls[5].
        /// </summary>
        private void @__RenderdivSecondLevelAuth(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6588, 110, true});
            @__w.Write("\r\n                            <div class=\"row\">\r\n                                <span c" +
                    "lass=\"txtbd lnkTxtB\"> ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6698, 14, false});
            @__w.Write(strOtpMsg);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6712, 165, true});
            @__w.Write(" </span>\r\n                                </div>\r\n                            <br />\r\n" +
                    "                            <div class=\"row\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7027, 58, true});
            @__w.Write("<span class=\"formw\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7174, 258, true});
            // Takes 258 bytes from offset 265, ending at 523, which is where the slice in
            // __RenderfrmLogin begins. Changing either length means moving the later offsets as
            // well.
            this.WriteUTF8ResourceString(@__w, 265, 258, true);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7432, 16, false});
            // Written straight after the resource slice, so it lands inside whatever markup that
            // slice leaves open.
            @__w.Write(strSyncMsg);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7448, 66, true});
            @__w.Write("\r\n                            </div>\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 7994, 86, true});
            @__w.Write("\r\n                            <div class=\"row flRt\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 8324, 117, true});
            @__w.Write("\r\n                            </div>\r\n                            <div class=\"ro" +
                    "w\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 8542, 66, true});
            @__w.Write("\r\n                            </div>\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 8661, 26, true});
            @__w.Write("\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 8687, 6, false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8822, 26, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea4");
            @__ctrl.ID = "CustArea4";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8769, 85, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9169, 18, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlCP1() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ContentPlaceHolder)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ContentPlaceHolder))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            }
            
            this.CP1 = @__ctrl;
            @__ctrl.ID = "CP1";
            // ContentTemplates is null when no content page supplies content, and in that case the
            // backing field keeps whatever Template_CP1 was given.
            if ((this.ContentTemplates != null)) {
                this.__Template_CP1 = ((System.Web.UI.ITemplate)(this.ContentTemplates["CP1"]));
            }
            if ((this.__Template_CP1 != null)) {
                // The content page's controls become children of the placeholder here, so the
                // default literal below is not added.
                this.InstantiateInContentPlaceHolder(@__ctrl, this.__Template_CP1);
            }
            else {
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control22();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            }
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9121, 91, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9339, 18, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea5 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea5");
            @__ctrl.ID = "CustArea5";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9286, 77, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmLogin() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            
            this.frmLogin = @__ctrl;
            @__ctrl.ID = "frmLogin";
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlCustArea6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlCustArea1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlCustArea2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControldivLogin();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControldivForceLogin();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControldivSecondLevelAuth();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlCustArea4();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl8;
            @__ctrl8 = this.@__BuildControlCP1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlCustArea5();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmLogin));
            @__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1763, 35, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the form. A wrapper div opens with Controls[0], then Controls[1], then a left
        /// sidebar holding Controls[2]. A right sidebar follows, with a header that writes
        /// strLoginHeaderText as is, followed by Controls[3] to Controls[6]. Next come a resource
        /// slice, Controls[7] (CP1) and a footer div holding Controls[8].
        /// </summary>
        private void @__RenderfrmLogin(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1798, 42, true});
            @__w.Write("\r\n        <div id=\"wrapper\">\r\n            ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1895, 53, true});
            @__w.Write("\r\n            <!-- Header ends here -->\r\n            ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 2003, 157, true});
            @__w.Write("\r\n            <div class=\"fltfx\">\r\n                <div id=\"loginContent\">\r\n      " +
                    "              <div id=\"leftSidebar\" class=\"flLt\">\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 2227, 232, true});
            @__w.Write("\r\n                    </div>\r\n                    <div id=\"rightSidebar\" class=\"flRt pR" +
                    "3\">\r\n                        <div class=\"ttlHdr\">\r\n                            <div c" +
                    "lass=\"headerText pL2 pT2\">\r\n                                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 2459, 23, false});
            // Read at render time and written directly into the header text div, so this is where
            // the heading text of the right sidebar comes from.
            @__w.Write(strLoginHeaderText);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 2482, 64, true});
            @__w.Write("</div>\r\n                        </div>\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 5675, 26, true});
            @__w.Write("\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 6450, 26, true});
            @__w.Write("\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 8693, 76, true});
            @__w.Write("\r\n                        <!-- login ends here -->\r\n                        ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 8854, 267, true});
            // Last resource slice: 267 bytes from offset 523, so it ends at 790. It sits between
            // CustArea4 and CP1.
            this.WriteUTF8ResourceString(@__w, 523, 267, true);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 9212, 74, true});
            @__w.Write("\r\n            </div>\r\n            <div id=\"loginFooter\">\r\n                ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 9363, 95, true});
            @__w.Write("\r\n                <!-- Cust Footer area ends here -->\r\n            </div>\r\n        </" +
                    "div>\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 9458, 7, false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(masterpages_loginmaster1_master @__ctrl) {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlfrmLogin();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole document around the two children: the XHTML doctype and html tag, the
        /// head, a body whose onload calls checkJavascriptValidity(), and the form. A script then
        /// calls showDisablePopUpBlockMsg() and sets CONST_FILES_PATH to FILESFolder. Unlike the
        /// nested delegates, this one opens with a Begin call and ends with an End call.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 465, 172, true});
            @__w.Write("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.or" +
                    "g/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xh" +
                    "tml\">\r\n");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 1714, 49, true});
            @__w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 9465, 106, true});
            // This script block is written after the form, so the form's elements are already
            // parsed by the time it runs.
            @__w.Write("\r\n\r\n    <script type=\"text/javascript\">\r\n        showDisablePopUpBlockMsg();\r\n     " +
                    "   CONST_FILES_PATH = \'");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 9571, 30, false});
            @__w.Write(LORVETRO.BaseMaster.FILESFolder);
            @__PageInspector_EndRenderTracing(new object[] {@__w});
            @__PageInspector_BeginRenderTracing(new object[] {@__w, "/OdinWebCommon/MasterPages/LoginMaster1.master", 9601, 39, true});
            @__w.Write("\';\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");
            @__PageInspector_EndRenderTracing(new object[] {@__w});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.masterpages_loginmaster1_master.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
