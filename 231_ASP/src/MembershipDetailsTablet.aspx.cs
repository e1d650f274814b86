/*
 * Serves a page whose markup is fixed: a doctype, an opening html tag, a head with a content-type
 * meta tag, a title and two stylesheet links, then a body holding a static table, all rebuilt as a
 * control tree for each request. FrameworkInitialize calls __BuildControlTree, which calls the
 * numbered builders in document order and appends each result to its parent through
 * IParserAccessor, so call order is render order. Two pieces of static state are shared by all
 * instances: a file-dependency list built by the first constructor, and a reflected trace method
 * looked up once when the type loads. Every builder reports its control to that trace method,
 * which does nothing when the method was not found.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// tablet_membershipdetailstablet_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class tablet_membershipdetailstablet_aspx : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor so that the dependency list in __fileDependencies is built
        /// once for the type rather than once per page instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies; every instance passes this same object
        /// to AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Evaluated once when the type is initialized; it stays null when the helper type cannot
        /// be loaded, and then every __PageInspector_SetTraceData call becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.tablet_membershipdetailstablet_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // A direct cast, so an application instance of any other type makes this getter
                // throw InvalidCastException.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Initialize the page
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_membershipdetailstablet_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Tablet/MembershipDetailsTablet.aspx";
            // Only the first construction builds the dependency array; later instances reuse the
            // stored static object.
            if ((global::ASP.tablet_membershipdetailstablet_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/Tablet/MembershipDetailsTablet.aspx";
                global::ASP.tablet_membershipdetailstablet_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_membershipdetailstablet_aspx.__initialized = true;
            }
            // Server.ScriptTimeout is in seconds and is assigned again on every construction,
            // before any request processing runs.
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
// The first child of the page, so the doctype is written before anything else.
@__ctrl = new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
");
            
            // Reports this control with position 25 and length 127; the literal builders pass
            // isBound true, while the meta, title, link and head builders pass false.
            __PageInspector_SetTraceData(__ctrl, 25, 127, true);
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError makes GetType return null instead of throwing when
            // the assembly or type is absent; the second false keeps the name match
            // case-sensitive.
            global::System.Type helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            
            if ((helper != null)) {
                // GetMethod returns null when no public method has that name, which leaves the
                // static field null as well.
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object control, int lineNumber, int length, bool isBound) {
            if ((global::ASP.tablet_membershipdetailstablet_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, i.e. as a static method, with five arguments whose
                // second is always null; an exception inside the target arrives wrapped in
                // TargetInvocationException.
                global::ASP.tablet_membershipdetailstablet_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            control,
                            null,
                            lineNumber,
                            length,
                            isBound});
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl(@"
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            
            __PageInspector_SetTraceData(__ctrl, 188, 47, true);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
// When an object activator is registered with HttpRuntime, the control comes from that service
// provider; otherwise it is constructed directly. The cast is direct, so a provider returning
// another type throws, and a null result makes the next member access throw
// NullReferenceException. The same choice appears in the other activator-aware builders and in the
// factory.
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
    @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
}
else {
    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
}
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            
            // Together with the http-equiv attribute set just above, this renders a meta tag
            // declaring UTF-8 HTML content.
            @__ctrl.Content = "text/html; charset=utf-8";
            
            __PageInspector_SetTraceData(__ctrl, 262, 69, false);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
// The title text; __BuildControl__control6 makes it the only child of the HtmlTitle.
@__ctrl = new global::System.Web.UI.LiteralControl(@"Membership Details");
            
            __PageInspector_SetTraceData(__ctrl, 344, 18, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
    @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
}
else {
    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
}

global::System.Web.UI.LiteralControl __ctrl7;
// Built and added only after the HtmlTitle itself exists, because AddParsedSubObject needs the
// parent instance.
__ctrl7 = this.__BuildControl__control7();
global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl7);
            
            __PageInspector_SetTraceData(__ctrl, 337, 33, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
    @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
}
else {
    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
}
            
// A relative path written as given; touch styles are linked before common styles, so for rules of
// equal specificity the common sheet, coming later, wins.
@__ctrl.Href = "../CSS/stylesTouch.css";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            __PageInspector_SetTraceData(__ctrl, 376, 71, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control9() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
    @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
}
else {
    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
}
            
@__ctrl.Href = "../CSS/stylesCommon.css";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            __PageInspector_SetTraceData(__ctrl, 453, 72, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
// Created with the tag name head and built directly, unlike its children, which may come from the
// activator.
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
global::System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
__ctrl5 = this.__BuildControl__control5();
// Children are appended in this order: meta, title, touch stylesheet, common stylesheet.
// Reordering these calls changes their order in the rendered head.
global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl5);
global::System.Web.UI.HtmlControls.HtmlTitle __ctrl6;
__ctrl6 = this.__BuildControl__control6();
@__parser.AddParsedSubObject(__ctrl6);
global::System.Web.UI.HtmlControls.HtmlLink __ctrl8;
__ctrl8 = this.__BuildControl__control8();
@__parser.AddParsedSubObject(__ctrl8);
global::System.Web.UI.HtmlControls.HtmlLink __ctrl9;
__ctrl9 = this.__BuildControl__control9();
@__parser.AddParsedSubObject(__ctrl9);
            
            __PageInspector_SetTraceData(__ctrl, 235, 299, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
// The whole body and the closing html tag form one literal with no server controls, so every table
// cell is fixed text and nothing in it is bound or changed at run time.
@__ctrl = new global::System.Web.UI.LiteralControl(@"
<body class=""center"">
    <div id=""wrapperPopup"">
      
        <div class=""wrapper"">
            <header class=""bc2 tc5"">
                <div class=""clearfix"">
                    <!-- Logo -->
                    <h2 class=""logo clear"">
                        <img src=""../images/logoT.gif"" alt=""logo"" />
                    </h2>
                    <h1 class=""taC"">Membership Details</h1>
                    <!-- /Logo -->
                </div>
            </header>
            <div class=""box subscriber ocResponse"">
                <!--Membership Details start here -->
                <div class=""label tc3"">
                    <table class=""w100"" border=""0"">
                        <tr class=""bc5 h25"">
                            <td>Exchange Name</td>
                            <td>Member ID</td>
                            <td>SEBI/FMC Reg</td>
                        </tr>
                        <tr class=""bc7 h25"">
                            <td>NSE</td>
                            <td>077781</td>
                            <td>56666</td>
                        </tr>
                        <tr class=""bc6 h25"">
                            <td>BSE</td>
                            <td>55555</td>
                            <td>877545</td>
                        </tr>
                        <tr class=""bc7 h25"">
                            <td>MCX</td>
                            <td>78923</td>
                            <td>3232</td>
                        </tr>
                        <tr class=""bc6 h25"">
                            <td>NCDEX</td>
                            <td>784544</td>
                            <td>4545</td>
                        </tr>
                        <tr class=""bc7 h25"">
                            <td>MCX-SX</td>
                            <td>INE</td>
                            <td>260607435</td>
                        </tr>
                        <tr class=""bc6 h25"">
                            <td>NSEL</td>
                            <td>66666</td>
                            <td>4545</td>
                        </tr>
                        <tr class=""bc7 h25"">
                            <td>MCXSX FAO</td>
                            <td>777777</td>
                            <td>260607435</td>
                        </tr>
                        <tr class=""bc6 h25"">
                            <td>DSE</td>
                            <td>888888</td>
                            <td>4545</td>
                        </tr>
                        <tr class=""bc7 h25"">
                            <td>NMCE</td>
                            <td>9999999</td>
                            <td>260607435</td>
                        </tr>
                    </table>
                </div>
                <!--Membership Details end here -->
            </div>
        </div>
    </div>
    <!-- wrapper ends here -->
</body>
</html>
");
            
            // The largest trace span, position 534 with length 3016, covers this single literal.
            __PageInspector_SetTraceData(__ctrl, 534, 3016, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.tablet_membershipdetailstablet_aspx __ctrl) {
            // Runs before any child control is built, so culture settings are in place while the
            // tree is created.
            this.InitializeCulture();
global::System.Web.UI.LiteralControl __ctrl2;
__ctrl2 = this.__BuildControl__control2();
// The page itself is the parent here; its four children (doctype, html opening tag, head, body
// with closing tags) are appended in the order they must render.
global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
@__parser.AddParsedSubObject(__ctrl2);
global::System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control3();
@__parser.AddParsedSubObject(__ctrl3);
global::System.Web.UI.HtmlControls.HtmlHead __ctrl4;
__ctrl4 = this.__BuildControl__control4();
@__parser.AddParsedSubObject(__ctrl4);
global::System.Web.UI.LiteralControl __ctrl10;
__ctrl10 = this.__BuildControl__control10();
@__parser.AddParsedSubObject(__ctrl10);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first; the control tree, the file dependencies and input
            // validation follow in that order.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Registers the shared dependency object built by the first constructor, so this call
            // relies on the constructor having already run.
            this.AddWrappedFileDependencies(global::ASP.tablet_membershipdetailstablet_aspx.__fileDependencies);
            // Marks the request collections for validation, so potentially dangerous input raises
            // an exception when those collections are read, not here.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The framework uses this value when checking view state posted back to the page; here
            // it is a fixed constant, not computed at run time.
            return -414555203;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Only delegates; all page processing is inherited from Page.
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    /// <summary>
    /// Holds one static creator for the page type; the private constructor means the class itself
    /// is never instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_membershipdetailstablet_aspx_1f260289 {
        private FastObjectFactory_app_web_membershipdetailstablet_aspx_1f260289() {
        }
        
        private static object Create_ASP_tablet_membershipdetailstablet_aspx() {
            // Uses the registered activator when there is one, so a service provider can supply
            // the page; otherwise it falls back to the public constructor, which runs the one-time
            // dependency setup on first use.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.tablet_membershipdetailstablet_aspx));
            }
            else {
                return new global::ASP.tablet_membershipdetailstablet_aspx();
            }
        }
    }
}
