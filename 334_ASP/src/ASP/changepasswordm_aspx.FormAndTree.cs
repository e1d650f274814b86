/*
 * Builds the control tree and writes the markup for a password-change page that derives from
 * ChangePwd. FrameworkInitialize drives the setup: it registers the shared string resource, then
 * calls __BuildControlTree, which creates the head and the frmChangePassword form. The form
 * builder then creates nine child controls and attaches them in a fixed order. Each container gets
 * a render delegate that writes literal markup between its children and renders those children by
 * position, so the order of the AddParsedSubObject calls and the Controls indexes in the render
 * methods must stay in step. Every write is bracketed by page-inspector trace calls, and a
 * separate factory class creates page instances, using the web object activator when one is set.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
    public partial class changepasswordm_aspx : global::ChangePwd, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the form, stores it in frmChangePassword, sets its ID and autocomplete
        /// attribute, then builds and attaches the nine children. The order of the children fixes
        /// the indexes used by __RenderfrmChangePassword: 0 is the header literal, 1 changePwd, 2
        /// divPwdPolicy, 3 hidEncryptPwd, 4 divPwdSubmit, 5 divSecondLevelAuth, 6 divUserGuide, 7
        /// divMsg and 8 hidMACAdress. Adding or moving a builder call here without changing those
        /// indexes makes each slot render the wrong control.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmChangePassword() {
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            
            #line default
            
            #line hidden
            // When an activator is configured, the form is requested from it; otherwise it is
            // constructed directly with new.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // If the activator returns something that is not an HtmlForm, this cast throws.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Sets the page's frmChangePassword field to the new form, so page code can reach the
            // form by that field.
            this.@frmChangePassword = @__ctrl;
            
            #line default
            
            #line hidden
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            @__ctrl.ID = "frmChangePassword";
            
            #line default
            
            #line hidden
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            
            #line default
            
            #line hidden
            FTWebControl.FTWebLiteral @__ctrl1;
            @__ctrl1 = this.@__BuildControlchPwdheader();
            // Children are added through IParserAccessor, so they land in the form's Controls
            // collection in call order. The render delegate later reads them back by that
            // position.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlchangePwd();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControldivPwdPolicy();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.@__BuildControlhidEncryptPwd();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControldivPwdSubmit();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControldivSecondLevelAuth();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControldivUserGuide();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControldivMsg();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            @__ctrl9 = this.@__BuildControlhidMACAdress();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Once a render delegate is set, the form's contents are written by
            // __RenderfrmChangePassword rather than by rendering each child in turn. That is what
            // lets literal HTML appear between the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmChangePassword));
            
            #line default
            
            #line hidden
            // Registers the finished form with the page inspector; the numeric arguments are
            // passed through as given.
            __PageInspector_SetTraceData(new object [] {
                            @__ctrl, 
                            null, 
                            902, 
                            63, 
                            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup: a logo block, a title header holding child 0, and a
        /// wrapper whose box holds children 1 to 7, followed by child 8. Literal HTML is written
        /// between the children. parameterContainer is the form, so each Controls[i] is the child
        /// added at position i by __BuildControlfrmChangePassword.
        /// </summary>
        private void @__RenderfrmChangePassword(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // In this method the trace calls alternate between End and Begin, starting with an End
            // and finishing with a Begin that has no End here. Keep that alternation whenever
            // writes or child renders are added or removed.
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            965, 
                            79, 
                            true});
            @__w.Write("\r\n        <div>\r\n            <div class=\"logo pA2\">\r\n                <img src=\"");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            1044, 
                            17, 
                            false});
            // The image source is this folder value followed directly by logoM.gif, so the folder
            // must end with a separator. For example, a folder of /images/ gives
            // /images/logoM.gif, while /images gives /imageslogoM.gif.
            @__w.Write(LORVETRO.BasePage.IMAGESFolder);
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            1061, 
                            109, 
                            true});
            @__w.Write("logoM.gif\" alt=\"logo\" />\r\n            </div>\r\n        </div>\r\n        <div class=\"ttlHdr flLt\">\r\n            ");
            
            #line default
            
            #line hidden
            // Each child renders between an End and the next Begin, so child output falls outside
            // any span opened in this method.
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 0, the chPwdheader literal, renders inside the title header div.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            1262, 
                            158, 
                            true});
            // Closes the title header, then opens the wrapper, the box and the left-floated inner
            // div that hold children 1 to 3.
            @__w.Write("\r\n        </div>\r\n        <div id=\"wrapperPopup\" class=\"mL2 mR2\">\r\n            <div class=\"box mHt\">\r\n                <div class=\"flLt\">\r\n                    ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            1497, 
                            24, 
                            true});
            @__w.Write("\r\n\r\n                    ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 1, changePwd, is the first content of the left-floated inner div.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            20387, 
                            76, 
                            true});
            @__w.Write("\r\n                    <!-- Div for Password Policy -->\r\n                    ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 2, divPwdPolicy, follows the policy comment written just before it.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            20570, 
                            24, 
                            true});
            @__w.Write("\r\n\r\n                    ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 3, the hidEncryptPwd hidden input, stays inside the same inner div, after the
            // policy block.
            parameterContainer.Controls[3].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            20681, 
                            44, 
                            true});
            // Closes the left-floated inner div, so children 4 to 7 render directly inside the
            // box.
            @__w.Write("\r\n\r\n                </div>\r\n                ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 4, divPwdSubmit, is the first child placed after the inner div closes.
            parameterContainer.Controls[4].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            21247, 
                            18, 
                            true});
            @__w.Write("\r\n                ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 5, divSecondLevelAuth, follows the submit block in the same box.
            parameterContainer.Controls[5].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            25775, 
                            22, 
                            true});
            @__w.Write("\r\n\r\n\r\n                ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 6, divUserGuide, is also written inside the box.
            parameterContainer.Controls[6].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            26078, 
                            18, 
                            true});
            @__w.Write("\r\n                ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 7, divMsg, is the last child inside the box.
            parameterContainer.Controls[7].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            26371, 
                            36, 
                            true});
            // Closes the box, so child 8 renders outside it but still inside the wrapper, which
            // the next write closes.
            @__w.Write("\r\n\r\n            </div>\r\n            ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 8, the hidMACAdress hidden input, is the last child of the form.
            parameterContainer.Controls[8].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            26492, 
                            22, 
                            true});
            @__w.Write("\r\n        </div>\r\n    ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            // This final Begin has no End in this method, matching the End that opens the method.
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            26514, 
                            7, 
                            false});
        }
        
        #line hidden
        
        /// <summary>
        /// Sets the response content type, applies the culture, then builds the head and the form
        /// and adds them to the page in that order. That order makes Controls[0] the head and
        /// Controls[1] the form in __Render__control1. Because InitializeCulture runs before any
        /// child is created, any culture it sets is already in effect while the children are built.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(changepasswordm_aspx @__ctrl) {

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            @__ctrl.ContentType = "text/html";
            
            #line default
            #line hidden
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;

            
            #line default
            
            #line hidden
            @__ctrl2 = this.@__BuildControlfrmChangePassword();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // The page's own output then comes from __Render__control1, not from plain
            // child-by-child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }

        
        #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
        /// <summary>
        /// Writes the whole page in order: a script block, the doctype and opening html tag, child
        /// 0 (the head), the body start, child 1 (the form), and finally the closing markup taken
        /// from the string resource.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            383, 
                            92, 
                            true});
            // The script is written before the doctype, so it is the first text in the response.
            @__w.Write("\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n    var bXPlaza = false;\r\n    if (\'");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            475, 
                            19, 
                            false});
            // The value is written between single quotes and compared with the text True in the
            // browser. If bXPlazaEnabled is a bool, true prints as True and sets bXPlaza; false,
            // or any other text, leaves bXPlaza false.
            @__w.Write(bXPlazaEnabled);
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            494, 
                            229, 
                            true});
            @__w.Write("\' == \'True\') {\r\n        bXPlaza = true;\r\n    }\r\n</script>\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-" +
                    "basic/xhtml-basic11.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">\r\n" +
                    "");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Child 0, the head built by __BuildControlHead1, renders right after the opening html
            // tag.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            888, 
                            14, 
                            true});
            // Opens the body; the form is written directly inside it.
            @__w.Write("\r\n<body>\r\n    ");
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            
            #line hidden
            __PageInspector_BeginRenderTracing(new object [] {
                            @__w, 
                            "/OdinWebCommon/ChangePasswordM.aspx", 
                            26521, 
                            2497, 
                            true});
            // The markup after the form is not written as an inline string; it is read from the
            // string resource registered in FrameworkInitialize. The numeric arguments pick the
            // stretch of that resource to write.
            base.WriteUTF8ResourceString(@__w, 267, 2497, true);
            
            #line default
            
            #line hidden
            __PageInspector_EndRenderTracing(new object [] {
                            @__w});
        }
        
        /// <summary>
        /// Runs the setup in an order that matters. The string resource is registered before the
        /// tree is built and before anything renders, because __Render__control1 writes from it.
        /// File dependencies and request validation are added only after the tree exists.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            base.FrameworkInitialize();
            
            #line default
            #line hidden

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Registers @__stringResource as the source for the later WriteUTF8ResourceString
            // call.
            base.SetStringResourcePointer(@__stringResource, 0);

            
            #line default
            #line hidden

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Builds the head, the form and all form children on this page instance.
            this.@__BuildControlTree(this);
            
            #line default
            #line hidden

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            base.AddWrappedFileDependencies(@__fileDependencies);
            
            #line default
            #line hidden

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            // Turns on request validation, so later reads of request collections such as Form and
            // QueryString are checked and throw HttpRequestValidationException on input judged
            // dangerous.
            base.Request.ValidateInput();
            
            #line default
            #line hidden
        }

        
        #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
        /// <summary>
        /// Returns a fixed constant for this page type; no state feeds into it.
        /// </summary>
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {

            
            #line default
            #line hidden
            return 353645476;
        }

        
        #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
        /// <summary>
        /// Passes the request straight to the base class's ProcessRequest with the same context and
        /// adds no work of its own.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {

            
            #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
            base.ProcessRequest(context);
            
            #line default
            #line hidden
        }


        /// <summary>
        /// The three trace helpers are looked up by name once, when the type's static fields are
        /// initialized, and every instance of the page shares them.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
                __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod =
                __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod =
                __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
    /// <summary>
    /// Creates page instances; the private constructor leaves the static create method as the
    /// class's only use.
    /// </summary>
    internal class FastObjectFactory_app_web_changepasswordm_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_changepasswordm_aspx_cdcab7d2() {
        }

        
        #line 1 "/OdinWebCommon/ChangePasswordM.aspx"
        /// <summary>
        /// With no activator configured, the page is constructed directly. Otherwise the
        /// activator's result is returned as the object it gives back, with no cast to the page
        /// type.
        /// </summary>
        private static object Create_ASP_changepasswordm_aspx() {
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider == null)) {
                return new ASP.changepasswordm_aspx();
            }
            else {
                return serviceProvider.GetService(typeof(ASP.changepasswordm_aspx));
            }
        }
    }
}
