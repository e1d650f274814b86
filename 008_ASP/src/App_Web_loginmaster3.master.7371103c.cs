/*
 * Builds and renders the login master page. The constructor reads a shared string resource once
 * per type and registers the cp1 placeholder. FrameworkInitialize then points the page at that
 * resource and builds the control tree. Each __BuildControl method creates one control, sets its
 * properties and adds its children through IParserAccessor in a fixed order. Some also attach a
 * render delegate that writes static markup around those children, which it reaches by index.
 * Every build and render step also reports to a tracing helper found by reflection, and the
 * reports are skipped when that helper cannot be loaded.
 */
namespace ASP {
    using System;

    /// <summary>
    /// Master page class deriving from LoginMaster. The control fields it assigns (btnLogon,
    /// divLogin, CP1 and the others), the strings it writes and the Click handlers it wires are not
    /// declared in this class, which is not partial. They therefore come from LoginMaster or one of
    /// its bases, and renaming or retyping one there stops this class from compiling.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class masterpages_loginmaster3_master : global::LoginMaster {

        /// <summary>
        /// Holds the template a content page supplies for the CP1 placeholder. __BuildControlCP1
        /// fills it from ContentTemplates and then reads it to choose between the content page's
        /// controls and the default whitespace literal.
        /// </summary>
        private System.Web.UI.ITemplate @__Template_CP1;

        /// <summary>
        /// Static, so it is shared by every instance of this type. Once it is true, later
        /// constructions skip reading the string resource.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Static string resource shared by all instances. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and each WriteUTF8ResourceString call in the render methods
        /// writes a slice of it.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Resolved once during type initialisation. It is null when the helper type or a public
        /// method of this name cannot be found, and __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = masterpages_loginmaster3_master.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Resolved like the field above. When it is null, every BeginRenderTracing call in the
        /// render methods is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = masterpages_loginmaster3_master.@__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Resolved like the fields above. When it is null, every EndRenderTracing call in the
        /// render methods is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = masterpages_loginmaster3_master.@__PageInspector_LoadHelper("EndRenderTracing");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public masterpages_loginmaster3_master() {
            // Sets the app-relative path the framework associates with this master page, which it
            // uses, for example, to resolve relative URLs against the MasterPages folder.
            this.AppRelativeVirtualPath = "~/MasterPages/LoginMaster3.master";
            // Only the first construction reads the resource. The flag is set after the read, so
            // if ReadStringResource throws, the flag stays false and the next construction tries
            // again.
            if ((ASP.masterpages_loginmaster3_master.@__initialized == false)) {
                ASP.masterpages_loginmaster3_master.@__stringResource = base.ReadStringResource();
                ASP.masterpages_loginmaster3_master.@__initialized = true;
            }
            // Registers the placeholder name on every instance. __BuildControlCP1 later looks up
            // the matching content template under the key "CP1".
            this.ContentPlaceHolders.Add("cp1");
        }

        /// <summary>
        /// TemplateInstance.Single marks the content template as instantiated once, so its controls
        /// can be reached as single instances, and the container type is declared as MasterPage. A
        /// value set through this property survives only if ContentTemplates is null when
        /// __BuildControlCP1 runs; otherwise that method overwrites it with the lookup result,
        /// which may be null.
        /// </summary>
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainerAttribute(typeof(System.Web.UI.MasterPage))]
        public virtual System.Web.UI.ITemplate Template_CP1 {
            get {
                return this.@__Template_CP1;
            }
            set {
                this.@__Template_CP1 = value;
            }
        }

        /// <summary>
        /// Creates the title element for the head. The delegate set below replaces the title's own
        /// child rendering, so its text comes only from __Render__control3 and not from any child
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // The same choice recurs in every build method that checks
            // HttpRuntime.WebObjectActivator. When a service provider is registered, the instance
            // comes from that provider; otherwise the parameterless constructor is used.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The GetService result is cast without a null check. A provider that returns null
                // for this type leaves @__ctrl null, and the next member access throws
                // NullReferenceException.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control3));
            // Reports the new control to the tracing helper with fixed arguments. The call does
            // not change the control, and it is skipped when the helper is missing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        748,
                        7,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the title text: whitespace, then LORVETRO.BaseMaster.LoginPageTitle, then
        /// whitespace. The value is written as given, with no HTML encoding, so markup characters
        /// in it reach the page unchanged. parameterContainer is not read because the title has no
        /// children to place.
        /// </summary>
        private void @__Render__control3(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Each render delegate here opens with an EndRenderTracing call and closes with a
            // BeginRenderTracing call. Every write in between is bracketed by a Begin and an End
            // call, and all of them are skipped when the helper is absent.
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        755,
                        10,
                        true});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        765,
                        19,
                        false});
            // When LoginPageTitle is null, TextWriter.Write writes nothing and the title holds
            // only the surrounding whitespace.
            @__w.Write(LORVETRO.BaseMaster.LoginPageTitle);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        784,
                        6,
                        true});
            @__w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        790,
                        8,
                        false});
        }

        /// <summary>
        /// Resolves the helper type from its assembly-qualified name with throwOnError and
        /// ignoreCase both false. A missing assembly or type therefore yields null instead of an
        /// exception. When the type loads, GetMethod looks up a public method by exact name and
        /// returns null if there is none. The three static fields call this while the type
        /// initialises, before any instance exists.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the resolved static method with a null target and passes the argument array
        /// through unchanged. Nothing here reads its return value. An exception thrown inside the
        /// helper surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((masterpages_loginmaster3_master.@__PageInspector_SetTraceDataMethod != null)) {
                masterpages_loginmaster3_master.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern as __PageInspector_SetTraceData. Each call passes the writer, a path
        /// string, two numbers and a flag, and the call is a no-op when the method was not
        /// resolved.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((masterpages_loginmaster3_master.@__PageInspector_BeginRenderTracingMethod != null)) {
                masterpages_loginmaster3_master.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same pattern, with only the writer passed. It is a no-op when the method was not
        /// resolved.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((masterpages_loginmaster3_master.@__PageInspector_EndRenderTracingMethod != null)) {
                masterpages_loginmaster3_master.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the head element with the id "head" and the title as its only child, so the title
        /// sits at index 0 of the head's Controls. __Render__control2 relies on that index, so
        /// adding a child ahead of the title would make it render the wrong control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            // The last trace argument is false here and for other non-literal controls, and true
            // for LiteralControl instances. New build methods follow the same pattern.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        721,
                        21,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Renders the title first, then writes one stylesheet link and eight script tags. Each URL
        /// is a folder value followed directly by a file name, so the folder must end with a
        /// separator. For example, a CSSFolder of "/css/" gives href=/css/styles.css.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the title added in __BuildControl__control2. Rendering it here places it
            // before the link and script tags.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        798,
                        17,
                        true});
            // The href value opens here without a quote and closes before " rel=", so the
            // attribute stays unquoted. A CSSFolder value containing a space would split it into
            // separate attributes.
            @__w.Write("\r\n    <link href=");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        815,
                        14,
                        false});
            @__w.Write(LORVETRO.BaseMaster.CSSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        829,
                        89,
                        true});
            // The closing "<link ... />" and the start of the first script tag are written in one
            // literal. The src attribute opened at its end is closed by the next literal, after
            // JSFolder.
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        918,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        931,
                        64,
                        true});
            // jquery.js is emitted before jquery.simplemodal.js. Browsers run these non-async
            // scripts in document order, so keep this order for anything that uses jQuery while it
            // loads.
            @__w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n\r\n    <script src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        995,
                        25,
                        false});
            // This folder is read from LORVETRO.BasePage, while every other script folder in this
            // head comes from LORVETRO.BaseMaster. The two values are not tied together here.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1020,
                        98,
                        true});
            // jquery.simplemodal.js is followed by Constants.js, Function.js, VirtualKeyboard.js,
            // Login.js, DataManager.js, Session.js and ServerDateTime.js. Each tag is split into a
            // literal and a folder write.
            @__w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1118,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1131,
                        89,
                        true});
            // Moving one of these tags changes which script's globals already exist when a later
            // one runs, because scripts without async or defer execute in the order they appear.
            @__w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1220,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1233,
                        88,
                        true});
            @__w.Write("Function.js\" type=\"text/javascript\"></script>\r\n\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1321,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1334,
                        95,
                        true});
            @__w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1429,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1442,
                        85,
                        true});
            @__w.Write("Login.js\" type=\"text/javascript\"></script>\r\n\r\n    <script language=\"javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1527,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1540,
                        92,
                        true});
            // This literal opens a script tag that has type but no language attribute. The
            // Session.js and ServerDateTime.js tags differ in attributes from the earlier ones,
            // but each still takes its src from JSFolder.
            @__w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n\r\n    <script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1632,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1645,
                        87,
                        true});
            @__w.Write("Session.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1732,
                        13,
                        false});
            @__w.Write(LORVETRO.BaseMaster.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1745,
                        32,
                        true});
            // Ends the head content. The closing head tag comes from the HtmlHead control itself,
            // which renders its own start and end tags around this delegate's output.
            @__w.Write("ServerDateTime.js\"></script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1777,
                        7,
                        false});
        }

        /// <summary>
        /// Whitespace literal that is the only child of CustArea6. The div therefore renders empty
        /// apart from spacing unless other code adds to it through the CustArea6 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1945,
                        14,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div assigned to the inherited CustArea6 field, which is how other code
        /// reaches this area. There is no render delegate, so any children render in their normal
        /// order. It becomes index 0 of frmLogin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before the ID and child are set, so it refers to this instance
            // throughout the rest of the build.
            this.CustArea6 = @__ctrl;
            @__ctrl.ID = "CustArea6";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1910,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that is the only child of CustArea1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2053,
                        14,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div held by the inherited CustArea1 field. It becomes index 1 of frmLogin and
        /// renders right after the "Header ends here" comment markup.
        /// </summary>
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2018,
                        55,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that is the only child of CustArea2a.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2339,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div held by the inherited CustArea2a field. It becomes index 2 of frmLogin
        /// and renders inside the sidebar1 div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea2a() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea2a = @__ctrl;
            @__ctrl.ID = "CustArea2a";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2303,
                        72,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the LoginUC1 user control. InitializeAsUserControl is called with the current
        /// page before the ID is set, which attaches a user control created in code to the page so
        /// that its own content is built. It becomes index 0 of divLogin and renders in the first
        /// bordered box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_loginuc_ascx @__BuildControlLoginUC1() {
            ASP.usercontrols_loginuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_loginuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_loginuc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_loginuc_ascx();
            }
            this.LoginUC1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "LoginUC1";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2973,
                        44,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the span that holds both buttons. Its closing tag comes from
        /// __BuildControl__control9, so the two literals must stay paired around btnLogon and
        /// btnClear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <span class=\"formw\">\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3238,
                        108,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Login button. ApplyStyleSheetSkin applies the page's stylesheet-theme skin
        /// before the properties below are set, so those values win over the skin. TabIndex 13
        /// places it before Clear (14) and the three links (15 to 17).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnLogon() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnLogon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnLogon";
            @__ctrl.Text = "Login";
            @__ctrl.CssClass = "btn pR3";
            @__ctrl.TabIndex = ((short)(13));
            // The browser runs ClearMsg and returns its result. A false result cancels the
            // postback, so btnLogon_Click on the server runs only when ClearMsg does not return
            // false.
            @__ctrl.OnClientClick = "javascript:return ClearMsg();";
            @__ctrl.Click += new System.EventHandler(this.btnLogon_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3346,
                        214,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Spacing literal between the Login and Clear buttons inside the shared span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3560,
                        46,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Clear button, with TabIndex 14. The skin is applied first, as for btnLogon.
        /// </summary>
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
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn pL3";
            @__ctrl.TabIndex = ((short)(14));
            // ClearForm's return value decides whether the form posts back. No server Click
            // handler is attached in this class, so a postback from this button runs no
            // button-specific code here.
            @__ctrl.OnClientClick = "javascript:return ClearForm();";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3606,
                        190,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span opened by __BuildControl__control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </span>\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3796,
                        87,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Row holding the Login and Clear buttons. It has the class "row" and the inline style
        /// display: none, so it starts hidden and only script or server code can show it. Its
        /// children are the opening literal, btnLogon, the spacing literal, btnClear and the
        /// closing literal. With no render delegate, they render in exactly that order.
        /// </summary>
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3163,
                        726,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the span that wraps the three links of divUserGuide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        <span class=\"formw\">\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4005,
                        108,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the ChangePassword link, added as that hyperlink's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Change Password");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4206,
                        15,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ChangePassword hyperlink with TabIndex 15. No NavigateUrl is set here, so
        /// unless other code sets one, the HyperLink renders an anchor without an href. Its visible
        /// text comes from the literal child rather than from the Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlChangePassword() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HyperLink();
            }
            this.ChangePassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.ID = "ChangePassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4113,
                        124,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Separator literal placed between the ChangePassword and ForgotPassword links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            |\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4237,
                        93,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the ForgotPassword link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Forgot Password");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4423,
                        15,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ForgotPassword hyperlink with TabIndex 16. As with ChangePassword, no
        /// NavigateUrl is set here, and the text comes from its single literal child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlForgotPassword() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HyperLink();
            }
            this.ForgotPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TabIndex = ((short)(16));
            @__ctrl.ID = "ForgotPassword";
            @__ctrl.CssClass = "lnkTxtB pL4 txtbd";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4330,
                        124,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Separator literal placed between ForgotPassword and LoginFAQ. Its text differs from the
        /// earlier separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            | |\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4454,
                        95,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Text of the LoginFAQ link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Login FAQ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4722,
                        9,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the LoginFAQ hyperlink with TabIndex 17. It is the last of the positive tab
        /// indexes set in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlLoginFAQ() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HyperLink))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HyperLink();
            }
            this.LoginFAQ = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TabIndex = ((short)(17));
            @__ctrl.ID = "LoginFAQ";
            // A javascript: URL makes the browser call OpenLoginFAQ when the link is followed,
            // without a request to the server. That function must exist in a script loaded by the
            // page.
            @__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";
            @__ctrl.CssClass = "lnkTxtB txtbd";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4549,
                        198,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span opened by __BuildControl__control10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </span>\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4747,
                        87,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the divUserGuide row of three links, with the class userGuide and display: none,
        /// so it starts hidden. Its children are the opening literal, ChangePassword, a separator,
        /// ForgotPassword, a separator, LoginFAQ and the closing literal. It has no render
        /// delegate. It becomes index 2 of divLogin.
        /// </summary>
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3927,
                        913,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the VKUC2 user control and attaches it to the page as LoginUC1 is.
        /// EnableViewState false keeps its view state out of the page's saved state across
        /// postbacks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_vkuc_ascx @__BuildControlVKUC2() {
            ASP.usercontrols_vkuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_vkuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_vkuc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_vkuc_ascx();
            }
            // VKUC2 is always created and added as index 3 of divLogin. __RenderdivLogin renders
            // it only when strVirtualKeyboard is "Y", so in every other case it stays in the tree
            // and goes through the page lifecycle without producing output.
            this.VKUC2 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "VKUC2";
            @__ctrl.EnableViewState = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5106,
                        62,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that is the only child of CustArea3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5768,
                        38,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CustArea3 div with the class custArea3. It becomes index 4 of divLogin and
        /// renders after the keyboard block whether or not that block was emitted.
        /// </summary>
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5715,
                        97,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the login section, with class "login", from five children in a fixed order:
        /// LoginUC1 (0), divLoginButtons (1), divUserGuide (2), VKUC2 (3) and CustArea3 (4).
        /// __RenderdivLogin addresses them by these indexes, so inserting or reordering an
        /// AddParsedSubObject call here needs the same change there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivLogin() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divLogin = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "login");
            @__ctrl.ID = "divLogin";
            ASP.usercontrols_loginuc_ascx @__ctrl1;
            @__ctrl1 = this.@__BuildControlLoginUC1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldivLoginButtons();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldivUserGuide();
            @__parser.AddParsedSubObject(@__ctrl3);
            ASP.usercontrols_vkuc_ascx @__ctrl4;
            @__ctrl4 = this.@__BuildControlVKUC2();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlCustArea3();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivLogin));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2803,
                        48,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Places LoginUC1 in a top box and the remaining children in a lower box. Between them it
        /// writes a break and an opening row div, which is closed after the optional block.
        /// </summary>
        private void @__RenderdivLogin(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        2851,
                        122,
                        true});
            @__w.Write("\r\n                                <div class=\"boxNB bdrT bdrL bdrR pB4 pL4 pR4 pT4\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is LoginUC1, the first child added in __BuildControldivLogin.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        3017,
                        146,
                        true});
            @__w.Write("\r\n                                </div>\r\n                                <div class=\"boxNT bdrR bdrL bdrB\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is divLoginButtons. Index 2, rendered next, is divUserGuide, so the button
            // row always comes before the links.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        3889,
                        38,
                        true});
            @__w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        4840,
                        145,
                        true});
            @__w.Write("\r\n                                    <br />\r\n                                    <div class=\"row mL4\">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        4985,
                        79,
                        false});
 // string == in C# is an ordinal, case-sensitive comparison. "y", "Yes" or a null
 // strVirtualKeyboard therefore skips VKUC2 and its script block, and the row div is still closed
 // afterwards.
 if (strVirtualKeyboard == "Y") {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 3 is VKUC2. It is rendered only inside this branch, even though it was built
            // and added unconditionally.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        5168,
                        143,
                        true});
            // Opens an inline script that assigns keyboardImgUrl. The quoted string begins here,
            // IMAGESFolder fills it, and the text that follows comes from the string resource.
            @__w.Write("\r\n\r\n                                        <script type=\"text/javascript\">\r\n                                                keyboardImgUrl = \'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        5311,
                        18,
                        false});
                                                 // IMAGESFolder lands inside a single-quoted script
                                                 // string. A quote, backslash or line break in the
                                                 // value would change the script rather than the URL.
                                                 @__w.Write(LORVETRO.BaseMaster.IMAGESFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        5329,
                        281,
                        true});
// Writes the string-resource slice at offset 0 with size 281. The next slice, in
// __RenderdivSecondLevelAuth, starts at 281 (0 + 281) with size 309 and ends at 590, where the
// slice in __RenderfrmLogin begins. The three slices are contiguous and must match the resource
// that ReadStringResource loaded.
base.WriteUTF8ResourceString(@__w, 0, 281, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        5610,
                        5,
                        false});

                                    }
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        5615,
                        100,
                        true});
            // Closes the row div opened before the optional block. This literal is written whether
            // or not the branch above ran.
            @__w.Write("\r\n                                                      </div>\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 4 is CustArea3, rendered after the keyboard row and before the empty row and
            // the closing box markup.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        5812,
                        227,
                        true});
            @__w.Write("\r\n                                    <div class=\"row\">\r\n                                    </div>\r\n                                </div>\r\n                                <!-- boxNT ends here -->\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6039,
                        6,
                        false});
        }

        /// <summary>
        /// Builds the Yes button of the force-login prompt and applies the skin first. No TabIndex
        /// is set, so it comes in document order after all elements that have a positive tab index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnYes() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnYes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnYes";
            @__ctrl.Text = "Yes";
            @__ctrl.CssClass = "btn pR3";
            // The client script always returns true, so every click posts back and raises
            // btnYes_Click on the server.
            @__ctrl.OnClientClick = "javascript:return true;";
            @__ctrl.Click += new System.EventHandler(this.btnYes_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6449,
                        179,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the No button of the force-login prompt, with the same class and skin handling as
        /// btnYes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnNo() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNo";
            @__ctrl.Text = "No";
            @__ctrl.CssClass = "btn pR3";
            // Whether the form posts back depends on DisplayLoginDiv's return value. No server
            // Click handler is attached, so the button's visible effect comes from that client
            // function.
            @__ctrl.OnClientClick = "javascript:return DisplayLoginDiv();";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6666,
                        164,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the force-login prompt: a div with the classes txtbd and tcR and display: none,
        /// holding btnYes (0) and btnNo (1). __RenderdivForceLogin writes the message above the two
        /// buttons and uses these indexes.
        /// </summary>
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6129,
                        80,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the message row, then a second row with the Yes and No buttons in index order.
        /// </summary>
        private void @__RenderdivForceLogin(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6209,
                        89,
                        true});
            @__w.Write("\r\n                                <div class=\"row\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6298,
                        22,
                        false});
                                // strForceLogoutMsg is read at render time and written without
                                // encoding. An HTML value is emitted as markup, and a null writes
                                // nothing, which leaves an empty row.
                                @__w.Write(strForceLogoutMsg);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6320,
                        129,
                        true});
            @__w.Write("\r\n                                </div>\r\n                                <div class=\"row\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is btnYes and index 1 is btnNo, matching the order in
            // __BuildControldivForceLogin.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6628,
                        38,
                        true});
            @__w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6830,
                        70,
                        true});
            @__w.Write("\r\n                                </div>\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6900,
                        6,
                        false});
        }

        /// <summary>
        /// Builds the caption span for the first OTP field, with the class "label1 mT6". It has no
        /// child controls, and its content comes entirely from __RenderlblOtp1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblOtp1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblOtp1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.ID = "lblOtp1";
            // The delegate reads strOtpCaption while rendering, not while building, so a value set
            // at any point before rendering is the one shown.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlblOtp1));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7308,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes strOtpCaption between whitespace. A null caption writes nothing, which leaves the
        /// span empty.
        /// </summary>
        private void @__RenderlblOtp1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7361,
                        42,
                        true});
            @__w.Write("\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7403,
                        18,
                        false});
                @__w.Write(strOtpCaption);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7421,
                        38,
                        true});
            @__w.Write("\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7459,
                        7,
                        false});
        }

        /// <summary>
        /// Builds the first OTP text input with the class txtboxSizeNormal. MaxLength 30 only emits
        /// a maxlength attribute, which limits typing in the browser; the server receives whatever
        /// value the request carries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOtp1() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp1";
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7528,
                        89,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that opens the divSync row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8084,
                        38,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Fixed caption text for the second OTP field. Unlike lblOtp1, this label does not read a
        /// field when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Otp2: ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8175,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption span for the second OTP field, with the same class as lblOtp1. Its
        /// only child is the fixed literal, so no render delegate is needed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblOtp2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblOtp2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            @__ctrl.ID = "lblOtp2";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8122,
                        66,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the span that wraps txtOtp2. The matching closing tag is in
        /// __BuildControl__control21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"formw\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8188,
                        62,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second OTP text input. It has the same type, length limit and class as
        /// txtOtp1 but lives inside the hidden divSync row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtOtp2() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            @__ctrl.ID = "txtOtp2";
            @__ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8250,
                        89,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span opened by __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8339,
                        79,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the divSync row, with class "row" and display: none, so it starts hidden. Its
        /// children are the opening literal, lblOtp2, the span-opening literal, txtOtp2 and the
        /// closing literal, and they render in that order without a delegate. It becomes index 2 of
        /// divSecondLevelAuth.
        /// </summary>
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
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtOtp2();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8016,
                        408,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Authenticate button and applies the skin first. No TabIndex is set, so it
        /// follows every element with a positive tab index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnAuthenticate() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnAuthenticate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAuthenticate";
            @__ctrl.Text = "Authenticate";
            @__ctrl.CssClass = "btn pL3";
            // ValidateFields is called with the string '0'. A false result cancels the postback;
            // otherwise btnAuthenticate_Click runs on the server.
            @__ctrl.OnClientClick = "javascript:return ValidateFields(\'0\');";
            @__ctrl.Click += new System.EventHandler(this.btnAuthenticate_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8518,
                        259,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the label next to the Authenticate button, with the class tcR and bold text. It
        /// starts with empty text, and nothing in this class sets it later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblAuth() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8906,
                        101,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden input hidAction. It has no initial value here, and whatever value it
        /// holds when the form is submitted is posted back with the other fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAction() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAction";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9081,
                        53,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second-level authentication block, hidden with display: none. Its children in
        /// order are lblOtp1 (0), txtOtp1 (1), divSync (2), btnAuthenticate (3), lblAuth (4) and
        /// hidAction (5). __RenderdivSecondLevelAuth addresses them by these indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSecondLevelAuth() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = @__ctrl;
            @__ctrl.ID = "divSecondLevelAuth";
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
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6936,
                        67,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the message row, then the caption and field, a resource slice, the sync message,
        /// the sync row, the button row, the label row and finally the hidden field. It uses
        /// indexes 0 to 5 once each, in order.
        /// </summary>
        private void @__RenderdivSecondLevelAuth(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7003,
                        114,
                        true});
            @__w.Write("\r\n                                <div class=\"row\">\r\n                                <span class=\"txtbd lnkTxtB\"> ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7117,
                        14,
                        false});
                                                      // strOtpMsg is written without encoding inside a
                                                      // span; a null writes nothing.
                                                      @__w.Write(strOtpMsg);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7131,
                        177,
                        true});
            @__w.Write(" </span>\r\n                                </div>\r\n                                <br />\r\n                                <div class=\"row\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is lblOtp1. Because that span renders through its own delegate,
            // strOtpCaption appears here.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7466,
                        62,
                        true});
            @__w.Write("<span class=\"formw\">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is txtOtp1, rendered inside the span opened just before it.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7617,
                        309,
                        true});
// Writes the resource slice at offset 281 with size 309, which continues right where the slice in
// __RenderdivLogin stopped (0 + 281). Its end at 590 (281 + 309) is where the slice in
// __RenderfrmLogin starts.
base.WriteUTF8ResourceString(@__w, 281, 309, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7926,
                        16,
                        false});
                                  // strSyncMsg is written without encoding, directly after the
                                  // resource slice and before the row closes. A null writes
                                  // nothing.
                                  @__w.Write(strSyncMsg);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        7942,
                        74,
                        true});
            @__w.Write("\r\n                                </div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 2 is divSync. It renders as hidden markup, and its own style decides whether
            // it shows.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        8424,
                        94,
                        true});
            @__w.Write("\r\n                                <div class=\"row flRt\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 3 is btnAuthenticate, placed alone in a right-floated row.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        8777,
                        129,
                        true});
            @__w.Write("\r\n                                </div>\r\n                                <div class=\"row\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 4 is lblAuth, in its own row.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        9007,
                        74,
                        true});
            @__w.Write("\r\n                                </div>\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 5 is hidAction. It is rendered last, outside the rows, so it adds no visible
            // layout.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        9134,
                        30,
                        true});
            @__w.Write("\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        9164,
                        6,
                        false});
        }

        /// <summary>
        /// Whitespace literal that is the only child of CustArea4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9253,
                        30,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CustArea4 div with the class custArea4. It becomes index 6 of frmLogin and
        /// renders after divSecondLevelAuth and before the resource slice at offset 590.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea4() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea4");
            @__ctrl.ID = "CustArea4";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9200,
                        89,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that is the only child of CustArea2b.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9587,
                        26,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CustArea2b div. It becomes index 7 of frmLogin and is rendered right after
        /// the resource slice at offset 590.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea2b() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea2b = @__ctrl;
            @__ctrl.ID = "CustArea2b";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9551,
                        68,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Default content for CP1. It is used only when no content template for CP1 is available.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9831,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CP1 placeholder, the one spot where a content page's markup enters this
        /// layout. It becomes index 8 of frmLogin and renders between the loginContent block and
        /// the footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlCP1() {
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ContentPlaceHolder)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ContentPlaceHolder))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ContentPlaceHolder();
            }
            this.CP1 = @__ctrl;
            @__ctrl.ID = "CP1";
            // When ContentTemplates is null, the lookup is skipped and the field keeps whatever
            // was set through Template_CP1. When it is not null, the field is overwritten, and it
            // becomes null if the content page supplied nothing for "CP1".
            if ((this.ContentTemplates != null)) {
                this.@__Template_CP1 = ((System.Web.UI.ITemplate)(this.ContentTemplates["CP1"]));
            }
            // A template takes the place of the default: InstantiateInContentPlaceHolder creates
            // its controls inside the placeholder. The whitespace literal is added only when there
            // is no template, so the two never appear together.
            if ((this.@__Template_CP1 != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_CP1);
            }
            else {
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control24();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
            }
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9783,
                        91,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal that is the only child of CustArea5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10046,
                        18,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CustArea5 div with the class custArea5. It becomes index 9 of frmLogin and is
        /// the only control inside the loginFooter div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CustArea5 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea5");
            @__ctrl.ID = "CustArea5";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9993,
                        77,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the login form with ten children in a fixed order: CustArea6 (0), CustArea1 (1),
        /// CustArea2a (2), divLogin (3), divForceLogin (4), divSecondLevelAuth (5), CustArea4 (6),
        /// CustArea2b (7), CP1 (8) and CustArea5 (9). __RenderfrmLogin uses the same indexes, so a
        /// change here needs the same change there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmLogin() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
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
            @__ctrl3 = this.@__BuildControlCustArea2a();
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
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlCustArea2b();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.ContentPlaceHolder @__ctrl9;
            @__ctrl9 = this.@__BuildControlCP1();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlCustArea5();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmLogin));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1833,
                        35,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Lays out the form: a wrapper div with the header area, a sidebar holding the custom
        /// area, login header, login box, force-login prompt and OTP block, then the placeholder
        /// and the footer. Literal markup and the login header text are written between children at
        /// fixed points.
        /// </summary>
        private void @__RenderfrmLogin(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1868,
                        42,
                        true});
            @__w.Write("\r\n        <div id=\"wrapper\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1965,
                        53,
                        true});
            @__w.Write("\r\n            <!-- Header ends here -->\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        2073,
                        230,
                        true});
            // Opens the fltfx, loginContent, sidebar and sidebar1 divs in one write. sidebar1 is
            // closed in the next literal, after CustArea2a; the others are closed in later
            // literals.
            @__w.Write("\r\n            <div class=\"fltfx\">\r\n                <div id=\"loginContent\">\r\n                    <div id=\"sidebar\" class=\"pT4 mT4 pL2\">\r\n                        <div id=\"sidebar1\" class=\"tcBk txtProp\">\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        2375,
                        239,
                        true});
            @__w.Write("\r\n                        </div>\r\n                        <div id=\"sidebar2\" class=\"mT2\">\r\n                            <div class=\"ttlHdr\">\r\n                                <div class=\"headerText pL2\">\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        2614,
                        23,
                        false});
                                // strLoginHeaderText is written without encoding inside the
                                // headerText div. A null leaves the header empty.
                                @__w.Write(strLoginHeaderText);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        2637,
                        166,
                        true});
            @__w.Write("\r\n                                </div>\r\n                            </div>\r\n                            <!-- loginHeader ends here -->\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 3 is divLogin. Its own delegate renders the login boxes, so the output here
            // includes LoginUC1, the buttons, the links and the optional block.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6045,
                        84,
                        true});
            @__w.Write("\r\n                            <!-- login ends here -->\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 4 is divForceLogin and index 5 is divSecondLevelAuth. Both are in the markup
            // on every request, and only their display style hides them.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        6906,
                        30,
                        true});
            @__w.Write("\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        9170,
                        30,
                        true});
            @__w.Write("\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        9289,
                        262,
                        true});
// Writes the resource slice at offset 590 with size 262, ending at 852 (590 + 262). The two
// earlier slices end at 281 and 590, so 590 is where this one must start.
base.WriteUTF8ResourceString(@__w, 590, 262, true);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 7 is CustArea2b, written right after the resource slice and before the
            // sidebar3 and loginContent divs close.
            parameterContainer.Controls[7].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        9619,
                        164,
                        true});
            @__w.Write("\r\n                    </div>\r\n                    <!--sidebar3 end here -->\r\n                </div>\r\n                <!--loginContent end here -->\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 8 is CP1, so content-page output appears inside fltfx after loginContent
            // closes.
            parameterContainer.Controls[8].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        9874,
                        119,
                        true});
            @__w.Write("\r\n            </div>\r\n            <!--row grdAltRows end here -->\r\n            <div id=\"loginFooter\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 9 is CustArea5, placed inside the loginFooter div before the wrapper closes.
            parameterContainer.Controls[9].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        10070,
                        95,
                        true});
            @__w.Write("\r\n                <!-- Cust Footer area ends here -->\r\n            </div>\r\n        </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        10165,
                        7,
                        false});
        }

        /// <summary>
        /// Builds the top level of the page: the head goes in at index 0 and the form at index 1.
        /// The render delegate is set on the master itself, so its output is produced only by
        /// __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(masterpages_loginmaster3_master @__ctrl) {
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
        /// Writes the document type and the html element, renders the head, opens the body with an
        /// onload handler, renders the form, and then writes a trailing inline script before
        /// closing body and html.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        551,
                        170,
                        true});
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the head built by __BuildControl__control2. It renders the title and the
            // style and script tags.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        1784,
                        49,
                        true});
            // checkJavascriptValidity runs on the body load event, after the page and its scripts
            // have loaded. It must be defined by a script that the page loads.
            @__w.Write("\r\n<body onload=\"checkJavascriptValidity()\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is frmLogin, which contains all of the login markup.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        10172,
                        109,
                        true});
            // This inline script runs while the page is being parsed, after the form markup.
            // showDisablePopUpBlockMsg must already be defined by then by a script loaded earlier,
            // and the global CONST_FILES_PATH is set after that call.
            @__w.Write("\r\n\r\n    <script type=\"text/javascript\">\r\n        showDisablePopUpBlockMsg();\r\n           CONST_FILES_PATH = \'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        10281,
                        30,
                        false});
                                                              // FILESFolder is placed inside a single-quoted
                                                              // script string, so a quote, backslash or line break
                                                              // in it would change the script.
                                                              @__w.Write(LORVETRO.BaseMaster.FILESFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/MasterPages/LoginMaster3.master",
                        10311,
                        39,
                        true});
            @__w.Write("\';\r\n    </script>\r\n\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }

        /// <summary>
        /// Prepares the page before its lifecycle runs. The base call comes first, then the
        /// string-resource pointer is set, and only then is the tree built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the shared resource at offset 0. Every WriteUTF8ResourceString
            // slice offset in the render methods (0, 281 and 590) is measured from here, so
            // rendering without this call would have no resource to read.
            base.SetStringResourcePointer(ASP.masterpages_loginmaster3_master.@__stringResource, 0);
            // Builds the whole tree onto this instance, assigning the inherited control fields as
            // each control is created. Those fields are therefore usable only after this call.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
