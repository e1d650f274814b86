/*
 * Serves the payment gateway request/response page as an HTTP handler built on the
 * PaymentGateway_S2SRequestResponse page class. The constructor records the page's virtual path
 * and, once per type, wraps its two source files as dependencies held in static fields shared by
 * all instances. FrameworkInitialize then builds the control tree: a leading doctype literal, a
 * head holding a title, a body literal, a form holding an empty div, and a closing literal, added
 * in that order so they render as one document. Each built control is reported to an optional
 * Browser Link trace helper, found by reflection and skipped when absent.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.DataAccess;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    [CompilerGlobalScopeAttribute()]
    public class paymentgateway_s2srequestresponse_aspx : global::PaymentGateway_S2SRequestResponse, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Set by the first constructed instance; later instances skip the dependency setup and
        /// reuse the static list.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Filled once from the two paths and then passed to every instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [DebuggerNonUserCode()]
        public paymentgateway_s2srequestresponse_aspx() {
            this.AppRelativeVirtualPath = "~/PaymentGateway/S2SRequestResponse.aspx";
            if ((paymentgateway_s2srequestresponse_aspx.@__initialized == false)) {
                paymentgateway_s2srequestresponse_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/PaymentGateway/S2SRequestResponse.aspx",
                            "~/PaymentGateway/S2SRequestResponse.aspx.cs"});
                paymentgateway_s2srequestresponse_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds and is reassigned on every construction, not only on the
            // first.
            this.Server.ScriptTimeout = 30000000;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR" +
                    "/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">" +
                    "\r\n");
            // Hands the literal and its fixed arguments to the trace helper; does nothing when
            // that helper was not loaded.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 131, 170, true});
            return @__ctrl;
        }

        // Helper method to reflectively invoke a method on the trace helper for the current language if it exists
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with an assembly-qualified name returns null rather than throwing when
            // the tracing assembly is not installed.
            Type helper = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helper != null) {
                // GetMethod yields null if no public method with this name exists, which also
                // disables tracing.
                return helper.GetMethod(helperName);
            }
            return null;
        }

        // Passes the parse metadata to the trace helper if it was found
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Both a missing helper type and a missing method leave this null, so tracing is
            // silently skipped.
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoked with a null target, so the helper method must be static.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("PaymentGateway-Request Response");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 346, 31, true});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When a WebObjectActivator is registered, the control comes from that service
            // provider; otherwise it is created directly.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal becomes the title's only child, giving the page its title text.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 339, 46, false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stores the head in the Head1 field of the base page class so its code can reach it
            // after tree building.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The title is the head's only parsed child.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 301, 93, false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 394, 14, true});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div>\r\n        </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 456, 37, true});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmS2SRequestResponse() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            // Exposes the form through the base class field before its content is added.
            this.frmS2SRequestResponse = @__ctrl;
            @__ctrl.ID = "frmS2SRequestResponse";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The form holds only the literal with the empty div.
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 408, 92, false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 500, 18, true});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private void @__BuildControlTree(paymentgateway_s2srequestresponse_aspx @__ctrl) {
            // Page.Theme may only be set up to PreInit, and FrameworkInitialize runs before that,
            // so this assignment is allowed here.
            @__ctrl.Theme = "Blue";
            // Runs before any child control is created, so culture settings are in place while the
            // tree is built.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in document order: doctype and html opening, head, body
            // opening, form, closing tags; reordering these calls reorders the rendered markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlfrmS2SRequestResponse();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the tree is added to this page.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Attaches the shared dependency list built in the constructor to this instance.
            this.AddWrappedFileDependencies(paymentgateway_s2srequestresponse_aspx.@__fileDependencies);
            // ValidateInput marks the request collections for validation, which then happens when
            // they are read during processing.
            this.Request.ValidateInput();
        }

        [DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns the same constant for every instance, so all requests report one type hash.
            return 783430533;
        }

        [DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Processing is left entirely to the base page.
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved once when the type is initialized; null here turns every trace call into a
        /// no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
