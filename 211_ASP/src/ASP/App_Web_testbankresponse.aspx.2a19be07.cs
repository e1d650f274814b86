/*
 * Builds the control tree for the page that posts a return address, and creates page instances on
 * request. The constructor stores the page's two file dependencies in static fields, and only the
 * first instance computes them. FrameworkInitialize then calls __BuildControlTree, which sets the
 * theme and culture and then calls each builder in document order. Each builder returns one
 * control, and its parent appends it with AddParsedSubObject, so the head holds the title and the
 * form holds the text box and button between literal markup. Every builder reports its control to
 * a tracing helper found by reflection, and this reporting does nothing if that helper cannot be
 * loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class paymentgateway_testbankresponse_aspx : global::PaymentGateway_TestBankResponse, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by all instances: the first constructor sets it after filling
        /// __fileDependencies, and later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped list of the .aspx file and its code-behind file, which
        /// FrameworkInitialize passes to AddWrappedFileDependencies for every request.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public paymentgateway_testbankresponse_aspx() : 
                base() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/PaymentGateway/TestBankResponse.aspx";
            // Only the first instance builds the two-entry array and wraps it; every later
            // instance reuses the stored result.
            if ((paymentgateway_testbankresponse_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/PaymentGateway/TestBankResponse.aspx";
                dependencies[1] = "~/PaymentGateway/TestBankResponse.aspx.cs";
                paymentgateway_testbankresponse_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                paymentgateway_testbankresponse_aspx.@__initialized = true;
            }
            // This assignment runs on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Resolved once when the type is loaded; it stays null when the helper type or its
        /// SetTraceData method cannot be found, and then every trace call below is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
                System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");

            // The array is passed as is to the helper's SetTraceData: the control, null, two
            // integers and a flag. In this file the flag is true for literal controls and false
            // for the others.
            object[] __pageInspector__parameters = new object[] { @__ctrl, null, 127, 172, true };
            __PageInspector_SetTraceData(__pageInspector__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Passing throwIfNotFound as false makes a missing helper assembly give null instead of an
        /// exception, so the page still runs without the tracing tool.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", /* throwIfNotFound */ false, /* ignoreCase */ false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes with a null target because the helper method is static; an exception thrown
        /// inside the helper reaches the caller wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
                System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new System.Web.UI.LiteralControl("Test Bank Response");

            object[] __pageInspector__parameters = new object[] { @__ctrl, null, 333, 18, true };
            __PageInspector_SetTraceData(__pageInspector__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
                global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
#line 1 "NA"

#line default
#line hidden
// When an object activator is registered, the title comes from that service so a container can
// supply it; otherwise it is constructed directly. If the service returns null, the
// AddParsedSubObject call below throws a NullReferenceException, and a wrong type fails at the
// cast.
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));

#line default
#line hidden

                                                                                                    
}
else {
    
#line default
#line hidden
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();

#line default
#line hidden

                                }
        System.Web.UI.LiteralControl __ctrl1;
#line 3 "..\..\PaymentGateway\TestBankResponse.aspx"
// The fixed title text becomes a literal child of the title element.
__ctrl1 = this.@__BuildControl__control5();

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 326, 33, false };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
        System.Web.UI.HtmlControls.HtmlHead @__ctrl;
// The head is always constructed directly with the tag name "head" and never through the object
// activator.
@__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
        System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
#line 3 "..\..\PaymentGateway\TestBankResponse.aspx"
__ctrl1 = this.@__BuildControl__control4();

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Nests the title inside the head, so it renders within the head tags.
        @__parser.AddParsedSubObject(__ctrl1);
        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 299, 69, false };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control6() {
        System.Web.UI.LiteralControl @__ctrl;

        @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
    ");

        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 368, 14, true };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control7() {
        System.Web.UI.LiteralControl @__ctrl;

        @__ctrl = new System.Web.UI.LiteralControl(@"
        <div>
            <table>
                <tr>
                    <td>NetNetLite Return URL: </td>
                    <td>
                        ");

        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 428, 164, true };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtReturnURL() {
        global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
#line 1 "NA"

#line default
#line hidden
// Same activator-or-new choice as for the title, with the same failure if the service returns
// null.
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));

#line default
#line hidden


}
else {
    
#line default
#line hidden
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();

#line default
#line hidden

                }

#line 30 "..\..\PaymentGateway\TestBankResponse.aspx"
// Assigned to the protected field before its properties are set, so btnSubmit_Click in the base
// class reads this same instance.
this.txtReturnURL = @__ctrl;

#line default
#line hidden
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
@__ctrl.ID = "txtReturnURL";
// Starts empty; on a postback the control loads the submitted value from the posted form, and that
// value is what the click handler reads.
@__ctrl.Value = "";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:500px");
        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 592, 83, false };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control8() {
        System.Web.UI.LiteralControl @__ctrl;

        @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
                <br />
                <tr>
                    <td colspan=""2"">
                        ");

        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 675, 160, true };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnSubmit() {
        global::System.Web.UI.WebControls.Button @__ctrl;
#line 1 "NA"

#line default
#line hidden
// Uses the same activator-or-new choice as the other server controls.
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
@__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));

#line default
#line hidden


}
else {
    
#line default
#line hidden
@__ctrl = new global::System.Web.UI.WebControls.Button();

#line default
#line hidden

                }

#line 32 "..\..\PaymentGateway\TestBankResponse.aspx"
this.btnSubmit = @__ctrl;

#line default
#line hidden
// Applies the skin for the theme set at the start of __BuildControlTree; that assignment runs
// before this builder, so the "Blue" skin is the one applied. In this file only the button gets a
// skin.
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "btnSubmit";
@__ctrl.Text = "Button";
// The handler runs only on a postback in which this button submitted the form.
@__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 835, 84, false };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control9() {
        System.Web.UI.LiteralControl @__ctrl;

        @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                </tr>
            </table>
        </div>
    ");

        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 919, 94, true };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmTestBankResponse() {
        global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
#line 1 "NA"

#line default
#line hidden
// The form is resolved through the activator when one is present, like the other server controls.
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));

#line default
#line hidden


}
else {
    
#line default
#line hidden
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

#line default
#line hidden

                }

#line 27 "..\..\PaymentGateway\TestBankResponse.aspx"
this.frmTestBankResponse = @__ctrl;

#line default
#line hidden
@__ctrl.ID = "frmTestBankResponse";
        System.Web.UI.LiteralControl __ctrl1;
#line 28 "..\..\PaymentGateway\TestBankResponse.aspx"
// The order of the AddParsedSubObject calls below fixes the render order: the opening table
// markup, the text box, the markup between them, the button, and the closing markup.
__ctrl1 = this.@__BuildControl__control7();

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.HtmlControls.HtmlInputText __ctrl2;

        __ctrl2 = this.@__BuildControltxtReturnURL();

#line default
#line hidden
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
#line 47 "..\..\PaymentGateway\TestBankResponse.aspx"
__ctrl3 = this.@__BuildControl__control8();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.Button __ctrl4;

        __ctrl4 = this.@__BuildControlbtnSubmit();

#line default
#line hidden
        @__parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
#line 58 "..\..\PaymentGateway\TestBankResponse.aspx"
__ctrl5 = this.@__BuildControl__control9();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl5);
        // This trace call covers the whole form, and it runs after all five children have been
        // reported.
        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 382, 638, false };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl @__BuildControl__control10() {
        System.Web.UI.LiteralControl @__ctrl;

        @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");

        object[] __pageInspector__parameters = new object[] { @__ctrl, null, 1020, 20, true };
        __PageInspector_SetTraceData(__pageInspector__parameters);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlTree(paymentgateway_testbankresponse_aspx @__ctrl) {
        // The theme is set here, during FrameworkInitialize and before any control is built,
        // because the page accepts a theme only early in its life cycle and the button's skin
        // depends on it.
        @__ctrl.Theme = "Blue";
        // Culture is set up before any child control is created, so later controls use the chosen
        // culture.
        this.InitializeCulture();
        System.Web.UI.LiteralControl __ctrl1;
#line 1 "..\..\PaymentGateway\TestBankResponse.aspx"
__ctrl1 = this.@__BuildControl__control2();

#line default
#line hidden
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // The page's direct children, in render order, are the opening html literal, the head, the
        // body literal, the form and the closing literal.
        @__parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.HtmlControls.HtmlHead __ctrl2;

        __ctrl2 = this.@__BuildControl__control3();

#line default
#line hidden
        @__parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.LiteralControl __ctrl3;
#line 21 "..\..\PaymentGateway\TestBankResponse.aspx"
__ctrl3 = this.@__BuildControl__control6();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.HtmlControls.HtmlForm __ctrl4;

        __ctrl4 = this.@__BuildControlfrmTestBankResponse();

#line default
#line hidden
        @__parser.AddParsedSubObject(__ctrl4);
        System.Web.UI.LiteralControl __ctrl5;
#line 59 "..\..\PaymentGateway\TestBankResponse.aspx"
__ctrl5 = this.@__BuildControl__control10();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl5);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void FrameworkInitialize() {
        // The base call runs first, then the tree is built, the file dependencies are registered
        // and request validation is turned on.
        base.FrameworkInitialize();
        this.@__BuildControlTree(this);
        this.AddWrappedFileDependencies(paymentgateway_testbankresponse_aspx.@__fileDependencies);
        // Turns on request validation, so reading form, query string or cookie values that look
        // like markup throws HttpRequestValidationException.
        this.Request.ValidateInput();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetTypeHashCode() {
        // Returns a fixed constant for this page type.
        return -169032002;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override void ProcessRequest(global::System.Web.HttpContext context) {
        base.ProcessRequest(context);
    }
}
}

namespace __ASP {
    
    using System;
    
    
    /// <summary>
    /// Exists only to create the page through a static method, and the private constructor stops it
    /// from being instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_testbankresponse_aspx_2a19be07 {
        
        private FastObjectFactory_app_web_testbankresponse_aspx_2a19be07() {
        }
        
        /// <summary>
        /// Returns the activator's result as is, so it may be null or another type; without an
        /// activator it constructs the page directly.
        /// </summary>
        private static object Create_ASP_paymentgateway_testbankresponse_aspx() {
#line 1 "NA"

#line default
#line hidden
if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.paymentgateway_testbankresponse_aspx));

#line default
#line hidden

                                                                      
}
else {
    
#line default
#line hidden
return new global::ASP.paymentgateway_testbankresponse_aspx();

#line default
#line hidden

                    }
        }
    }
}
#pragma warning restore 1591
