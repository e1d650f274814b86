/*
 * Checks a back-office session and writes the result as the response body. If the request has
 * query-string values and at least one of three configuration switches reads "ON", it copies
 * UserID, SessionID and an optional GroupID into hidden fields, builds a validator from a
 * connection string looked up for that user, and writes the validator's reply. Otherwise it writes
 * a fixed XML error reply. The derived class in the ASP namespace builds the page's control tree
 * in FrameworkInitialize, so the hidden fields exist before Page_Load reads them. Each builder
 * reports its control to a tracing helper, found once by reflection, and that report does nothing
 * when the helper can't be loaded.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// Page logic. Implementing IRequiresSessionState gives the request read-write session state, even
/// though Page_Load itself reads only the query string and configuration.
/// </summary>
public class ValidateBackOffice : LORVETRO.BasePageUI, System.Web.SessionState.IRequiresSessionState {
    
    /// <summary>
    /// Assigned by the control builder in the derived class before Page_Load runs. Page_Load uses
    /// it to carry the UserID query value into the lookup and validation calls.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidUserID;
    
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidSessionID;
    
    protected System.Web.UI.HtmlControls.HtmlInputHidden hidGroupID;
    
    protected System.Web.UI.HtmlControls.HtmlForm form1;
    
    /// <summary>
    /// Casts the context's profile to DefaultProfile. An InvalidCastException follows if a
    /// different profile type is configured.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    /// Hides the base property with a typed view of the application instance. The cast fails if the
    /// application class is not ASP.global_asax.
    /// </summary>
    protected new ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    
    /// <summary>
    /// Each branch writes exactly one reply: the validator's string, or an XML error with code
    /// 10102 or 10103. The XML error follows the Response/Code/Message shape. Any exception is
    /// caught and logged, and then nothing more is written by this method.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e) {
        try {
            // Only the count is checked here, not which keys are present. A request with any
            // single query value, such as "?x=1", passes this test even without UserID or
            // SessionID.
            if ((base.Request.QueryString.Count > 0)) {
                // Each switch is trimmed and upper-cased before the comparison, so " on " also
                // counts as enabled. Enabling any one of the three switches is enough.
                if (((LORVETRO.GenericBL.ConfigManager.BACKOFFICE_VIEW_STATUS.Trim().ToUpper() == "ON") 
                            || (LORVETRO.GenericBL.ConfigManager.EHASTAKSHAR_ACTIVE_STATUS.Trim().ToUpper() == "ON") 
                            || (LORVETRO.GenericBL.ConfigManager.BACKOFFICE2_VIEW_STATUS.Trim().ToUpper() == "ON"))) {
                    // Values are staged in the hidden fields and read back from them, so the later
                    // calls see whatever these controls hold.
                    this.hidUserID.Value = base.Request.QueryString["UserID"];
                    this.hidSessionID.Value = base.Request.QueryString["SessionID"];
                    // The presence test uses the combined Request collection, which also covers
                    // form, cookie and server variables, but the value is then read from the query
                    // string only. When the test fails, hidGroupID keeps its built-in empty value.
                    if ((base.Request["GroupID"] != null)) {
                        this.hidGroupID.Value = base.Request.QueryString["GroupID"];
                    }
                    string responseString;
                    // The user ID picks the profile whose OCProfileDBConString becomes the
                    // validator's connection string. The lookup happens before validation, so a
                    // user whose profile can't be resolved fails here and ends in the catch block.
                    iNetNetAUTH.ClsNetNetUtility objSessionValidate = new iNetNetAUTH.ClsNetNetUtility(LORVETRO.iNetNet.CommonMethods.SetUserInfo(this.hidUserID.Value).OCProfileDBConString.ToString());
                    // All three values are trimmed before validation. The group ID is passed as an
                    // empty string when it was not supplied.
                    responseString = objSessionValidate.SessionValidate(this.hidUserID.Value.Trim(), this.hidSessionID.Value.Trim(), this.hidGroupID.Value.Trim());
                    // The validator's reply is written verbatim. The page's markup is not rendered
                    // after it, so the body is this reply alone.
                    base.Response.Write(responseString);
                }
                else {
                    // Returned when query values exist but none of the three switches is "ON". In
                    // this case no lookup or validation is attempted.
                    base.Response.Write("<Response><Code>10102</Code><Message>CONST_BACKOFICE_VALUE NOT SET</Message></Response>");
                }
            }
            else {
                // Returned when the query string is empty.
                base.Response.Write("<Response><Code>10103</Code><Message>INVALID NO OF PARAMETERS</Message></Response>");
            }
            // Reached on all three branches. It is skipped only when an exception jumps to the
            // catch block.
            this.Visible = false;
        }
        catch (System.Exception ex) {
            // The exception is logged under this page and method name. The client gets whatever
            // was written before the failure, if anything.
            LORVETRO.LogWriter.WriteLog("ValidateBackOffice.aspx", "Page_Load", ex.ToString());
        }
    }
}

namespace ASP {
    /// <summary>
    /// The handler class that actually serves ~/iStream/ValidateBackOffice.aspx. It inherits
    /// Page_Load and the fields from ValidateBackOffice and supplies the control tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class istream_validatebackoffice_aspx : global::ValidateBackOffice, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances. It is set once the dependency list has been computed, so later
        /// constructors skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped list of files the page depends on. FrameworkInitialize attaches it to
        /// each instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the virtual path first. On first construction it also computes the file-dependency
        /// list, which is then reused by every later instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public istream_validatebackoffice_aspx() {
            this.AppRelativeVirtualPath = "~/iStream/ValidateBackOffice.aspx";
            if ((global::ASP.istream_validatebackoffice_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string [] {
                        "~/iStream/ValidateBackOffice.aspx",
                        "~/iStream/ValidateBackOffice.aspx.cs"};
                global::ASP.istream_validatebackoffice_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.istream_validatebackoffice_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this value allows a request to run for a
            // very long time before the runtime stops it.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Builds the literal doctype and html opening text. It is the first child added by
        /// __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            // Slot 1 is left null, and slots 2 to 4 hold fixed values. The array is handed
            // unchanged to the tracing helper, so its layout must match what SetTraceData expects.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 117;
            parameters[3] = 172;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method on the Browser Link trace helper type. Type.GetType is called
        /// with throwOnError false, so it returns null when that assembly is absent, and this
        /// method then returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType;
            helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.Brows" +
                    "erLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
                    "", false, false);
            // A null helper type is turned into a null MethodInfo. Every later trace call tests
            // for that.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the helper statically, passing the whole array as its arguments. It does nothing
        /// when the helper was not found, so page building works the same either way.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.istream_validatebackoffice_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.istream_validatebackoffice_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the text node "Validate BackOffice", which becomes the only child of the title
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Validate BackOffice");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 323;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title control and nests the text built by __BuildControl__control5 inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // If a WebObjectActivator is registered, it creates the control, so dependency
            // injection can supply it. Otherwise the control is created directly. The other
            // builders follow the same pattern.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // AddParsedSubObject adds the child in the same way a parsed child from markup would
            // be added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 316;
            parameters[3] = 34;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element, containing only the title, and it is added as the second child
        /// of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 289;
            parameters[3] = 70;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal text that opens the body element, placed between the head and the
        /// form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body>
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 359;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal opening of the styled div, which is the form's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div style=""margin:0px; padding:0px"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 405;
            parameters[3] = 61;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden UserID input and stores it in the inherited hidUserID field.
        /// Page_Load depends on this field having been set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidUserID() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The field is assigned before the attributes are set, so the page's reference and the
            // control in the tree are the same object.
            this.@hidUserID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // ID and Name are both "hidUserID". The control's name is therefore independent of the
            // query-string key "UserID" that Page_Load reads.
            @__ctrl.ID = "hidUserID";
            @__ctrl.Name = "hidUserID";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 466;
            parameters[3] = 70;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds whitespace text that separates the UserID and SessionID inputs inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 536;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden SessionID input and assigns it to hidSessionID, following the same
        /// steps as the UserID builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSessionID() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@hidSessionID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidSessionID";
            @__ctrl.Name = "hidSessionID";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 550;
            parameters[3] = 76;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds whitespace text that separates the SessionID and GroupID inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 626;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden GroupID input and assigns it to hidGroupID. Page_Load trims its Value
        /// even when no GroupID was supplied, so this control must always exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidGroupID() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.@hidGroupID = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidGroupID";
            @__ctrl.Name = "hidGroupID";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 640;
            parameters[3] = 72;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal holding a one-cell empty table and the closing div tag, which is the
        /// form's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            
            <table border=""0"" cellpadding=""0"" cellspacing=""0"" width=""100%"">
                <tr>
                    <td></td>
                </tr>
            </table>
        </div>
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 712;
            parameters[3] = 211;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds form1 and adds its children in markup order: the div opening, the three hidden
        /// inputs with whitespace between them, then the table and the div close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.@form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.@__BuildControlhidUserID();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.@__BuildControlhidSessionID();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.@__BuildControlhidGroupID();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 373;
            parameters[3] = 557;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing body and html text, which is the page's final child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 930;
            parameters[3] = 20;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the page's top-level children in order: doctype text, head, body opening, form
        /// and closing text. Changing this order changes the rendered markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.istream_validatebackoffice_aspx @__ctrl) {
            // Runs before any control is built, so culture settings are in place while the tree is
            // created.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Runs before the page's load events. Building the tree here is what gives Page_Load
        /// non-null hidden fields to work with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Registers the file list from the constructor, so a change to the page's markup or
            // code file invalidates this page.
            this.AddWrappedFileDependencies(global::ASP.istream_validatebackoffice_aspx.@__fileDependencies);
            // Turns on request validation for the input collections. The check happens when a
            // collection is read, which includes the query-string reads in Page_Load.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that is the same for every instance of this page type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1149879596;
        }
        
        /// <summary>
        /// Adds nothing of its own. It passes the request to the base Page pipeline, which runs
        /// FrameworkInitialize and then Page_Load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Resolved once, when the class is first used. It stays null when the helper assembly is
        /// absent, and every __PageInspector_SetTraceData call checks for that.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.istream_validatebackoffice_aspx.__PageInspector_LoadHelper("SetTraceData");
    }
}
namespace __ASP {
    
    
    /// <summary>
    /// A static factory for page instances. The private constructor prevents anyone from creating
    /// an instance of the factory itself.
    /// </summary>
    internal class @FastObjectFactory_app_web_validatebackoffice_aspx_55d0d32f {
        
        private @FastObjectFactory_app_web_validatebackoffice_aspx_55d0d32f() {
        }
        
        /// <summary>
        /// Creates a page the same way the control builders create controls: through a registered
        /// WebObjectActivator if there is one, otherwise with the parameterless constructor, which
        /// also runs the first-time dependency setup.
        /// </summary>
        private static object @Create_ASP_istream_validatebackoffice_aspx() {
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                return System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.istream_validatebackoffice_aspx));
            }
            else {
                return new global::ASP.istream_validatebackoffice_aspx();
            }
        }
    }
}
