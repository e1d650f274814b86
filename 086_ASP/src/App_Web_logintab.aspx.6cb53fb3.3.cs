/*
 * Builds and renders the login tab page as a tree of server controls. When the framework
 * initializes the page, it loads the string resource, builds the tree and then switches on request
 * validation. The page gets seven top-level children: a head, the login form and five divs. Each
 * builder method creates one control, assigns the matching page field where there is one, sets its
 * ID and attributes, attaches its children in document order and hands the control to the page
 * inspector trace hook. A render delegate then writes fixed markup between those children, picking
 * each child by its position. A separate factory class creates page instances, through the web
 * object activator when one is configured.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;/// <summary>
    /// Compiled page
    /// </summary>
    public partial class login_logintab_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the login form, stores it in frmLogin and fills it with its children, each from
        /// its own builder. The literal controls between the server controls carry the fixed markup
        /// around them. The finished form goes back to the page tree builder, which appends it as
        /// the page's second child, index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmLogin() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // When the application sets a web object activator, that provider supplies the form,
            // so a container can construct it. Otherwise the form is created directly with new.
            global::System.IServiceProvider __serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(__serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            
            #line default
            #line hidden
            // Assigning the instance to the frmLogin field lets page code reach the form by name
            // once the tree is built.
            frmLogin = @__ctrl;
            // Besides the ID, the form gets autocomplete="off" as a rendered attribute, which asks
            // browsers not to suggest or remember the values typed into its fields.
            @__ctrl.ID = "frmLogin";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            // Children go through the parser accessor, the path the page parser itself uses. Each
            // one is appended to the form's Controls collection in call order, so reordering these
            // calls reorders the rendered markup.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlloginheader();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            // hidEncryptPwd is a hidden input, so its value is posted back with the form without
            // being shown.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.__BuildControlhidEncryptPwd();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControldivLogin();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl8);
            // divForceLogin, divSecondLevelAuth, CustArea5M and notreq are separate div sections.
            // Their builders assign page fields, so page code can reach each section on its own.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControldivForceLogin();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControldivSecondLevelAuth();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            @__ctrl13 = this.__BuildControlCustArea5M();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl14);
            // FUC is an instance of the footer user control type and is added like any other
            // child. Its content comes from that control's own build logic.
            global::ASP.usercontrols_footermuc_ascx @__ctrl15;
            @__ctrl15 = this.__BuildControlFUC();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.__BuildControlnotreq();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl18);
            // btnRedirectFP is a server Button, so clicking it submits the form back to the page.
            global::System.Web.UI.WebControls.Button @__ctrl19;
            @__ctrl19 = this.__BuildControlbtnRedirectFP();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl21;
            @__ctrl21 = this.__BuildControlhidMACAdress();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl22);
            // The trace array goes to the page inspector hook. Slot 0 holds the control, slot 1
            // stays null, and slots 2 and 3 get fixed numbers. Slot 4 is false here and in the
            // other div builders; the literal builders pass true.
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 1881;
            __tracedata[3] = 23790;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an empty div with the bordered content box classes and stores it in CustArea4.
        /// It has no children here, so it renders empty unless other code fills it. The page
        /// renders it at index 2, right after the first resource markup chunk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            CustArea4 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "content_text bordered_box");
            @__ctrl.ID = "CustArea4";
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 26121;
            __tracedata[3] = 75;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the CustArea4 builder, with its own ID and field. The page renders it at
        /// index 3, inside the tabs-1 div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            CustArea1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "content_text bordered_box");
            @__ctrl.ID = "CustArea1";
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 26234;
            __tracedata[3] = 75;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape again, stored in divAbout. The page renders it at index 4, inside the tabs-2
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAbout() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divAbout = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "content_text bordered_box");
            @__ctrl.ID = "divAbout";
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 26347;
            __tracedata[3] = 75;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that becomes CustArea3's only child; it carries the source
        /// indentation into the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 26629;
            __tracedata[3] = 14;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// A div with class custArea3 that holds only the whitespace literal. Rendered at index 5,
        /// it lands inside the tabshow div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea3() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            CustArea3 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea3");
            @__ctrl.ID = "CustArea3";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control77();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 26576;
            __tracedata[3] = 73;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that becomes CustArea2's only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 27047;
            __tracedata[3] = 18;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// A div with class tc1 holding the whitespace literal. It is the last child rendered, at
        /// index 6, followed only by the closing footer, body and html markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            CustArea2 = @__ctrl;
            @__ctrl.ID = "CustArea2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "tc1");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control78();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __tracedata = new object[5];
            #line default
            #line hidden
            __tracedata[0] = @__ctrl;
            __tracedata[2] = 27000;
            __tracedata[3] = 71;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the page's top-level children and attaches the custom renderer. The content
        /// type and culture are set before any child is built, so the controls created afterwards
        /// run under the page's culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.login_logintab_aspx @__ctrl) {
            @__ctrl.ContentType = "text/html";
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // The head, form and five divs are appended in this fixed order, which gives them
            // indexes 0 to 6. The render method picks children by those indexes, so inserting,
            // removing or moving a call here shifts which control appears in which slot of the
            // markup.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlfrmLogin();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlCustArea4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlCustArea1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControldivAbout();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlCustArea3();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlCustArea2();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The render delegate takes over child rendering. The page output is exactly what that
            // method writes, and each child appears only where the method calls it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the page as fixed markup alternating with child controls: index 0 is the head, 1
        /// the login form, 2 CustArea4, 3 CustArea1, 4 divAbout, 5 CustArea3 and 6 CustArea2. Each
        /// fixed chunk is wrapped in begin and end inspector tracing calls that name the source
        /// page.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 316, 199, true });
            @__w.Write("\r\n<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 1531, 129, true });
            @__w.Write("\r\n<body>\r\n<header class=\"bc2 tc5\">\r\n\t<div class=\"clearfix\">\r\n    \t<!-- Logo -->\r\n\t\t <h2 class=\"logo clear\">\r\n          <img src=\"");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 1660, 17, false });
            // The logo src is built at run time by writing the static IMAGESFolder value directly
            // before the literal file name, with no separator added. For example, "/img/" yields
            // "/img/logoT.gif", while "img" would yield "imglogoT.gif".
            @__w.Write(LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] { @__w });
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 1677, 204, true });
            @__w.Write("logoT.gif\" alt=\"logo\" />\r\n        </h2>\r\n        <h1 class=\"taC tc5\">LOGIN</h1>  \r\n        <!-- /Logo --> \r\n\t</div>\r\n    \r\n</header>\r\n<!-- /Header -->\r\n   \r\n<div class=\"bannerbg borbot taC bcb pT2\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 25671, 450, true });
            // Longer markup is not inlined. It is read from the page's string resource, whose
            // pointer FrameworkInitialize sets, taking a block of size 450 at offset 312.
            base.WriteUTF8ResourceString(@__w, 312, 450, true);
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 26196, 38, true });
            // The closing div and the opening tabs-1 div are written inline, so CustArea1 renders
            // inside tabs-1. The same pattern follows for divAbout inside tabs-2.
            @__w.Write("</div>\r\n             <div id=\"tabs-1\">");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 26309, 38, true });
            @__w.Write("</div>\r\n             <div id=\"tabs-2\">");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 26422, 154, true });
            // Closes the tab wrappers, clears floats and opens the tabshow div that contains
            // CustArea3.
            @__w.Write("</div>             \r\n          </div>\r\n      </div>\r\n     <!-- start col --> \r\n      <div class=\"clear\"></div>\r\n\t\t<div class=\"tabshow\">      \r\n           ");
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 26649, 351, true });
            // A second resource chunk, size 351 at offset 762, fills the markup between CustArea3
            // and CustArea2.
            base.WriteUTF8ResourceString(@__w, 762, 351, true);
            __PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Login/LoginTab.aspx", 27071, 106, true });
            // Closes the footer, body and html elements, which ends the document after CustArea2.
            @__w.Write("\r\n  </footer>         \r\n\r\n\t<!-- footer --> \r\n\t<!-- /footer -->\r\n    <!--wrapper end-->\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w });
        }
        
        /// <summary>
        /// Runs the page setup in a fixed order. The resource pointer is set before the tree is
        /// built, because rendering later reads markup chunks from it. The page's file dependencies
        /// are then registered. Request validation is switched on last, so later reads of form,
        /// query string or cookie values are checked for potentially dangerous input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant that identifies this page type. The framework uses it with view
        /// state, so changing it affects validation of view state from pages already served.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1853398768;
        }
        
        /// <summary>
        /// Only forwards to the base page, which runs the full request lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// The three inspector helper methods are looked up by name once, when the class is first
        /// initialized, and shared by every page instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    using System.Security.Principal;
    using System.Security.Cryptography;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// Holds the creation method for the page type. The private constructor prevents instances, so
    /// the class only carries its static method.
    /// </summary>
    internal class FastObjectFactory_app_web_logintab_aspx_6cb53fb3 {
        private FastObjectFactory_app_web_logintab_aspx_6cb53fb3() {
        }
        
        /// <summary>
        /// Creates a page instance. When the web object activator is set, it returns whatever that
        /// provider yields for the page type; otherwise it constructs the page directly. The form
        /// builder uses the same pattern.
        /// </summary>
        private static object Create_ASP_login_logintab_aspx() {
            global::System.IServiceProvider __serviceProvider = ((global::System.IServiceProvider)(global::System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                return __serviceProvider.GetService(typeof(global::ASP.login_logintab_aspx));
            }
            return new global::ASP.login_logintab_aspx();
        }
    }
}
