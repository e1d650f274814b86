/*
 * Builds the fixed control tree of the Simulator page and hands it to ASP.NET for rendering.
 * FrameworkInitialize calls __BuildControlTree, which calls each __BuildControl method in markup
 * order and appends the result with IParserAccessor.AddParsedSubObject, so the order of those
 * calls is the order the HTML is written out. Builders for named controls store them in the
 * inherited Simulator fields, which is how Page_Load later reaches the iframe. Every
 * __BuildControl method also passes its control to an optional tracing helper found by reflection.
 * The static file-dependency list is computed once and shared by all instances.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// Inherits Simulator so the fields its builders assign are the same ones Page_Load reads, and
    /// implements IHttpHandler so a request for ~/Simulator.aspx can be served by calling
    /// ProcessRequest on an instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class simulator_aspx : global::Simulator, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Resolved once when the type is first initialized and shared by every instance; it stays
        /// null when the helper type cannot be loaded, which turns each tracing call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Set by the first constructor after it fills __fileDependencies, so later instances skip
        /// recomputing the list; both fields are static and persist for the life of the application
        /// domain.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Holds the wrapped dependency list for the markup file and its code-behind;
        /// FrameworkInitialize attaches it to each instance.
        /// </summary>
        private static object __fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public simulator_aspx() {
            this.AppRelativeVirtualPath = "~/Simulator.aspx";
            if ((global::ASP.simulator_aspx.__initialized == false)) {
                string[] dependencies;
                dependencies = new string[] {
                        "~/Simulator.aspx",
                        "~/Simulator.aspx.cs"};
                // The two paths are the page markup and its code-behind file;
                // GetWrappedFileDependencies turns them into the object that
                // AddWrappedFileDependencies later takes.
                global::ASP.simulator_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.simulator_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows a request about 347 days
            // (30,000,000 / 86,400 ≈ 347.2); it is set on every construction, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // Raw markup rendered before the head: the DOCTYPE declaration and the opening html
            // tag. Literal controls like this one are written out verbatim, so their text must
            // stay balanced with the literals that follow; for example, the html tag opened here
            // is closed only by __BuildControl__control12.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");

            // The helper receives a five-slot array: slot 0 is the control, slot 1 stays null, and
            // slots 2 to 4 are fixed values written per control and passed through unchanged. The
            // same layout recurs in every builder.
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 150;
            __pageInspectorParams[3] = 174;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null when the assembly or type is missing
        /// instead of throwing, so the page still builds without the tracing helper present; the
        /// third argument makes the name match case-sensitive.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType(
              "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
              , false, false);
            // GetMethod looks the helper up by name; a null result here also leaves tracing
            // disabled.
            if (((System.Type)type != null)) { return type.GetMethod(helperName); }
            return null;
        }

        /// <summary>
        /// Invokes the helper with a null target, so it is called as a static method; when the
        /// lookup failed the call is skipped and the control is left untouched.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.simulator_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.simulator_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the application has registered a WebObjectActivator, the control comes from it
            // so dependency injection can supply the instance; otherwise it is constructed
            // directly. The builders for the hidden inputs, iframe and form follow the same rule.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The cast throws InvalidCastException if the activator returns an object of
                // another type.
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 351;
            __pageInspectorParams[3] = 15;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;

            // The head is always constructed directly with tag name "head", bypassing
            // WebObjectActivator, and the title built below becomes its only child.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control4();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(__ctrl1);

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 324;
            __pageInspectorParams[3] = 51;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // Opens body after the head control, which writes its own closing tag; body is closed
            // only by the literal from __BuildControl__control12.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 375;
            __pageInspectorParams[3] = 14;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // First literal inside the form; it opens the div holding the four hidden inputs,
            // which the literal from __BuildControl__control10 closes.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n    ");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 421;
            __pageInspectorParams[3] = 17;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlUserId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            // Assigning the inherited field gives the code-behind a reference to this exact
            // instance. The type attribute is set explicitly to hidden, and the ID "UserId"
            // becomes the rendered input's name, the key Page_Load reads from Request.Form.
            this.UserId = @__ctrl;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            @__ctrl.ID = "UserId";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 438;
            __pageInspectorParams[3] = 50;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 488;
            __pageInspectorParams[3] = 6;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlSessionId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            this.SessionId = @__ctrl;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            @__ctrl.ID = "SessionId";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 494;
            __pageInspectorParams[3] = 53;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 547;
            __pageInspectorParams[3] = 6;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        /// <summary>
        /// This builder and the Target_App builder follow the same steps as the UserId builder: the
        /// inherited field is assigned, the type is set to hidden, then the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlCalling_App() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            this.Calling_App = @__ctrl;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            @__ctrl.ID = "Calling_App";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 553;
            __pageInspectorParams[3] = 55;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 608;
            __pageInspectorParams[3] = 6;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlTarget_App() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }

            this.Target_App = @__ctrl;

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

            @__ctrl.ID = "Target_App";
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 614;
            __pageInspectorParams[3] = 54;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // Closes the div of hidden inputs and opens divBackOffice, whose fixed 585px height
            // matches the iframe's own style so the frame fills the container.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n     <div id=\"divBackOffice\" style=\"width:100%;height:585px;\">\r\n        ");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 668;
            __pageInspectorParams[3] = 86;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlIframe __BuildControlframeBackOffice() {
            global::System.Web.UI.HtmlControls.HtmlIframe @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlIframe)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlIframe))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlIframe();
            }

            // Page_Load adds the src attribute through this field. FrameworkInitialize runs before
            // the Load event, so the field is already set there; without this assignment Page_Load
            // would throw a NullReferenceException.
            this.frameBackOffice = @__ctrl;

            // No src is set among these attributes; the iframe's address comes only from
            // Page_Load, so editing the markup attributes here does not change where it points.
            @__ctrl.ID = "frameBackOffice";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("scrolling", "yes");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("name", "frameBackOffice");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin: 0;\r\n            padding: 0; width: 100%;height:585px;");

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("frameborder", "0");
            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 754;
            __pageInspectorParams[3] = 178;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 932;
            __pageInspectorParams[3] = 18;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }

            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";

            // Children are appended in markup order, alternating literals and controls: the
            // opening div, UserId, SessionId, Calling_App, Target_App, then the divBackOffice
            // literal, the iframe and the closing literal. The iframe therefore renders inside the
            // form, and reordering these calls reorders the HTML.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.__BuildControlUserId();

            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();

            @__parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControlSessionId();

            @__parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control8();

            @__parser.AddParsedSubObject(__ctrl5);

            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6;
            __ctrl6 = this.__BuildControlCalling_App();

            @__parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control9();

            @__parser.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl8;
            __ctrl8 = this.__BuildControlTarget_App();

            @__parser.AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control10();

            @__parser.AddParsedSubObject(__ctrl9);

            global::System.Web.UI.HtmlControls.HtmlIframe __ctrl10;
            __ctrl10 = this.__BuildControlframeBackOffice();

            @__parser.AddParsedSubObject(__ctrl10);

            // This last literal closes divBackOffice; the form's own closing tag is written by
            // HtmlForm itself.
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control11();

            @__parser.AddParsedSubObject(__ctrl11);

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 389;
            __pageInspectorParams[3] = 568;
            __pageInspectorParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // Closes the body and html tags opened by the first two literals; nothing is rendered
            // after this control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");

            object[] __pageInspectorParams = new object[5];
            __pageInspectorParams[0] = @__ctrl;
            __pageInspectorParams[2] = 957;
            __pageInspectorParams[3] = 20;
            __pageInspectorParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorParams);

            return @__ctrl;
        }

        /// <summary>
        /// Assembles the page's top-level children: the prologue literal, head, body-opening
        /// literal, form and closing literal. InitializeCulture runs before any control is built,
        /// so culture settings made there are already in place while the tree is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.simulator_aspx __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            
            __ctrl.EnableViewStateMac = false;
            
            this.InitializeCulture();
            __ctrl1 = this.__BuildControl__control2();

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

            // Adding through the page's own IParserAccessor puts these five controls directly in
            // the page's Controls collection, in this order.
            @__parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2;

            __ctrl2 = this.__BuildControl__control3();

            @__parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;

            __ctrl3 = this.__BuildControl__control5();

            @__parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4;

            __ctrl4 = this.__BuildControlform1();

            @__parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;

            __ctrl5 = this.__BuildControl__control12();

            @__parser.AddParsedSubObject(__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built, then the static dependency
            // list from the first constructor is attached, so every instance reports the same two
            // files.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.simulator_aspx.__fileDependencies);

            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 2092585666;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    /// Creates Simulator page instances: WebObjectActivator supplies the object when one is
    /// registered, otherwise the public constructor runs. The private constructor keeps the factory
    /// itself from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_simulator_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_simulator_aspx_cdcab7d2() {
        }

        private static object Create_ASP_simulator_aspx() {
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                return System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.simulator_aspx));
            }
            else {
                return new ASP.simulator_aspx();
            }
        }
    }
}
#pragma warning restore 1591
