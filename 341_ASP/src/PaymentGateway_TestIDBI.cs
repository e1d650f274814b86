/*
 * Serves a page whose markup is a six-field HTML form, with inputs named ITC, PRN, AMT, CRN, BID
 * and PAID. A script button posts the form to a separate result page, so this page never reads
 * what is submitted. On construction the page records, once per type, which source files it
 * depends on. FrameworkInitialize then builds the control tree by calling one builder per markup
 * fragment, in document order. Each builder sends its control to an optional tracing helper that
 * is found by reflection. A small factory creates page instances, through the registered object
 * activator when there is one.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// Holds typed references to the head element and the six text inputs, which the builder methods in
/// the derived class fill in. Until FrameworkInitialize has run, these fields are null.
/// IRequiresSessionState gives the handler read/write access to session state.
/// </summary>
public class PaymentGateway_TestIDBI : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Assigned in __BuildControlHead1 before any child is added to it, so code reading it during
    /// the lifecycle sees the rendered instance.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    /// <summary>
    /// Set by __BuildControlITC; ITC, PRN, AMT, CRN, BID and PAID are each assigned by their own
    /// builder in the same pattern.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlInputText ITC;
    protected global::System.Web.UI.HtmlControls.HtmlInputText PRN;
    protected global::System.Web.UI.HtmlControls.HtmlInputText AMT;
    protected global::System.Web.UI.HtmlControls.HtmlInputText CRN;
    protected global::System.Web.UI.HtmlControls.HtmlInputText BID;
    protected global::System.Web.UI.HtmlControls.HtmlInputText PAID;
    /// <summary>
    /// Casts the context's profile to DefaultProfile. A null profile stays null, and a profile
    /// object of an unrelated type makes the cast throw InvalidCastException.
    /// </summary>
    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    /// <summary>
    /// Casts the running application object to the global_asax type, so its members can be used
    /// without a cast at each call site. If the application instance is of another type, the cast
    /// throws.
    /// </summary>
    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    /// <summary>
    /// Empty, so nothing is read or validated server-side on load. Posted values go to the form's
    /// action page, not back to this one.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
namespace ASP
{
    /// <summary>
    /// Concrete handler for the page: it wires the markup into controls and registers the page's
    /// source files as dependencies.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paymentgateway_testidbi_aspx : global::PaymentGateway_TestIDBI, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Guards the one-time building of the dependency list for this type. Nothing locks it, so
        /// two first constructions running at once can both run the block, and whichever assignment
        /// comes last is kept.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Shared by every instance; built in the constructor and handed to
        /// AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paymentgateway_testidbi_aspx()
        {
            string[] dependencies;
            // Set on every instance, unlike the dependency list, which is built only while
            // __initialized is false.
            this.AppRelativeVirtualPath = "~/PaymentGateway/TestIDBI.aspx";
            if ((global::ASP.paymentgateway_testidbi_aspx.@__initialized == false))
            {
                // Lists the markup file and its code-behind, so a change to either one counts as a
                // change to this page's dependencies.
                dependencies = new string[2];
                dependencies[0] = "~/PaymentGateway/TestIDBI.aspx";
                dependencies[1] = "~/PaymentGateway/TestIDBI.aspx.cs";
                global::ASP.paymentgateway_testidbi_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.paymentgateway_testidbi_aspx.@__initialized = true;
            }
            // Runs on every construction, not only inside the one-time block. The value is in
            // seconds, and it is written to the server object of the current context.
            this.Server.ScriptTimeout = 30000000;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            
            // Written to the output exactly as given: the doctype and the opening html tag come
            // before anything else the page renders.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Becomes the argument list for the reflected SetTraceData call. Its length and
            // element types must match that method's parameters, or MethodInfo.Invoke throws.
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 111, 172, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        
        #line 1 "PaymentGateway_TestIDBI.aspx"
        /// <summary>
        /// Looks the helper type up by assembly-qualified name, with throwOnError set to false. If
        /// the assembly is not present, it returns null and tracing turns into a no-op everywhere.
        /// GetMethod also returns null when no method of that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            Type helper = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if(helper != null)
                return helper.GetMethod(helperName);
            else 
                return null;
        }
        /// <summary>
        /// Calls the helper as a static method, with a null target. When no helper was found it
        /// does nothing. Exceptions thrown inside the helper reach the caller wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) 
        {
            if(__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        #line default
        #line hidden
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            #line 3 "PaymentGateway_TestIDBI.aspx"
            // When a dependency-injection activator is registered, the control comes from it, and
            // an object of the wrong type makes the cast throw. If GetService returns null, the
            // null is passed on and later use fails.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            
            #line 3 "PaymentGateway_TestIDBI.aspx"
            
            // Same trace call as in the other builders, made for the title control.
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 321, 15, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 4 "PaymentGateway_TestIDBI.aspx"
            
            // Adds to the head a postResult function that submits form1. It reaches the form
            // through its id as a global name, so renaming the form id in the markup breaks the
            // Submit button.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        function postResult()\r\n        { \r\n            form1.submit();\r\n        }\r\n    </script>\r\n\r\n");
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 336, 161, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            #line 2 "PaymentGateway_TestIDBI.aspx"
            // The constructor argument is the tag name this control renders.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line default
            #line hidden
            
            #line 2 "PaymentGateway_TestIDBI.aspx"
            // The field is assigned before the children are built, so it already points at this
            // control while its title and script are being added.
            this.Head1 = @__ctrl;

            #line default
            #line hidden
            
            #line 2 "PaymentGateway_TestIDBI.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            
            #line 2 "PaymentGateway_TestIDBI.aspx"
            // The title control gets no text here, so the rendered title element stays empty
            // unless other code fills it in.
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = @__BuildControl__control3();
            
            #line default
            #line hidden
            // AddParsedSubObject appends each child in call order, and that order is the order
            // they render inside head.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 4 "PaymentGateway_TestIDBI.aspx"
            System.Web.UI.LiteralControl @__ctrl2 = @__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 2 "PaymentGateway_TestIDBI.aspx"
            // Added after the title, so the script block renders after the title element.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 2 "PaymentGateway_TestIDBI.aspx"
            
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 283, 221, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 11 "PaymentGateway_TestIDBI.aspx"
            
            // Opens a plain HTML form with no runat attribute. It posts its fields to the relative
            // URL in action, resolved against this page's folder, instead of posting back here. It
            // also starts the table that lays out the label and input cells.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    <form id=\"form1\" method=\"post\" action=\"ResultIDBI.aspx\">\r\n        <table>\r\n            <tr>\r\n                <td>ITC</td>\r\n                <td>\r\n                    ");
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 504, 179, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControlITC()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            #line 15 "PaymentGateway_TestIDBI.aspx"
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line 15 "PaymentGateway_TestIDBI.aspx"
            // Stores the control before its ID and value are set. The type attribute is set on the
            // next line through IAttributeAccessor, so it renders as an ordinary attribute.
            this.ITC = @__ctrl;
            
            #line default
            #line hidden
            
            #line 15 "PaymentGateway_TestIDBI.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 15 "PaymentGateway_TestIDBI.aspx"
            // The inputs sit directly under the page, so the UniqueID equals this ID, and the
            // input renders with name="ITC". That name is the form field key the result page
            // receives.
            @__ctrl.ID = "ITC";
            
            #line default
            #line hidden
            
            #line 15 "PaymentGateway_TestIDBI.aspx"
            // Rendered as an empty value attribute, so the user has to fill in this field before
            // submitting.
            @__ctrl.Value = "";
            
            #line default
            #line hidden
            
            #line 15 "PaymentGateway_TestIDBI.aspx"
            
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 683, 54, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 16 "PaymentGateway_TestIDBI.aspx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td>PRN</td>\r\n                <td>\r\n                    ");
            // Closes the ITC cell and row and opens the PRN row. Each separator literal between
            // two inputs follows this same shape.
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 737, 134, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControlPRN()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            #line 21 "PaymentGateway_TestIDBI.aspx"
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line 21 "PaymentGateway_TestIDBI.aspx"
            this.PRN = @__ctrl;
            
            #line default
            #line hidden
            
            #line 21 "PaymentGateway_TestIDBI.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 21 "PaymentGateway_TestIDBI.aspx"
            // Also the posted field name. Changing an ID changes the key that the receiving page
            // has to read.
            @__ctrl.ID = "PRN";
            
            #line default
            #line hidden
            
            #line 21 "PaymentGateway_TestIDBI.aspx"
            // Starts empty. Nothing on this page checks whether it is filled in before the form is
            // submitted.
            @__ctrl.Value = "";
            
            #line default
            #line hidden
            
            #line 21 "PaymentGateway_TestIDBI.aspx"
            
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 871, 54, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 22 "PaymentGateway_TestIDBI.aspx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td>AMT</td>\r\n                <td>\r\n                    ");
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 925, 134, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControlAMT()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            #line 27 "PaymentGateway_TestIDBI.aspx"
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line 27 "PaymentGateway_TestIDBI.aspx"
            this.AMT = @__ctrl;
            
            #line default
            #line hidden
            
            #line 27 "PaymentGateway_TestIDBI.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 27 "PaymentGateway_TestIDBI.aspx"
            // Sets the posted name of the amount field.
            @__ctrl.ID = "AMT";
            
            #line default
            #line hidden
            
            #line 27 "PaymentGateway_TestIDBI.aspx"
            // Starts empty. Its content is posted as typed, with no format or range check on
            // either the client or the server side of this page.
            @__ctrl.Value = "";
            
            #line default
            #line hidden
            
            #line 27 "PaymentGateway_TestIDBI.aspx"
            
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1059, 54, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 28 "PaymentGateway_TestIDBI.aspx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td>CRN</td>\r\n                <td>\r\n                    ");
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1113, 134, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControlCRN()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            #line 33 "PaymentGateway_TestIDBI.aspx"
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line 33 "PaymentGateway_TestIDBI.aspx"
            this.CRN = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "PaymentGateway_TestIDBI.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 33 "PaymentGateway_TestIDBI.aspx"
            @__ctrl.ID = "CRN";
            
            #line default
            #line hidden
            
            #line 33 "PaymentGateway_TestIDBI.aspx"
            // Prefilled with "INR". The user can edit it before submitting, like every other field
            // here.
            @__ctrl.Value = "INR";
            
            #line default
            #line hidden
            
            #line 33 "PaymentGateway_TestIDBI.aspx"
            
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1247, 57, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 34 "PaymentGateway_TestIDBI.aspx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td>BID</td>\r\n                <td>\r\n                    ");
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1304, 134, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControlBID()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            #line 39 "PaymentGateway_TestIDBI.aspx"
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line 39 "PaymentGateway_TestIDBI.aspx"
            this.BID = @__ctrl;
            
            #line default
            #line hidden
            
            #line 39 "PaymentGateway_TestIDBI.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 39 "PaymentGateway_TestIDBI.aspx"
            @__ctrl.ID = "BID";
            
            #line default
            #line hidden
            
            #line 39 "PaymentGateway_TestIDBI.aspx"
            // Prefilled with "123456", and sent unchanged unless the user edits it.
            @__ctrl.Value = "123456";
            
            #line default
            #line hidden
            
            #line 39 "PaymentGateway_TestIDBI.aspx"
            
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1438, 60, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 40 "PaymentGateway_TestIDBI.aspx"
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td>PAID</td>\r\n                <td>\r\n                    ");
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1498, 135, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControlPAID()
        {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            #line 45 "PaymentGateway_TestIDBI.aspx"
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            
            #line 45 "PaymentGateway_TestIDBI.aspx"
            this.PAID = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "PaymentGateway_TestIDBI.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 45 "PaymentGateway_TestIDBI.aspx"
            @__ctrl.ID = "PAID";
            
            #line default
            #line hidden
            
            #line 45 "PaymentGateway_TestIDBI.aspx"
            // Prefilled with "Y", so submitting without touching this field posts PAID=Y.
            @__ctrl.Value = "Y";
            
            #line default
            #line hidden
            
            #line 45 "PaymentGateway_TestIDBI.aspx"
            
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1633, 56, false};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 46 "PaymentGateway_TestIDBI.aspx"
            
            // Closes the last row and adds a type=button input whose click runs postResult, then
            // closes the form, body and html. The button is not a submit button, so the form is
            // sent through that script call.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td colspan=\"2\">    \r\n                    <input type=\"button\" value=\"Submit\" onclick=\"JavaScript:postResult();\" />\r\n                </td>\r\n            </tr>\r\n        </table>\r\n    </form>\r\n    \r\n    \r\n</body>\r\n</html>\r\n");
            System.Object[] pageInspectorTraceData = {@__ctrl, null, 1689, 298, true};
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(pageInspectorTraceData);
            return @__ctrl;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.paymentgateway_testidbi_aspx @__ctrl)
        {
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            // Set inside FrameworkInitialize, so it applies before the PreInit stage ends. A theme
            // name with no matching theme folder makes the page fail when themes are applied.
            @__ctrl.Theme = "Blue";
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            // Runs before any child control is created, so culture settings are already in place
            // while the tree is built.
            this.InitializeCulture();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            // From here on, each builder's result is appended to the page right away. The call
            // order below, literal then input in alternation, is exactly the order of the rendered
            // HTML, head first and then the form rows.
            global::System.Web.UI.LiteralControl @__ctrl1 = @__BuildControl__control2();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 2 "PaymentGateway_TestIDBI.aspx"
            // Adds the head, with its title and script children, right after the opening html
            // literal.
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = @__BuildControlHead1();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 9 "PaymentGateway_TestIDBI.aspx"
            // This literal opens the form and the table that later fragments fill in; moving it
            // would break the HTML nesting.
            global::System.Web.UI.LiteralControl @__ctrl3 = @__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 15 "PaymentGateway_TestIDBI.aspx"
            // The first input goes inside the first row's second cell, which the literal before it
            // opened.
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl4 = @__BuildControlITC();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 17 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.LiteralControl @__ctrl5 = @__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 21 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl6 = @__BuildControlPRN();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 23 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.LiteralControl @__ctrl7 = @__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 27 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl8 = @__BuildControlAMT();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 29 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.LiteralControl @__ctrl9 = @__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 33 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl10 = @__BuildControlCRN();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 35 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.LiteralControl @__ctrl11 = @__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 39 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl12 = @__BuildControlBID();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 41 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.LiteralControl @__ctrl13 = @__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 45 "PaymentGateway_TestIDBI.aspx"
            // The last input comes before the closing literal that adds the Submit button and ends
            // the document.
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl14 = @__BuildControlPAID();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 47 "PaymentGateway_TestIDBI.aspx"
            global::System.Web.UI.LiteralControl @__ctrl15 = @__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 1 "PaymentGateway_TestIDBI.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// The base setup runs first, then the control tree is built, then the shared file
        /// dependencies are attached. ValidateInput is called last; it marks the request
        /// collections for validation, which happens when they are read later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.paymentgateway_testidbi_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same constant for every instance of this page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            return 1219396801;
        }
        
        /// <summary>
        /// Only delegates, so the standard page lifecycle handles the request and ends with the
        /// tree built above being rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
        
        #line 1 "PaymentGateway_TestIDBI.aspx"
        /// <summary>
        /// Filled once by the static initializer. If it is null because the helper assembly or
        /// method is missing, each __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #line default
        #line hidden
        
    }
}
namespace __ASP
{
    /// <summary>
    /// The private constructor means this class cannot be instantiated. Its only member is a static
    /// creator for the page type.
    /// </summary>
    internal class FastObjectFactory_app_web_testidbi_aspx_2a19be07
    {
        private FastObjectFactory_app_web_testidbi_aspx_2a19be07()
        {
        }
        /// <summary>
        /// Returns an instance typed as object. When an activator is registered, its GetService
        /// result is returned unchecked, and that can be null or a different type.
        /// </summary>
        private static object Create_ASP_paymentgateway_testidbi_aspx()
        {
            if (global::System.Web.HttpRuntime.WebObjectActivator != null)
            {
                return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.paymentgateway_testidbi_aspx));
            }
            else
            {
                // When no activator is registered, the parameterless constructor runs, and that
                // also builds the one-time dependency list on first use.
                return new global::ASP.paymentgateway_testidbi_aspx();
            }
        }
    }
}
