/*
 * Builds the fixed control tree of a user control: an outer "mobile clearfix" div around a
 * "navMain" div, which holds a "quote" div with a text input and an image button.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per node in markup order;
 * each builder creates its control, sets properties and attaches its children with
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the rendered order. Every
 * builder also hands its control, the .ascx path, two numbers and a flag to an optional tracing
 * helper found once by reflection; if that helper cannot be loaded, these calls do nothing. A
 * separate factory class creates instances, preferring HttpRuntime.WebObjectActivator when one is
 * set.
 */
namespace ASP {
    using System;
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
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_menuuc_ascx : global::MenuUC {
        
        private static bool __initialized;
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_menuuc_ascx() {
            // The app-relative path is set on every construction; the same path string is the one
            // handed to each trace call below.
            this.AppRelativeVirtualPath = "~/UserControls/MenuUC.ascx";
            // The static flag only flips to true on the first construction in the AppDomain; no
            // other code shown reads it.
            if ((global::ASP.usercontrols_menuuc_ascx.__initialized == false)) {
                global::ASP.usercontrols_menuuc_ascx.__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer div as raw markup; its closing tag comes from
            // __BuildControl__control7, so the two literals must stay on either side of MainDiv in
            // __BuildControlTree.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div class=""mobile clearfix"">
    ");
            // Literal controls pass true as the last trace argument, while the server controls
            // built below pass false.
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    95,
                    37,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError and ignoreCase both false, Type.GetType returns null instead of
            // throwing when the assembly or type is not present, which leaves tracing switched
            // off.
            var tracerType = Type.GetType(
  "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLin" +
  "k.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
 false, false);
            if (tracerType != null) {
                // GetMethod returns null when no public method has this name, which also turns
                // tracing into a no-op.
                return tracerType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The helper is invoked as a static method, hence the null target; the parameters
                // array is passed through unchanged.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    201,
                    10,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Plain HTML rather than a server control, so the server side cannot reach this input
            // through the control tree; its value only arrives as the posted form field
            // "qoute_name", capped at 30 characters by maxlength. The keydown handler's false
            // result suppresses the key in the browser.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <input id=""txtQuotes"" name=""qoute_name"" maxlength=""30"" type=""text"" class=""quoteName txtuc mT4"" onkeydown=""javascript:return ValidQuoteKeyPress(event);"" />
            ");
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    259,
                    182,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImage1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The activator's result is cast directly, so a service that returns some other
                // type throws InvalidCastException here.
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            // Stored in the Image1 member before any property is set, so code elsewhere in the
            // class sees the same instance.
            this.Image1 = @__ctrl;
            // The page's stylesheet theme is applied first, so the explicit property values set
            // after it take precedence over any skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ImageUrl = "~/images/btn_quote.jpg";
            @__ctrl.AlternateText = "Find Quote";
            @__ctrl.ToolTip = "";
            @__ctrl.CssClass = "quoteBtn mT4";
            // The client script runs before the postback; when it returns false the browser
            // cancels the submit.
            @__ctrl.OnClientClick = "javascript:return SubmitQuotes();";
            // 39D with UnitType.Pixel gives a fixed width of 39px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(39D, System.Web.UI.WebControls.UnitType.Pixel);

            object[] parameters = new object[] {
                    this.Image1,
                    @"~/UserControls/MenuUC.ascx",
                    441,
                    262,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    703,
                    10,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivQuote() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divQuote = @__ctrl;
            @__ctrl.Attributes["class"] = "quote";
            @__ctrl.ID = "divQuote";
            System.Web.UI.LiteralControl __ctrl2;
            // Children are added as input literal, then image button, then whitespace, which puts
            // the text box to the left of the button in the output.
            __ctrl2 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.ImageButton __ctrl3;
            __ctrl3 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl4);
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    211,
                    508,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    719,
                    6,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMainDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Kept in the MainDiv member so the element, with its ID, can be reached from code on
            // the server.
            this.MainDiv = @__ctrl;
            @__ctrl.ID = "MainDiv";
            @__ctrl.Attributes["style"] = "border: 1px";
            @__ctrl.Attributes["class"] = "navMain";
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            // Building divQuote here also builds its children, so by the time it is attached to
            // MainDiv the whole quote subtree is complete.
            __ctrl3 = this.__BuildControldivQuote();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    132,
                    599,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>");
            object[] parameters = new object[] {
                    @__ctrl,
                    @"~/UserControls/MenuUC.ascx",
                    731,
                    8,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_menuuc_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlMainDiv();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the tree is built, so all child controls
            // exist before the later lifecycle stages run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer resolves the helper once per AppDomain before any instance is
        /// constructed; a null result disables every trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.usercontrols_menuuc_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
namespace __ASP {
    using System;
    
    
    /// <summary>
    /// The private constructor keeps the class from being instantiated, so only its static creation
    /// method is used.
    /// </summary>
    internal class FastObjectFactory_app_web_menuuc_ascx_6bb32623 {
        
        private FastObjectFactory_app_web_menuuc_ascx_6bb32623() {
        }
        
        private static object Create_ASP_usercontrols_menuuc_ascx() {
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // When an activator is registered it decides how the control is constructed;
                // otherwise the public constructor is called directly.
                return ((object)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_menuuc_ascx))));
            }
            else {
                return new global::ASP.usercontrols_menuuc_ascx();
            }
        }
    }
}
